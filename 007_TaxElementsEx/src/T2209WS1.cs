/*
 * Works out the per-country foreign income and foreign tax values of the T2209WS1 worksheet, and
 * paints its English and French print layouts. Each Script reads fields through the
 * CurrentContextCS it is given, works out one value, and writes it back with Context.Assign under
 * the form code, the variable name and Context.CurrentMultiple(), so each copy of the worksheet
 * keeps its own results. A copy's Country comes from a three-character slice of T1G's
 * ActualFCList. Most line scripts add the T3, T5, T5008, T5013, T4PS or ForeignIncome amounts
 * tagged with that country to those tagged "3"; when E2's T2209Multiple is off, copy 0 takes an
 * empty-filter total instead and later copies get 0. Tax-paid lines roll up through T2209WS1_29,
 * _54 and _79 into TotalTaxPaidforCtry, and most income lines are gated on that total, so the tax
 * side must be current before the income side runs.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
    /// <summary>
    /// Container class for Scripts, AFEs and Paint functions associated with the form T2209WS1
    /// </summary>
    internal sealed class T2209WS1 {

        /// <summary>
        /// This Script performs the following tax calculation: DuolicateFCDiag
        /// </summary>
        public static void T2209WS1_DuolicateFCDiag_Script(CurrentContextCS Context) {
            // Sets the DuplicateFCDiag flag from whether this copy's padded country entry is found
            // in the T2209ListCountry text that GetPreviousStr returns. It pads the entry the same
            // way the T2209ListCountry script does: a one-character code gets "00", a
            // two-character code gets "0", a three-character code is kept as is, and ":" is then
            // appended. If one of the two scripts changes its padding, the other has to change in
            // step, or duplicates will stop matching.
            String LocalVarStr_1;
            String LocalVarStr_2;
            Decimal LocalVarDec_3;
            String LocalVarStr_4;
            String LocalVarStr_5;
            String LocalVarStr_6;
            String LocalVarStr_7;
            Boolean LocalVarBool_8;
            String LocalVarStr_9;
            Boolean LocalVarBool_0;
            Boolean LocalVarBool_a;
            Boolean LocalVarBool_b;
            String LocalVarStr_c;
            String LocalVarStr_d;
            Boolean LocalVarBool_e;
            // There is no reset for copy 0 here, unlike in the list script: whatever
            // GetPreviousStr yields on the first copy is the text that gets searched.
            LocalVarStr_1 = Context.GetPreviousStr("T2209WS1", "T2209ListCountry");
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            // The character count of Country picks the padding branch below. A count of 0 skips
            // padding entirely and leads to an empty search string.
            LocalVarDec_3 = Context.Length(LocalVarStr_2);
            // Every branch string starts out empty, so a path that skips an assignment still hands
            // a defined value to the later selections.
            LocalVarStr_4 = String.Empty;
            LocalVarStr_5 = String.Empty;
            LocalVarStr_6 = String.Empty;
            LocalVarStr_7 = String.Empty;
            // Zero length is tested first. It bypasses the whole padding block and falls through
            // to the empty-string choice further down.
            LocalVarBool_8 = LocalVarDec_3 == new Decimal(0);
            // LocalVarStr_9 only receives the colon-terminated entry inside the block below. On
            // the zero-length path it stays empty and is never used.
            LocalVarStr_9 = String.Empty;
            if (!LocalVarBool_8) {
                // A three-character country is already at full width and is used unchanged, for
                // example "124".
                LocalVarBool_0 = LocalVarDec_3 == new Decimal(3);
                if (!LocalVarBool_0) {
                    LocalVarBool_a = LocalVarDec_3 == new Decimal(2);
                    if (LocalVarBool_a) {
                        // Two characters get one leading zero, so "45" becomes "045".
                        LocalVarStr_5 = Context.Concatenate("0", LocalVarStr_2);
                    } else {
                        // Only reached when the length is neither 0, 3 nor 2. Here it is either 1,
                        // or 4 and over.
                        LocalVarBool_b = LocalVarDec_3 == new Decimal(1);
                        if (LocalVarBool_b) {
                            // One character gets two leading zeros, so "7" becomes "007".
                            LocalVarStr_4 = Context.Concatenate("00", LocalVarStr_2);
                        }
                        // LocalVarStr_4 is only filled when the length is 1. Testing the same flag
                        // again decides whether that padded text or an empty string moves on.
                        if (LocalVarBool_b) {
                            LocalVarStr_6 = LocalVarStr_4;
                        } else {
                            // Reached for lengths of 4 or more. These get no padded form, so the
                            // entry further down shrinks to a lone ":".
                            LocalVarStr_6 = "";
                        }
                    }
                    // Merges the two-character result with the one-character-or-other result into
                    // a single padded code.
                    if (LocalVarBool_a) {
                        LocalVarStr_7 = LocalVarStr_5;
                    } else {
                        LocalVarStr_7 = LocalVarStr_6;
                    }
                }
                // The three-character case takes Country directly. Every other non-empty length
                // takes the merged padded result.
                if (LocalVarBool_0) {
                    LocalVarStr_c = LocalVarStr_2;
                } else {
                    LocalVarStr_c = LocalVarStr_7;
                }
                // The colon closes each entry at four characters, for example "007:". In a list
                // made only of such blocks, a four-character match ending in ":" has to line up
                // with a whole block. So "007:" cannot be matched by straddling two neighbouring
                // entries such as "100:" and "700:".
                LocalVarStr_9 = Context.Concatenate(LocalVarStr_c, ":");
            }
            // An empty country gives an empty search string instead of ":".
            if (LocalVarBool_8) {
                LocalVarStr_d = "";
            } else {
                LocalVarStr_d = LocalVarStr_9;
            }
            // IsSubString is given the list first and the entry second. Its Boolean result is
            // passed straight to the assignment below, with no further test.
            LocalVarBool_e = Context.IsSubString(LocalVarStr_1, LocalVarStr_d);
            // The result is stored under the variable DuplicateFCDiag, whose spelling differs from
            // the script name, for the current copy only.
            Context.Assign("T2209WS1" /* FormCode */, "DuplicateFCDiag"/* VariableName */, Context.CurrentMultiple(), LocalVarBool_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209ListCountry
        /// </summary>
        public static void T2209WS1_T2209ListCountry_Script(CurrentContextCS Context) {
            // Builds a running text of padded country codes, one "ddd:" block per distinct
            // country. It takes the previous value of this same variable and appends this copy's
            // entry only when IsSubString does not report it as already there. The previous value
            // is ignored on copy 0, so the chain starts empty and each later copy extends the text
            // it receives.
            String LocalVarStr_1;
            Decimal LocalVarDec_2;
            LocalVarStr_1 = Context.GetValueStr("T2209WS1", "Country");
            // The length decides the padding here in the same way as in the DuolicateFCDiag
            // script, which searches this list. Both must pad identically for its check to work.
            LocalVarDec_2 = Context.Length(LocalVarStr_1);
            Boolean LocalVarBool_3;
            Boolean LocalVarBool_4;
            Boolean LocalVarBool_5;
            String LocalVarStr_6;
            String LocalVarStr_7;
            String LocalVarStr_8;
            String LocalVarStr_9;
            String LocalVarStr_a;
            String LocalVarStr_c;
            String LocalVarStr_d;
            // Lengths 1, 3 and 2 are tested separately. Any other length, including 0 and anything
            // over 3, fails all three tests.
            LocalVarBool_3 = LocalVarDec_2 == 1;
            LocalVarBool_4 = LocalVarDec_2 == 3;
            LocalVarBool_5 = LocalVarDec_2 == 2;
            // Both padded forms are built whatever the length. Only the one that matches the
            // length tests is picked up below, and the other is discarded.
            LocalVarStr_6 = Context.Concatenate("00", LocalVarStr_1);
            LocalVarStr_7 = Context.Concatenate("0", LocalVarStr_1);
            // The earlier value of T2209ListCountry is what makes the list cumulative from copy to
            // copy.
            LocalVarStr_8 = Context.GetPreviousStr("T2209WS1", "T2209ListCountry");
            LocalVarStr_9 = "";
            // Copy 0 starts from an empty list and does not inherit text. Every later copy starts
            // from the value GetPreviousStr returns.
            if (Context.CurrentMultiple() == 0)
                LocalVarStr_9 = "";
            else
                LocalVarStr_9 = LocalVarStr_8;
            LocalVarStr_a = "";
            LocalVarStr_c = "";
            // With one character, LocalVarStr_a takes the "00"-padded form, so "7" becomes "007".
            // Otherwise it is left empty.
            if (LocalVarBool_3) {
                LocalVarStr_a = LocalVarStr_6;
            } else {
                LocalVarStr_a = "";
            }
            // With two characters, the "0"-padded form is used instead, so "45" becomes "045".
            // Otherwise the one-character result, or empty, passes through unchanged.
            if (LocalVarBool_5) {
                LocalVarStr_c = LocalVarStr_7;
            } else {
                LocalVarStr_c = LocalVarStr_a;
            }
            // Three characters are used as is. A length over 3 reaches this point with an empty
            // code.
            if (LocalVarBool_4) {
                LocalVarStr_d = LocalVarStr_1;
            } else {
                LocalVarStr_d = LocalVarStr_c;
            }
            Boolean LocalVarBool_e;
            String LocalVarStr_f;
            // An empty country adds nothing. Every other length gets the ":" terminator, and a
            // length over 3 therefore produces a lone ":".
            LocalVarBool_e = LocalVarDec_2 == 0;
            if (LocalVarBool_e) {
                LocalVarStr_f = "";
            } else {
                LocalVarStr_f = Context.Concatenate(LocalVarStr_d, ":");
            }
            Boolean LocalVarBool_g;
            // The list is checked for the new entry first, so a country repeated on a later copy
            // is not added a second time.
            LocalVarBool_g = Context.IsSubString(LocalVarStr_9, LocalVarStr_f);
            String LocalVarStr_h;
            // For example, with a previous list "124:007:" and country "7", the entry is "007:";
            // it is found, so the list stays "124:007:". With country "45", the entry "045:" is
            // not found and the list becomes "124:007:045:".
            if (LocalVarBool_g) {
                LocalVarStr_h = LocalVarStr_9;
            } else {
                LocalVarStr_h = Context.Concatenate(LocalVarStr_9, LocalVarStr_f);
            }
            // The list for this copy is stored under the same variable that later copies read
            // through GetPreviousStr.
            Context.Assign("T2209WS1" /* FormCode */, "T2209ListCountry"/* VariableName */, Context.CurrentMultiple(), LocalVarStr_h);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_CountryDia
        /// </summary>
        public static void T2209WS1_T2209WS1_CountryDia_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            // sanFunctionField2 is written as a Boolean by its own script, but here it is read
            // through GetValue and compared as a number.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "sanFunctionField2");
            Decimal LocalVarDec_2;
            // The result defaults to 0, so when the gate below fails nothing further is computed.
            LocalVarDec_2 = new Decimal(0);
            Boolean LocalVarBool_3;
            // The related T2209WS2 values are only looked up when this gate passes.
            LocalVarBool_3 = LocalVarDec_1 <= new Decimal(0);
            if (LocalVarBool_3) {
                Decimal LocalVarDec_4;
                // These are values from the related T2209WS2 form. Only their sum is tested, so
                // one line can cancel the other: 50 and -50 sum to 0 and keep the flag off.
                LocalVarDec_4 = Context.GetRelatedValue("T2209WS2", "T2209WS2_23");
                Decimal LocalVarDec_5;
                LocalVarDec_5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_17");
                Decimal LocalVarDec_6;
                LocalVarDec_6 = LocalVarDec_4 + LocalVarDec_5;
                Boolean LocalVarBool_7;
                LocalVarBool_7 = LocalVarDec_6 > new Decimal(0);
                String LocalVarStr_8;
                LocalVarStr_8 = Context.GetValueStr("T2209WS1", "Country");
                Boolean LocalVarBool_9;
                // These are exact string comparisons. "" and "3" qualify, while "03" or "003" do
                // not.
                LocalVarBool_9 = LocalVarStr_8 == "";
                Boolean LocalVarBool_0;
                LocalVarBool_0 = LocalVarStr_8 == "3";
                Boolean LocalVarBool_a;
                LocalVarBool_a = LocalVarBool_9 || LocalVarBool_0; //postadd_or
                Boolean LocalVarBool_b;
                LocalVarBool_b = (LocalVarBool_7 && LocalVarBool_a); //postadd_and
                if (LocalVarBool_b) {
                    LocalVarDec_2 = new Decimal(1);
                } else {
                    LocalVarDec_2 = new Decimal(0); //preconfig_value
                }
            }
            Decimal LocalVarDec_r;
            // LocalVarBool_3 is reused with the opposite comparison. This branch is therefore the
            // exact complement of the first gate: a positive sanFunctionField2 forces 0.
            LocalVarBool_3 = LocalVarDec_1 > new Decimal(0);
            if (LocalVarBool_3) {
                LocalVarDec_r = new Decimal(0); //preset_value
            } else {
                LocalVarDec_r = LocalVarDec_2; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_CountryDia"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_r);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1CountryValue
        /// </summary>
        public static void T2209WS1_T2209WS1CountryValue_Script(CurrentContextCS Context) {
            // Stores Country as a number through Context.Value, except that the value 3 is stored
            // as 0. For example, "124" stores 124 and "3" stores 0. T2209WS1CountryValue2 applies
            // the opposite substitution.
            Decimal LocalVarDec_1;
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            LocalVarDec_1 = Context.Value(LocalVarStr_2);
            Boolean LocalVarBool_3;
            // This comparison is made after the numeric conversion, not on the text as in
            // NoCountry and CountryDia. So it catches whatever text Value reads as 3.
            LocalVarBool_3 = LocalVarDec_1 == new Decimal(3);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            if (LocalVarBool_3) {
                // The code 3 collapses to 0, the same number a missing or zero country gives.
                LocalVarDec_5 = LocalVarDec_4; //preset_value
            } else {
                LocalVarDec_5 = LocalVarDec_1; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1CountryValue"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_5);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1NoCountry
        /// </summary>
        public static void T2209WS1_T2209WS1NoCountry_Script(CurrentContextCS Context) {
            // Sets T2209WS1NoCountry to true when Country is exactly "", "3" or "0", and false
            // otherwise. Padded text such as "003" does not match, so it counts as a country here.
            String LocalVarStr_1;
            LocalVarStr_1 = Context.GetValueStr("T2209WS1", "Country");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = LocalVarStr_1 == "";
            Boolean LocalVarBool_3;
            LocalVarBool_3 = LocalVarStr_1 == "3";
            Boolean LocalVarBool_4;
            // Empty and "3" are combined first, and "0" is OR-ed in next. The order does not
            // change the result.
            LocalVarBool_4 = LocalVarBool_2 || LocalVarBool_3; //postadd_or
            Boolean LocalVarBool_5;
            LocalVarBool_5 = LocalVarStr_1 == "0";
            Boolean LocalVarBool_6;
            LocalVarBool_6 = LocalVarBool_4 || LocalVarBool_5; //postadd_or
            Boolean LocalVarBool_7;
            if (LocalVarBool_6) {
                LocalVarBool_7 = true; //preset_value
            } else {
                LocalVarBool_7 = false; //preconfig_value
            }
            // CountryMissingDiag reads this flag back as a number whenever FTax_1 is positive.
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1NoCountry"/* VariableName */, Context.CurrentMultiple(), LocalVarBool_7);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1CountryValue2
        /// </summary>
        public static void T2209WS1_T2209WS1CountryValue2_Script(CurrentContextCS Context) {
            // Stores Country's numeric value, but a value of 0 is stored as 3. For example, "124"
            // stays 124, while a Country that Value reads as 0 becomes 3.
            Decimal LocalVarDec_1;
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            LocalVarDec_1 = Context.Value(LocalVarStr_2);
            Boolean LocalVarBool_3;
            // The test is numeric, so any text that Value turns into 0 takes the substitution.
            LocalVarBool_3 = LocalVarDec_1 == new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(3);
            Decimal LocalVarDec_5;
            if (LocalVarBool_3) {
                LocalVarDec_5 = LocalVarDec_4; //preset_value
            } else {
                LocalVarDec_5 = LocalVarDec_1; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1CountryValue2"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_5);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: sanFunctionField2
        /// </summary>
        public static void T2209WS1_sanFunctionField2_Script(CurrentContextCS Context) {
            // Copies the T2209WS1_IgnoreCheck flag into sanFunctionField2 on copies after the
            // first, and forces false on copy 0. So copy 0 always passes the not-positive gate in
            // T2209WS1_CountryDia.
            Boolean LocalVarBool_1;
            Boolean LocalVarBool_2;
            // CurrentMultiple is 0 for the first copy. On that copy IgnoreCheck is never read.
            LocalVarBool_1 = Context.CurrentMultiple() > 0;
            if (LocalVarBool_1) {
                LocalVarBool_2 = Context.GetValueBool("T2209WS1" /* FormCode */, "T2209WS1_IgnoreCheck" /* VariableName */);
            } else {
                LocalVarBool_2 = false;
            }
            Boolean LocalVarBool_3;
            // This repeats the copy test above. Both paths give false on copy 0 and the
            // IgnoreCheck value on every other copy.
            if (LocalVarBool_1) {
                LocalVarBool_3 = LocalVarBool_2; //preset_value
            } else {
                LocalVarBool_3 = false; //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "sanFunctionField2"/* VariableName */, Context.CurrentMultiple(), LocalVarBool_3);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: Country
        /// </summary>
        public static void T2209WS1_Country_Script(CurrentContextCS Context) {
            // Works out this copy's Country by taking three characters from T1G's ActualFCList at
            // a position set by the copy index, then normalising them through a numeric
            // conversion. The start positions step by four, which fits a list laid out as
            // three-character codes each followed by one separator.
            String LocalVarStr_1;
            LocalVarStr_1 = Context.GetValueStr("T1G", "ActualFCList");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.CurrentMultiple();
            Decimal LocalVarDec_3;
            // Each copy's slice starts four characters after the previous copy's.
            LocalVarDec_3 = LocalVarDec_2 * 4;
            Decimal LocalVarDec_4;
            // For example, copy 0 starts at 0 * 4 + 1 = 1, copy 1 at 5 and copy 2 at 9. With a
            // list of "124:007:045:" read from position 1, these give "124", "007" and "045".
            LocalVarDec_4 = LocalVarDec_3 + 1;
            String LocalVarStr_5;
            // The slice is always three characters long. A copy index beyond the end of the list
            // depends on how MidString handles a start past the text.
            LocalVarStr_5 = Context.MidString(LocalVarStr_1, LocalVarDec_4, 3);
            Decimal LocalVarDec_6;
            // Value turns the slice into a number, and Concatenate with "" turns it back into
            // text. So if Value reads "007" as 7, Country is stored as "7" without its padding,
            // which is why the list scripts pad it again.
            LocalVarDec_6 = Context.Value(LocalVarStr_5);
            String LocalVarStr_7;
            LocalVarStr_7 = Context.Concatenate(LocalVarDec_6, "");
            Context.Assign("T2209WS1" /* FormCode */, "Country"/* VariableName */, Context.CurrentMultiple(), LocalVarStr_7);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: sanFunctionField5
        /// </summary>
        public static void T2209WS1_sanFunctionField5_Script(CurrentContextCS Context) {
            // Sets sanFunctionField5 to whether T2209WS1_IgnoreCheck, taken as a number, is
            // greater than 0, but only when Country is neither empty nor exactly "3". Without a
            // usable country the result is false, whatever the flag holds.
            String LocalVarStr_1;
            LocalVarStr_1 = Context.GetValueStr("T2209WS1", "Country");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = LocalVarStr_1 == "";
            Boolean LocalVarBool_3;
            LocalVarBool_3 = LocalVarStr_1 == "3";
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_2 || LocalVarBool_3; //postadd_or
            Boolean LocalVarBool_5;
            // The flag is inverted, so true here means Country holds something other than "" or
            // "3".
            LocalVarBool_5 = !LocalVarBool_4;
            Boolean LocalVarBool_6;
            LocalVarBool_6 = Context.GetValueBool("T2209WS1" /* FormCode */, "T2209WS1_IgnoreCheck"/* VariableName */);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = Context.ToDouble(LocalVarBool_6) > new Decimal(0);
            Boolean LocalVarBool_8;
            if (LocalVarBool_5) {
                LocalVarBool_8 = LocalVarBool_7; //preset_value
            } else {
                LocalVarBool_8 = false; //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "sanFunctionField5"/* VariableName */, Context.CurrentMultiple(), LocalVarBool_8);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_10
        /// </summary>
        public static void T2209WS1_T2209WS1_10_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            // This is the gate value. TotalTaxPaidforCtry adds up T2209WS1_29, _54 and _79, which
            // are built from the tax-paid lines, so those must be current before this script runs.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            // Every intermediate gets a default, so each branch leaves defined values.
            // LocalVarBool_2 starts false.
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            // A total tax of zero or less skips all slip lookups, and the line ends as 0.
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The slips coded "3" are fetched on every gated path, including paths that end up
                // using the combined figure instead.
                LocalVarDec_a = Context.SumAllCondionally("T3", "T3FInvestIncome", "T3FTaxCountry", "=", "3");
                // The flag is inverted: true means T2209Multiple is off, which selects the
                // combined treatment on copy 0.
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T3", "T3FInvestIncome", "T3FTaxCountry", "=", LocalVarStr_0);
                // For example, with T2209Multiple on, 600 from slips matching Country plus 150
                // from slips coded "3" gives 750 for this copy.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                // Only copy 0 can receive the combined amount. This keeps it from being repeated
                // on every copy.
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // The empty filter field and the value 0 set this combined lookup apart
                        // from the country-filtered ones above.
                        LocalVarDec_4 = Context.SumAllCondionally("T3", "T3FInvestIncome", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    // Later copies are forced to 0 when T2209Multiple is off, so only copy 0
                    // reports the combined amount.
                    if (LocalVarBool_2) {
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            // The gate is repeated here: whenever TotalTaxPaidforCtry is not positive, the stored
            // result is 0.
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_10"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_11
        /// </summary>
        public static void T2209WS1_T2209WS1_11_Script(CurrentContextCS Context) {
            // Works out the foreign tax paid line from T3FInvestTaxPaid on T3 slips. It is built
            // like the income lines, but with no TotalTaxPaidforCtry gate, because it feeds that
            // total through T2209WS1_25 and _29. With T2209Multiple on, each copy gets its
            // Country's slips plus those coded "3". With it off, copy 0 gets the empty-filter
            // total and later copies get 0.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded and country-filtered sums are both fetched on every copy, even on
            // paths that end up using the combined figure.
            LocalVarDec_3 = Context.SumAllCondionally("T3", "T3FInvestTaxPaid", "T3FTaxCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            // The flag is copied and inverted in two steps. The result is true when T2209Multiple
            // is off.
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T3", "T3FInvestTaxPaid", "T3FTaxCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 90 in tax on the country's slips and 10 on slips coded "3" give 100
            // when T2209Multiple is on.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            // Copy 0 is the only copy allowed to take the combined, unfiltered tax figure.
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined lookup, with an empty filter field and a value of 0. It
                    // is only run on copy 0 when T2209Multiple is off.
                    LocalVarDec_8 = Context.SumAllCondionally("T3", "T3FInvestTaxPaid", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies get 0 when T2209Multiple is off, so the combined tax shows up
                    // only once.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            // LocalVarDec_0 is the value stored, taken from whichever branch ran.
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_11"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T3IneligibleTax
        /// </summary>
        public static void T2209WS1_T3IneligibleTax_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The slips coded "3" are always added to the country's own slips when T2209Multiple
            // is on.
            LocalVarDec_3 = Context.SumAllCondionally("T3", "T3FInvestTaxPaidIneligible", "T3FTaxCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            // The flag is inverted, so true selects the copy-0 combined treatment.
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T3", "T3FInvestTaxPaidIneligible", "T3FTaxCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 40 on country slips plus 5 on "3"-coded slips gives 45.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This combined figure takes the place of the filtered sum on copy 0 when
                    // T2209Multiple is off.
                    LocalVarDec_8 = Context.SumAllCondionally("T3", "T3FInvestTaxPaidIneligible", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Copies after the first get 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T3IneligibleTax"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_12
        /// </summary>
        public static void T2209WS1_T2209WS1_12_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            // The line is 0 whenever TotalTaxPaidforCtry is zero or negative.
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded T5 slips are fetched first and added to the country's slips below.
                LocalVarDec_a = Context.SumAllCondionally("T5", "T5FI15Over", "T5ForeignCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5", "T5FI15Over", "T5ForeignCountry", "=", LocalVarStr_0);
                // For example, 1,200 on slips matching Country plus 0 on "3"-coded slips gives
                // 1,200.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined T5 total used only on copy 0 when T2209Multiple is
                        // off.
                        LocalVarDec_4 = Context.SumAllCondionally("T5", "T5FI15Over", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // In combined mode, later copies contribute 0 so the T5 amount is not
                        // repeated.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_12"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_13
        /// </summary>
        public static void T2209WS1_T2209WS1_13_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The tax on "3"-coded T5 slips is added to the country's tax for every copy when
            // T2209Multiple is on.
            LocalVarDec_3 = Context.SumAllCondionally("T5", "T5FT15Over", "T5ForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5", "T5FT15Over", "T5ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 180 plus 0 gives 180.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined tax lookup for copy 0 when T2209Multiple is off.
                    LocalVarDec_8 = Context.SumAllCondionally("T5", "T5FT15Over", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Zero for later copies in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_13"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_16
        /// </summary>
        public static void T2209WS1_T2209WS1_16_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // "3"-coded T5008 slips are included on every gated copy when T2209Multiple is on.
                LocalVarDec_a = Context.SumAllCondionally("T5008", "T5008FIInvest", "T5008ForeignCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5008", "T5008FIInvest", "T5008ForeignCountry", "=", LocalVarStr_0);
                // For example, 300 from the country's T5008 slips plus 25 from "3"-coded slips
                // gives 325.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // Copy 0 in combined mode uses this empty-filter total instead of the
                        // country figure.
                        LocalVarDec_4 = Context.SumAllCondionally("T5008", "T5008FIInvest", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Other copies in combined mode store 0.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_16"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_17
        /// </summary>
        public static void T2209WS1_T2209WS1_17_Script(CurrentContextCS Context) {
            // Works out the tax line from T5008_ForeignInvestmenttax on T5008 slips. It has no
            // gate and feeds T2209WS1_25 through the T2209WS1_17 value.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded tax is added for the current country on every copy.
            LocalVarDec_3 = Context.SumAllCondionally("T5008", "T5008_ForeignInvestmenttax", "T5008ForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5008", "T5008_ForeignInvestmenttax", "T5008ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 45 plus 5 gives 50 in the per-country case.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined tax used on copy 0 when T2209Multiple is off.
                    LocalVarDec_8 = Context.SumAllCondionally("T5008", "T5008_ForeignInvestmenttax", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_17"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_18
        /// </summary>
        public static void T2209WS1_T2209WS1_18_Script(CurrentContextCS Context) {
            // Works out the income line from T5013_1 slips as Box135 minus Box136, using both the
            // country-filtered and the "3"-coded amounts. It is gated on TotalTaxPaidforCtry being
            // positive. In combined mode copy 0 uses the empty-filter Box135 total minus the
            // Box136 total, and later copies get 0.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            // The country string is kept outside the gated block, though it is only filled inside
            // it.
            String LocalVarStr_2 = String.Empty;
            Boolean LocalVarBool_3;
            LocalVarBool_3 = new Boolean();
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Decimal LocalVarDec_7;
            LocalVarDec_7 = new Decimal(0);
            Boolean LocalVarBool_8;
            LocalVarBool_8 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_9;
            LocalVarDec_9 = new Decimal(0); //preset_value
            if (LocalVarBool_8) {
                Boolean LocalVarBool_0;
                LocalVarBool_0 = Context.GetValueBool("E2", "T2209Multiple");
                LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // Box136 amounts are subtracted and Box135 amounts are added, for both the
                // "3"-coded and the country-filtered slips.
                LocalVarDec_a = Context.SumAllCondionally("T5013_1", "T5013_Box136", "T5013_1ForeignCountry", "=", "3");
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5013_1", "T5013_Box135", "T5013_1ForeignCountry", "=", "3");
                LocalVarBool_3 = !LocalVarBool_0;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.SumAllCondionally("T5013_1", "T5013_Box136", "T5013_1ForeignCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_d;
                LocalVarDec_d = Context.SumAllCondionally("T5013_1", "T5013_Box135", "T5013_1ForeignCountry", "=", LocalVarStr_2);
                // For example, Box135 of 1,000 for the country plus 200 coded "3", less Box136 of
                // 300 plus 0, gives 900. The result can be negative, because nothing here clamps
                // it.
                LocalVarDec_4 = LocalVarDec_d + LocalVarDec_b - LocalVarDec_c - LocalVarDec_a;
                Decimal LocalVarDec_e;
                LocalVarDec_e = Context.CurrentMultiple();
                Boolean LocalVarBool_f;
                LocalVarBool_f = LocalVarDec_e == new Decimal(0);
                if (LocalVarBool_f) {
                    if (LocalVarBool_3) {
                        Decimal LocalVarDec_g;
                        Decimal LocalVarDec_h;
                        // The combined path subtracts in the same order, Box135 total minus Box136
                        // total.
                        LocalVarDec_g = Context.SumAllCondionally("T5013_1", "T5013_Box135", "", "=", new Decimal(0));
                        LocalVarDec_h = Context.SumAllCondionally("T5013_1", "T5013_Box136", "", "=", new Decimal(0));
                        LocalVarDec_5 = LocalVarDec_g - LocalVarDec_h;
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_6 = LocalVarDec_5; //preset_value
                    } else {
                        LocalVarDec_6 = LocalVarDec_4; //preset_value
                    }
                    LocalVarDec_9 = LocalVarDec_6; //preset_value
                } else {
                    if (LocalVarBool_3) {
                        // Later copies get 0 in combined mode.
                        LocalVarDec_7 = new Decimal(0);
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_9 = LocalVarDec_7; //preset_value
                    } else {
                        LocalVarDec_9 = LocalVarDec_4; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_s;
            if (LocalVarBool_8) {
                LocalVarDec_s = LocalVarDec_9; //preset_value
            } else {
                LocalVarDec_s = new Decimal(0); //preconfig_value
            }
            // The stored value is the gated result, or 0 when TotalTaxPaidforCtry is not positive.
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_18"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_s);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_19
        /// </summary>
        public static void T2209WS1_T2209WS1_19_Script(CurrentContextCS Context) {
            // Works out the T5013 tax line. The foreign tax paid is scaled by the share of Line55
            // that is not Line551: tax × (Line55 − Line551) / Line55. Each figure adds the
            // country-filtered amount to the "3"-coded one. In combined mode copy 0 applies the
            // same ratio to empty-filter totals, and later copies get 0.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // T5013ForinvTaxPaid is filtered on T5013_2ForeignCountry, while Line551 and Line55
            // below are filtered on T5013ForeignCountry.
            LocalVarDec_3 = Context.SumAllCondionally("T5013", "T5013ForinvTaxPaid", "T5013_2ForeignCountry", "=", "3");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.SumAllCondionally("T5013", "T5013Line551", "T5013ForeignCountry", "=", "3");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5013", "T5013Line55", "T5013ForeignCountry", "=", "3");
            Boolean LocalVarBool_6;
            LocalVarBool_6 = LocalVarBool_1;
            LocalVarBool_6 = !LocalVarBool_6;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.SumAllCondionally("T5013", "T5013ForinvTaxPaid", "T5013_2ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_8;
            // The tax paid for this country plus the tax on "3"-coded slips is the amount that
            // gets scaled.
            LocalVarDec_8 = LocalVarDec_7 + LocalVarDec_3;
            Decimal LocalVarDec_9;
            LocalVarDec_9 = Context.SumAllCondionally("T5013", "T5013Line551", "T5013ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = Context.SumAllCondionally("T5013", "T5013Line55", "T5013ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_a;
            // The numerator is Line55 less Line551, each taken as country plus "3"-coded.
            LocalVarDec_a = LocalVarDec_0 + LocalVarDec_5 - LocalVarDec_9 - LocalVarDec_4;
            Decimal LocalVarDec_b;
            // The denominator is the whole Line55 for the country plus the "3"-coded slips.
            LocalVarDec_b = LocalVarDec_0 + LocalVarDec_5;
            Decimal LocalVarDec_c;
            // A zero denominator is passed straight to Context.Divide, so what comes back for that
            // case is decided there.
            LocalVarDec_c = Context.Divide(LocalVarDec_a, LocalVarDec_b);
            Decimal LocalVarDec_d;
            // For example, Line55 of 800 + 200 = 1,000 and Line551 of 250 + 0 give a ratio of 750
            // / 1,000 = 0.75. A tax paid of 120 + 0 then gives 90.
            LocalVarDec_d = LocalVarDec_8 * LocalVarDec_c;
            Decimal LocalVarDec_e;
            LocalVarDec_e = Context.CurrentMultiple();
            Decimal LocalVarDec_f;
            LocalVarDec_f = new Decimal(0);
            Decimal LocalVarDec_g;
            LocalVarDec_g = new Decimal(0);
            Boolean LocalVarBool_h;
            LocalVarBool_h = LocalVarDec_e == new Decimal(0);
            Decimal LocalVarDec_i;
            LocalVarDec_i = new Decimal(0);
            Decimal LocalVarDec_j;
            LocalVarDec_j = new Decimal(0);
            // The scaled per-country amount is worked out before this branch, so on copy 0 in
            // combined mode it is computed and then replaced.
            if (LocalVarBool_h) {
                if (LocalVarBool_6) {
                    Decimal LocalVarDec_k;
                    Decimal LocalVarDec_l;
                    Decimal LocalVarDec_m;
                    Decimal LocalVarDec_n;
                    LocalVarDec_k = Context.SumAllCondionally("T5013", "T5013ForinvTaxPaid", "", "=", new Decimal(0));
                    // LocalVarDec_f was initialised to 0 above, but on this path it is overwritten
                    // with the combined Line55 total.
                    LocalVarDec_f = Context.SumAllCondionally("T5013", "T5013Line55", "", "=", new Decimal(0));
                    LocalVarDec_l = Context.SumAllCondionally("T5013", "T5013Line551", "", "=", new Decimal(0));
                    LocalVarDec_m = LocalVarDec_f - LocalVarDec_l;
                    // This ratio has the same shape as the per-country one: (Line55 − Line551) /
                    // Line55 over the empty-filter totals.
                    LocalVarDec_n = Context.Divide(LocalVarDec_m, LocalVarDec_f);
                    // For example, combined tax of 200 with Line55 of 2,000 and Line551 of 500
                    // gives 200 × 0.75 = 150.
                    LocalVarDec_g = LocalVarDec_k * LocalVarDec_n;
                }
                if (LocalVarBool_6) {
                    LocalVarDec_i = LocalVarDec_g; //preset_value
                } else {
                    LocalVarDec_i = LocalVarDec_d; //preset_value
                }
                LocalVarDec_j = LocalVarDec_i; //preset_value
            } else {
                if (LocalVarBool_6) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_j = new Decimal(0);
                }
                if (LocalVarBool_6) {
                    LocalVarDec_i = LocalVarDec_j; //preset_value
                } else {
                    LocalVarDec_i = LocalVarDec_d; //preset_value
                }
                LocalVarDec_j = LocalVarDec_i; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_19"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_i);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: timCalc85
        /// </summary>
        public static void T2209WS1_timCalc85_Script(CurrentContextCS Context) {
            // Stores a fixed English text in timCalc85 for each copy. Nothing is read, and the
            // value is the same on every copy.
            String LocalVarStr_1;
            LocalVarStr_1 = "Included on Line 12100 of T1";
            Context.Assign("T2209WS1" /* FormCode */, "timCalc85"/* VariableName */, Context.CurrentMultiple(), LocalVarStr_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_20
        /// </summary>
        public static void T2209WS1_T2209WS1_20_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // ForeignIncome entries coded "3" are always added to the country's own entries on
                // per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForIntInkm", "FIncomeCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotForIntInkm", "FIncomeCountry", "=", LocalVarStr_0);
                // For example, 400 for the country plus 0 coded "3" gives 400.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // The combined ForeignIncome total stands in on copy 0 when T2209Multiple
                        // is off.
                        LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForIntInkm", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_20"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_21
        /// </summary>
        public static void T2209WS1_T2209WS1_21_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded tax is included in every per-country figure.
            LocalVarDec_3 = Context.SumAllCondionally("ForeignIncome", "TotForIntTaxes", "FIncomeCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("ForeignIncome", "TotForIntTaxes", "FIncomeCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 60 plus 0 gives 60.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined tax used on copy 0 when T2209Multiple is off.
                    LocalVarDec_8 = Context.SumAllCondionally("ForeignIncome", "TotForIntTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_21"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_24
        /// </summary>
        public static void T2209WS1_T2209WS1_24_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_10");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_12");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_16");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_18");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.GetValue("T2209WS1", "T2209WS1_20");
            Decimal LocalVarDec_6;
            LocalVarDec_6 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4 + LocalVarDec_5;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_24"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_6);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_25
        /// </summary>
        public static void T2209WS1_T2209WS1_25_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_11");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_13");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_17");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_19");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.GetValue("T2209WS1", "T2209WS1_21");
            Decimal LocalVarDec_6;
            // For example, 100 + 180 + 50 + 90 + 60 gives 480.
            LocalVarDec_6 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4 + LocalVarDec_5;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_25"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_6);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_28
        /// </summary>
        public static void T2209WS1_T2209WS1_28_Script(CurrentContextCS Context) {
            // Carries the investment income total forward unchanged, as T2209WS1_28.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_24");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_28"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_29
        /// </summary>
        public static void T2209WS1_T2209WS1_29_Script(CurrentContextCS Context) {
            // Carries the investment tax total forward as T2209WS1_29. That value is the first of
            // the three terms of TotalTaxPaidforCtry.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_25");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_29"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_30
        /// </summary>
        public static void T2209WS1_T2209WS1_30_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded T3 non-business income is fetched whatever the mode, and used only
                // when T2209Multiple is on.
                LocalVarDec_a = Context.SumAllCondionally("T3", "T3ForeignNBI", "T3FTaxCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T3", "T3ForeignNBI", "T3FTaxCountry", "=", LocalVarStr_0);
                // For example, 500 from the country's slips plus 50 coded "3" gives 550.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined T3ForeignNBI total for copy 0 in combined mode.
                        LocalVarDec_4 = Context.SumAllCondionally("T3", "T3ForeignNBI", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies get 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_30"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_31
        /// </summary>
        public static void T2209WS1_T2209WS1_31_Script(CurrentContextCS Context) {
            // Works out the tax line from T3ForeignNBTaxPaid on T3 slips. It is ungated and feeds
            // T2209WS1_50, and through it _54 and TotalTaxPaidforCtry.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded tax is added for every per-country copy.
            LocalVarDec_3 = Context.SumAllCondionally("T3", "T3ForeignNBTaxPaid", "T3FTaxCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T3", "T3ForeignNBTaxPaid", "T3FTaxCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 75 plus 0 gives 75.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined tax used only on copy 0 when T2209Multiple is off.
                    LocalVarDec_8 = Context.SumAllCondionally("T3", "T3ForeignNBTaxPaid", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_31"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_32
        /// </summary>
        public static void T2209WS1_T2209WS1_32_Script(CurrentContextCS Context) {
            // Works out the income line from T4PS boxes T4PS37 and T4PS38, adding both boxes for
            // the country and for the "3"-coded slips. It is gated on TotalTaxPaidforCtry. In
            // combined mode copy 0 uses the empty-filter totals of both boxes, and later copies
            // get 0.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            String LocalVarStr_2 = String.Empty;
            Boolean LocalVarBool_3;
            LocalVarBool_3 = new Boolean();
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Decimal LocalVarDec_7;
            LocalVarDec_7 = new Decimal(0);
            Boolean LocalVarBool_8;
            LocalVarBool_8 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_9;
            LocalVarDec_9 = new Decimal(0); //preset_value
            if (LocalVarBool_8) {
                Boolean LocalVarBool_0;
                LocalVarBool_0 = Context.GetValueBool("E2", "T2209Multiple");
                LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // Both boxes are fetched for the "3"-coded slips and again for the country. All
                // four results are added, with no subtraction.
                LocalVarDec_a = Context.SumAllCondionally("T4PS", "T4PS37", "T4PSForeignCountry", "=", "3");
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T4PS", "T4PS38", "T4PSForeignCountry", "=", "3");
                LocalVarBool_3 = !LocalVarBool_0;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.SumAllCondionally("T4PS", "T4PS37", "T4PSForeignCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_d;
                LocalVarDec_d = Context.SumAllCondionally("T4PS", "T4PS38", "T4PSForeignCountry", "=", LocalVarStr_2);
                // For example, T4PS38 of 200 + 0 and T4PS37 of 100 + 20 give 320.
                LocalVarDec_4 = LocalVarDec_d + LocalVarDec_b + LocalVarDec_c + LocalVarDec_a;
                Decimal LocalVarDec_e;
                LocalVarDec_e = Context.CurrentMultiple();
                Boolean LocalVarBool_f;
                LocalVarBool_f = LocalVarDec_e == new Decimal(0);
                if (LocalVarBool_f) {
                    if (LocalVarBool_3) {
                        Decimal LocalVarDec_g;
                        Decimal LocalVarDec_h;
                        // The combined path adds T4PS38 and T4PS37 in the same way.
                        LocalVarDec_g = Context.SumAllCondionally("T4PS", "T4PS38", "", "=", new Decimal(0));
                        LocalVarDec_h = Context.SumAllCondionally("T4PS", "T4PS37", "", "=", new Decimal(0));
                        LocalVarDec_5 = LocalVarDec_g + LocalVarDec_h;
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_6 = LocalVarDec_5; //preset_value
                    } else {
                        LocalVarDec_6 = LocalVarDec_4; //preset_value
                    }
                    LocalVarDec_9 = LocalVarDec_6; //preset_value
                } else {
                    if (LocalVarBool_3) {
                        // Later copies get 0 in combined mode.
                        LocalVarDec_7 = new Decimal(0);
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_9 = LocalVarDec_7; //preset_value
                    } else {
                        LocalVarDec_9 = LocalVarDec_4; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_s;
            if (LocalVarBool_8) {
                LocalVarDec_s = LocalVarDec_9; //preset_value
            } else {
                LocalVarDec_s = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_32"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_s);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_33
        /// </summary>
        public static void T2209WS1_T2209WS1_33_Script(CurrentContextCS Context) {
            // Works out the tax line from T4PS_14 on T4PS slips, filtered on T4PSForeignCountry.
            // It has no gate and is one of the terms of T2209WS1_50.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The tax on "3"-coded T4PS slips joins the country's tax on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("T4PS", "T4PS_14", "T4PSForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T4PS", "T4PS_14", "T4PSForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 30 plus 5 gives 35.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined T4PS_14 total for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("T4PS", "T4PS_14", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_33"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_34
        /// </summary>
        public static void T2209WS1_T2209WS1_34_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded non-business T5008 income is included on per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("T5008", "T5008FINonbusiness", "T5008ForeignCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5008", "T5008FINonbusiness", "T5008ForeignCountry", "=", LocalVarStr_0);
                // For example, 220 plus 0 gives 220.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined T5008FINonbusiness total for copy 0 when
                        // T2209Multiple is off.
                        LocalVarDec_4 = Context.SumAllCondionally("T5008", "T5008FINonbusiness", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_34"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_35
        /// </summary>
        public static void T2209WS1_T2209WS1_35_Script(CurrentContextCS Context) {
            // Works out the tax line from T5008_Foreigngaintax on T5008 slips. It has no gate and
            // is a term of T2209WS1_50.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded gain tax is added on every per-country copy.
            LocalVarDec_3 = Context.SumAllCondionally("T5008", "T5008_Foreigngaintax", "T5008ForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5008", "T5008_Foreigngaintax", "T5008ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 33 plus 0 gives 33.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined gain-tax total for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("T5008", "T5008_Foreigngaintax", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_35"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_36
        /// </summary>
        public static void T2209WS1_T2209WS1_36_Script(CurrentContextCS Context) {
            // Works out the T5013_1 income line as Box111 + Box112 plus half of Box156 + Box157,
            // rounded to 2 places, each box taken as country plus "3"-coded. It is gated on
            // TotalTaxPaidforCtry. In combined mode copy 0 applies the same formula to
            // empty-filter totals, and later copies get 0.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            String LocalVarStr_2 = String.Empty;
            Boolean LocalVarBool_3;
            LocalVarBool_3 = new Boolean();
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Decimal LocalVarDec_7;
            LocalVarDec_7 = new Decimal(0);
            Boolean LocalVarBool_8;
            LocalVarBool_8 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_9;
            LocalVarDec_9 = new Decimal(0); //preset_value
            if (LocalVarBool_8) {
                Boolean LocalVarBool_0;
                LocalVarBool_0 = Context.GetValueBool("E2", "T2209Multiple");
                LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // Boxes 111 and 112 for the "3"-coded slips are counted at their full amount.
                LocalVarDec_a = Context.SumAllCondionally("T5013_1", "T5013_Box111", "T5013_1ForeignCountry", "=", "3");
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5013_1", "T5013_Box112", "T5013_1ForeignCountry", "=", "3");
                Decimal LocalVarDec_c;
                // Boxes 156 and 157 are the ones that get halved further down.
                LocalVarDec_c = Context.SumAllCondionally("T5013_1", "T5013_Box156", "T5013_1ForeignCountry", "=", "3");
                Decimal LocalVarDec_d;
                LocalVarDec_d = Context.SumAllCondionally("T5013_1", "T5013_Box157", "T5013_1ForeignCountry", "=", "3");
                Decimal LocalVarDec_e;
                LocalVarDec_e = Context.SumAllCondionally("T5013_1", "T5013_Box156", "T5013_1ForeignCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_f;
                LocalVarDec_f = Context.SumAllCondionally("T5013_1", "T5013_Box157", "T5013_1ForeignCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_g;
                // This adds all four Box156 and Box157 amounts before the halving.
                LocalVarDec_g = LocalVarDec_e + LocalVarDec_c + LocalVarDec_f + LocalVarDec_d;
                Decimal LocalVarDec_h;
                // For example, Box156 of 100 + 20 and Box157 of 60 + 0 give 180. Half of that is
                // 90, which stays 90.00 after rounding to 2 places.
                LocalVarDec_h = LocalVarDec_g * 0.5m;
                Decimal LocalVarDec_i;
                Decimal LocalVarDec_j;
                Decimal LocalVarDec_k;
                LocalVarBool_3 = !LocalVarBool_0;
                LocalVarDec_i = Context.SumAllCondionally("T5013_1", "T5013_Box111", "T5013_1ForeignCountry", "=", LocalVarStr_2);
                LocalVarDec_j = Context.SumAllCondionally("T5013_1", "T5013_Box112", "T5013_1ForeignCountry", "=", LocalVarStr_2);
                // Rounding to 2 places happens before adding, so the halved part is always a
                // two-decimal figure.
                LocalVarDec_k = Context.Round(LocalVarDec_h, 2);
                // For example, Box111 of 400 + 0 and Box112 of 100 + 0, plus the rounded 90, give
                // 590.
                LocalVarDec_4 = LocalVarDec_i + LocalVarDec_a + LocalVarDec_j + LocalVarDec_b + LocalVarDec_k;
                Decimal LocalVarDec_l;
                LocalVarDec_l = Context.CurrentMultiple();
                Boolean LocalVarBool_m;
                LocalVarBool_m = LocalVarDec_l == new Decimal(0);
                if (LocalVarBool_m) {
                    if (LocalVarBool_3) {
                        Decimal LocalVarDec_n;
                        Decimal LocalVarDec_o;
                        Decimal LocalVarDec_p;
                        Decimal LocalVarDec_q;
                        LocalVarDec_n = Context.SumAllCondionally("T5013_1", "T5013_Box157", "", "=", new Decimal(0));
                        LocalVarDec_o = Context.SumAllCondionally("T5013_1", "T5013_Box111", "", "=", new Decimal(0));
                        LocalVarDec_p = Context.SumAllCondionally("T5013_1", "T5013_Box112", "", "=", new Decimal(0));
                        LocalVarDec_q = Context.SumAllCondionally("T5013_1", "T5013_Box156", "", "=", new Decimal(0));
                        // In combined mode the same formula is applied: Box111 + Box112 +
                        // Round((Box157 + Box156) × 0.5, 2).
                        LocalVarDec_5 = LocalVarDec_o + LocalVarDec_p + Context.Round((LocalVarDec_n + LocalVarDec_q) * 0.5m, 2);
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_6 = LocalVarDec_5; //preset_value
                    } else {
                        LocalVarDec_6 = LocalVarDec_4; //preset_value
                    }
                    LocalVarDec_9 = LocalVarDec_6; //preset_value
                } else {
                    if (LocalVarBool_3) {
                        // Later copies get 0 in combined mode.
                        LocalVarDec_7 = new Decimal(0);
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_9 = LocalVarDec_7; //preset_value
                    } else {
                        LocalVarDec_9 = LocalVarDec_4; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_s;
            if (LocalVarBool_8) {
                LocalVarDec_s = LocalVarDec_9; //preset_value
            } else {
                LocalVarDec_s = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_36"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_s);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_37
        /// </summary>
        public static void T2209WS1_T2209WS1_37_Script(CurrentContextCS Context) {
            // Works out the tax line from T5013_1ForNBITax on T5013_1 slips. It has no gate and is
            // a term of T2209WS1_50.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded T5013_1 tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("T5013_1", "T5013_1ForNBITax", "T5013_1ForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5013_1", "T5013_1ForNBITax", "T5013_1ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 40 plus 0 gives 40.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined T5013_1ForNBITax total for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("T5013_1", "T5013_1ForNBITax", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_37"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_38
        /// </summary>
        public static void T2209WS1_T2209WS1_38_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded rental income is included on every per-country copy.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForRental", "FIncomeCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotForRental", "FIncomeCountry", "=", LocalVarStr_0);
                // For example, 900 plus 100 gives 1,000.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined rental total for copy 0 when T2209Multiple is off.
                        LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForRental", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_38"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_39
        /// </summary>
        public static void T2209WS1_T2209WS1_39_Script(CurrentContextCS Context) {
            // Works out the rental tax line from TotForRentTaxes on the ForeignIncome form. It has
            // no gate, and T2209WS1_50 and T2209TotalOtherTaxPaid1 both read it.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded rental tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("ForeignIncome", "TotForRentTaxes", "FIncomeCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("ForeignIncome", "TotForRentTaxes", "FIncomeCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 150 plus 0 gives 150.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined rental tax for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("ForeignIncome", "TotForRentTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_39"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_43
        /// </summary>
        public static void T2209WS1_T2209WS1_43_Script(CurrentContextCS Context) {
            // Works out the pension income line as TotForPension + TotalIRA −
            // TotalForeigndeduction on the ForeignIncome form. Each figure is taken as country
            // plus "3"-coded, and the result is passed to Context.Maximum with 0 so it is not
            // reported below zero. It is gated on TotalTaxPaidforCtry. In combined mode copy 0
            // uses the empty-filter totals, also clamped, and later copies get 0.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            String LocalVarStr_2 = String.Empty;
            Boolean LocalVarBool_3;
            LocalVarBool_3 = new Boolean();
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Decimal LocalVarDec_7;
            LocalVarDec_7 = new Decimal(0);
            Boolean LocalVarBool_8;
            LocalVarBool_8 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_9;
            LocalVarDec_9 = new Decimal(0); //preset_value
            if (LocalVarBool_8) {
                Boolean LocalVarBool_0;
                LocalVarBool_0 = Context.GetValueBool("E2", "T2209Multiple");
                LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // Pension, IRA and deduction figures are each fetched for the "3"-coded entries,
                // and then again for the country.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForPension", "FIncomeCountry", "=", "3");
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotalIRA", "FIncomeCountry", "=", "3");
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.SumAllCondionally("ForeignIncome", "TotalForeigndeduction", "FIncomeCountry", "=", "3");
                Decimal LocalVarDec_d;
                LocalVarDec_d = Context.SumAllCondionally("ForeignIncome", "TotForPension", "FIncomeCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_e;
                LocalVarDec_e = Context.SumAllCondionally("ForeignIncome", "TotalIRA", "FIncomeCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_f;
                // This adds pension and IRA amounts for both the country and the "3"-coded
                // entries.
                LocalVarDec_f = LocalVarDec_d + LocalVarDec_a + LocalVarDec_e + LocalVarDec_b;
                Decimal LocalVarDec_g;
                LocalVarDec_g = Context.SumAllCondionally("ForeignIncome", "TotalForeigndeduction", "FIncomeCountry", "=", LocalVarStr_2);
                Decimal LocalVarDec_h;
                // The deduction is likewise the country amount plus the "3"-coded amount.
                LocalVarDec_h = LocalVarDec_g + LocalVarDec_c;
                Decimal LocalVarDec_i;
                // For example, pension of 500 + 0 and IRA of 100 + 0, less a deduction of 800 + 0,
                // gives -200.
                LocalVarDec_i = LocalVarDec_f - LocalVarDec_h;
                LocalVarBool_3 = !LocalVarBool_0;
                Object[] LocalVarArray_arr_r = new object[2] {
                    0, 
                    (Decimal)LocalVarDec_i
                };
                // With the pair {0, -200}, Context.Maximum yields 0. A positive difference such as
                // 350 passes through as 350.
                LocalVarDec_4 = Context.Maximum(LocalVarArray_arr_r);
                Decimal LocalVarDec_j;
                LocalVarDec_j = Context.CurrentMultiple();
                Boolean LocalVarBool_k;
                LocalVarBool_k = LocalVarDec_j == new Decimal(0);
                if (LocalVarBool_k) {
                    if (LocalVarBool_3) {
                        Decimal LocalVarDec_l;
                        Decimal LocalVarDec_m;
                        Decimal LocalVarDec_n;
                        LocalVarDec_l = Context.SumAllCondionally("ForeignIncome", "TotForPension", "", "=", new Decimal(0));
                        LocalVarDec_m = Context.SumAllCondionally("ForeignIncome", "TotalIRA", "", "=", new Decimal(0));
                        LocalVarDec_n = Context.SumAllCondionally("ForeignIncome", "TotalForeigndeduction", "", "=", new Decimal(0));
                        Decimal LocalVarDec_o;
                        // The combined path uses the same formula: pension plus IRA less deduction
                        // over the empty-filter totals.
                        LocalVarDec_o = LocalVarDec_l + LocalVarDec_m - LocalVarDec_n;
                        Object[] LocalVarArray_arr_p = new object[2] {
                            0, 
                            (Decimal)LocalVarDec_o
                        };
                        // The combined figure is clamped at 0 in the same way as the per-country
                        // one.
                        LocalVarDec_5 = Context.Maximum(LocalVarArray_arr_p);
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_6 = LocalVarDec_5; //preset_value
                    } else {
                        LocalVarDec_6 = LocalVarDec_4; //preset_value
                    }
                    LocalVarDec_9 = LocalVarDec_6; //preset_value
                } else {
                    if (LocalVarBool_3) {
                        // Later copies get 0 in combined mode.
                        LocalVarDec_7 = new Decimal(0);
                    }
                    if (LocalVarBool_3) {
                        LocalVarDec_9 = LocalVarDec_7; //preset_value
                    } else {
                        LocalVarDec_9 = LocalVarDec_4; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_q;
            if (LocalVarBool_8) {
                LocalVarDec_q = LocalVarDec_9; //preset_value
            } else {
                LocalVarDec_q = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_43"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_q);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_44
        /// </summary>
        public static void T2209WS1_T2209WS1_44_Script(CurrentContextCS Context) {
            // Works out the pension tax line from TotForPensionTaxes on the ForeignIncome form.
            // The country and "3"-coded sums are combined in one expression. It has no gate, and
            // both T2209WS1_50 and T2209TotalOtherTaxPaid1 read it.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Boolean LocalVarBool_3;
            LocalVarBool_3 = LocalVarBool_1;
            LocalVarBool_3 = !LocalVarBool_3;
            Decimal LocalVarDec_4;
            // For example, 70 for the country plus 10 coded "3" gives 80.
            LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForPensionTaxes", "FIncomeCountry", "=", LocalVarStr_2) + Context.SumAllCondionally("ForeignIncome", "TotForPensionTaxes", "FIncomeCountry", "=", "3");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.CurrentMultiple();
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_5 == new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Decimal LocalVarDec_9;
            LocalVarDec_9 = new Decimal(0);
            if (LocalVarBool_7) {
                if (LocalVarBool_3) {
                    // This is the combined pension tax for copy 0 when T2209Multiple is off.
                    LocalVarDec_6 = Context.SumAllCondionally("ForeignIncome", "TotForPensionTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_3) {
                    LocalVarDec_8 = LocalVarDec_6; //preset_value
                } else {
                    LocalVarDec_8 = LocalVarDec_4; //preset_value
                }
                LocalVarDec_9 = LocalVarDec_8; //preset_value
            } else {
                if (LocalVarBool_3) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_9 = new Decimal(0);
                }
                if (LocalVarBool_3) {
                    LocalVarDec_8 = LocalVarDec_9; //preset_value
                } else {
                    LocalVarDec_8 = LocalVarDec_4; //preset_value
                }
                LocalVarDec_9 = LocalVarDec_8; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_44"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_8);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_45Tot
        /// </summary>
        public static void T2209WS1_T2209WS1_45Tot_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            // T2209WS1_46 has to be worked out before this script for the gate to see the current
            // copy's gains tax.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_46");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded gains are included for per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForCGains", "FIncomeCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotForCGains", "FIncomeCountry", "=", LocalVarStr_0);
                // For example, 1,000.50 plus 0 gives 1,000.50.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined gains total for copy 0 in combined mode.
                        LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForCGains", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies get 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_45Tot"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_45
        /// </summary>
        public static void T2209WS1_T2209WS1_45_Script(CurrentContextCS Context) {
            // Works out the taxable capital gains line as half of T2209WS1_45Tot, rounded to 2
            // places. It is gated on TotalTaxPaidforCtry being positive, so it reads two other
            // fields that have to be current first.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            Decimal LocalVarDec_5;
            if (LocalVarBool_2) {
                LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_45Tot");
                // For example, a gains total of 1,000.50 divided by 2 gives 500.25, which rounding
                // to 2 places leaves as 500.25.
                LocalVarDec_5 = Context.Divide(LocalVarDec_4, new Decimal(2));
                LocalVarDec_3 = Context.Round(LocalVarDec_5, 2);
            }
            Decimal LocalVarDec_6;
            if (LocalVarBool_2) {
                LocalVarDec_6 = LocalVarDec_3; //preset_value
            } else {
                LocalVarDec_6 = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_45"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_6);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_46
        /// </summary>
        public static void T2209WS1_T2209WS1_46_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded gains tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("ForeignIncome", "TotForGainsTaxes", "FIncomeCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("ForeignIncome", "TotForGainsTaxes", "FIncomeCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 120 plus 0 gives 120.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined gains tax for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("ForeignIncome", "TotForGainsTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_46"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_47
        /// </summary>
        public static void T2209WS1_T2209WS1_47_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded other income is included on per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForOtherInkm", "FIncomeCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotForOtherInkm", "FIncomeCountry", "=", LocalVarStr_0);
                // For example, 250 plus 0 gives 250.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined other-income total for copy 0 when T2209Multiple is
                        // off.
                        LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForOtherInkm", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_47"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_48
        /// </summary>
        public static void T2209WS1_T2209WS1_48_Script(CurrentContextCS Context) {
            // Works out the other tax line from TotForOtherTaxes on the ForeignIncome form. It has
            // no gate and is read by T2209WS1_50 and T2209TotalOtherTaxPaid1.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded other tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("ForeignIncome", "TotForOtherTaxes", "FIncomeCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("ForeignIncome", "TotForOtherTaxes", "FIncomeCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 25 plus 0 gives 25.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined other-tax total for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("ForeignIncome", "TotForOtherTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_48"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_49
        /// </summary>
        public static void T2209WS1_T2209WS1_49_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_30");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_32");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_34");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_36");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.GetValue("T2209WS1", "T2209WS1_38");
            Decimal LocalVarDec_6;
            LocalVarDec_6 = Context.GetValue("T2209WS1", "T2209WS1_43");
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.GetValue("T2209WS1", "T2209WS1_45");
            Decimal LocalVarDec_8;
            LocalVarDec_8 = Context.GetValue("T2209WS1", "T2209WS1_47");
            Decimal LocalVarDec_9;
            // For example, 550 + 320 + 220 + 590 + 1,000 + 0 + 500.25 + 250 gives 3,430.25.
            LocalVarDec_9 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4 + LocalVarDec_5 + LocalVarDec_6 + LocalVarDec_7 + LocalVarDec_8;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_49"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_9);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_50
        /// </summary>
        public static void T2209WS1_T2209WS1_50_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_31");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_33");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_35");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_37");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.GetValue("T2209WS1", "T2209WS1_39");
            Decimal LocalVarDec_6;
            LocalVarDec_6 = Context.GetValue("T2209WS1", "T2209WS1_44");
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.GetValue("T2209WS1", "T2209WS1_46");
            Decimal LocalVarDec_8;
            LocalVarDec_8 = Context.GetValue("T2209WS1", "T2209WS1_48");
            Decimal LocalVarDec_9;
            // For example, 75 + 35 + 33 + 40 + 150 + 80 + 120 + 25 gives 558.
            LocalVarDec_9 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4 + LocalVarDec_5 + LocalVarDec_6 + LocalVarDec_7 + LocalVarDec_8;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_50"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_9);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_53
        /// </summary>
        public static void T2209WS1_T2209WS1_53_Script(CurrentContextCS Context) {
            // Carries the non-business income total forward as T2209WS1_53.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_49");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_53"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_54
        /// </summary>
        public static void T2209WS1_T2209WS1_54_Script(CurrentContextCS Context) {
            // Carries the non-business tax total forward as T2209WS1_54, the second term of
            // TotalTaxPaidforCtry.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_50");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_54"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_55
        /// </summary>
        public static void T2209WS1_T2209WS1_55_Script(CurrentContextCS Context) {
            // Works out the business income line from T3ForeignBI on T3 slips. It is gated on
            // T2209WS1_56, its own tax line, being positive, not on TotalTaxPaidforCtry. On
            // per-country copies the sum is passed through Context.Maximum with 0, while the
            // combined copy-0 figure is stored as summed.
            Decimal LocalVarDec_1;
            // T2209WS1_56 has to be current before this runs, or the gate reads a stale business
            // tax figure.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_56");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                LocalVarDec_a = Context.SumAllCondionally("T3", "T3ForeignBI", "T3FTaxCountry", "=", "3");
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T3", "T3ForeignBI", "T3FTaxCountry", "=", LocalVarStr_0);
                Decimal LocalVarDec_c;
                // For example, the country amount of -100 plus 0 coded "3" gives -100.
                LocalVarDec_c = LocalVarDec_b + LocalVarDec_a;
                LocalVarBool_2 = !LocalVarBool_9;
                Object[] LocalVarArray_arr_d = new object[2] {
                    0, 
                    (Decimal)LocalVarDec_c
                };
                // With the pair {0, -100}, Context.Maximum yields 0, so a per-country business
                // loss is reported as 0.
                LocalVarDec_4 = Context.Maximum(LocalVarArray_arr_d);
                Decimal LocalVarDec_e;
                LocalVarDec_e = Context.CurrentMultiple();
                Boolean LocalVarBool_f;
                LocalVarBool_f = LocalVarDec_e == new Decimal(0);
                if (LocalVarBool_f) {
                    if (LocalVarBool_2) {
                        // The combined T3ForeignBI total goes into LocalVarDec_5 and is used
                        // without the Maximum step.
                        LocalVarDec_5 = Context.SumAllCondionally("T3", "T3ForeignBI", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_6 = LocalVarDec_5; //preset_value
                    } else {
                        LocalVarDec_6 = LocalVarDec_4; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_6; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies get 0 in combined mode. LocalVarDec_3 is used for that zero
                        // here.
                        LocalVarDec_3 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_4; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_g;
            if (LocalVarBool_7) {
                LocalVarDec_g = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_g = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_55"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_g);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_56
        /// </summary>
        public static void T2209WS1_T2209WS1_56_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded business tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("T3", "T3ForeignBITaxPaid", "T3FTaxCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T3", "T3ForeignBITaxPaid", "T3FTaxCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 55 plus 0 gives 55.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined business tax for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("T3", "T3ForeignBITaxPaid", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_56"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_57
        /// </summary>
        public static void T2209WS1_T2209WS1_57_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            // T2209WS1_58 has to be up to date first, since it is the only gate here.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_58");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded T5008 business income is included on per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("T5008", "T5008FIBusIncome", "T5008ForeignCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5008", "T5008FIBusIncome", "T5008ForeignCountry", "=", LocalVarStr_0);
                // For example, 800 plus 0 gives 800.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined T5008 business total for copy 0 when T2209Multiple
                        // is off.
                        LocalVarDec_4 = Context.SumAllCondionally("T5008", "T5008FIBusIncome", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_57"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_58
        /// </summary>
        public static void T2209WS1_T2209WS1_58_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("T5008", "T5008_Foreignbusinesstax", "T5008ForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5008", "T5008_Foreignbusinesstax", "T5008ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 96 plus 0 gives 96.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined T5008 business tax for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("T5008", "T5008_Foreignbusinesstax", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_58"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_80
        /// </summary>
        public static void T2209WS1_T2209WS1_80_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            // T2209WS1_81 has to be current before this runs.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_81");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // Box119 on "3"-coded slips is included on per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("T5013_1", "T5013_Box119", "T5013_1ForeignCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("T5013_1", "T5013_Box119", "T5013_1ForeignCountry", "=", LocalVarStr_0);
                // For example, 600 plus 50 gives 650.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined Box119 total for copy 0 in combined mode.
                        LocalVarDec_4 = Context.SumAllCondionally("T5013_1", "T5013_Box119", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_80"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_81
        /// </summary>
        public static void T2209WS1_T2209WS1_81_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // Box172 on "3"-coded slips is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("T5013_1", "T5013_Box172", "T5013_1ForeignCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("T5013_1", "T5013_Box172", "T5013_1ForeignCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 80 plus 0 gives 80.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined Box172 total for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("T5013_1", "T5013_Box172", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_81"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_59
        /// </summary>
        public static void T2209WS1_T2209WS1_59_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            // T2209WS1_60 has to be current before this runs.
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_60");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded business income is included on per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForBus", "FIncomeCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotForBus", "FIncomeCountry", "=", LocalVarStr_0);
                // For example, 1,500 plus 0 gives 1,500.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined TotForBus total for copy 0 in combined mode.
                        LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForBus", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_59"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_60
        /// </summary>
        public static void T2209WS1_T2209WS1_60_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded business tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("ForeignIncome", "TotForBusTaxes", "FIncomeCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("ForeignIncome", "TotForBusTaxes", "FIncomeCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 210 plus 0 gives 210.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined business tax for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("ForeignIncome", "TotForBusTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_60"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_63
        /// </summary>
        public static void T2209WS1_T2209WS1_63_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_55");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_57");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_80");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_59");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_63"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_5);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_64
        /// </summary>
        public static void T2209WS1_T2209WS1_64_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_56");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_58");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_81");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_60");
            Decimal LocalVarDec_5;
            // For example, 55 + 96 + 80 + 210 gives 441.
            LocalVarDec_5 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_64"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_5);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_67
        /// </summary>
        public static void T2209WS1_T2209WS1_67_Script(CurrentContextCS Context) {
            // Stores the business income total, floored at 0 by passing it to Context.Maximum
            // together with 0.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_63");
            Object[] LocalVarArray_arr_2 = new object[2] {
                0, 
                (Decimal)LocalVarDec_1
            };
            Decimal LocalVarDec_3;
            // For example, a total of 2,950 stays 2,950, and a total of -40 becomes 0.
            LocalVarDec_3 = Context.Maximum(LocalVarArray_arr_2);
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_67"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_3);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_68
        /// </summary>
        public static void T2209WS1_T2209WS1_68_Script(CurrentContextCS Context) {
            // Carries the business tax total forward as T2209WS1_68, unclamped.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_64");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_68"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_71
        /// </summary>
        public static void T2209WS1_T2209WS1_71_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "TotalTaxPaidforCtry");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = new Boolean();
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            Decimal LocalVarDec_4;
            LocalVarDec_4 = new Decimal(0);
            Decimal LocalVarDec_5;
            LocalVarDec_5 = new Decimal(0);
            Decimal LocalVarDec_6;
            LocalVarDec_6 = new Decimal(0);
            Boolean LocalVarBool_7;
            LocalVarBool_7 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0); //preset_value
            if (LocalVarBool_7) {
                Boolean LocalVarBool_9;
                LocalVarBool_9 = Context.GetValueBool("E2", "T2209Multiple");
                String LocalVarStr_0;
                LocalVarStr_0 = Context.GetValueStr("T2209WS1", "Country");
                Decimal LocalVarDec_a;
                // The "3"-coded employment income is included on per-country copies.
                LocalVarDec_a = Context.SumAllCondionally("ForeignIncome", "TotForEmpInkm", "FIncomeCountry", "=", "3");
                LocalVarBool_2 = !LocalVarBool_9;
                Decimal LocalVarDec_b;
                LocalVarDec_b = Context.SumAllCondionally("ForeignIncome", "TotForEmpInkm", "FIncomeCountry", "=", LocalVarStr_0);
                // For example, 5,000 plus 0 gives 5,000.
                LocalVarDec_3 = LocalVarDec_b + LocalVarDec_a;
                Decimal LocalVarDec_c;
                LocalVarDec_c = Context.CurrentMultiple();
                Boolean LocalVarBool_d;
                LocalVarBool_d = LocalVarDec_c == new Decimal(0);
                if (LocalVarBool_d) {
                    if (LocalVarBool_2) {
                        // This is the combined employment income total for copy 0 in combined
                        // mode.
                        LocalVarDec_4 = Context.SumAllCondionally("ForeignIncome", "TotForEmpInkm", "", "=", new Decimal(0));
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_5 = LocalVarDec_4; //preset_value
                    } else {
                        LocalVarDec_5 = LocalVarDec_3; //preset_value
                    }
                    LocalVarDec_8 = LocalVarDec_5; //preset_value
                } else {
                    if (LocalVarBool_2) {
                        // Later copies store 0 in combined mode.
                        LocalVarDec_6 = new Decimal(0);
                    }
                    if (LocalVarBool_2) {
                        LocalVarDec_8 = LocalVarDec_6; //preset_value
                    } else {
                        LocalVarDec_8 = LocalVarDec_3; //preset_value
                    }
                }
            }
            Decimal LocalVarDec_e;
            if (LocalVarBool_7) {
                LocalVarDec_e = LocalVarDec_8; //preset_value
            } else {
                LocalVarDec_e = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_71"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_e);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_72
        /// </summary>
        public static void T2209WS1_T2209WS1_72_Script(CurrentContextCS Context) {
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetValueBool("E2", "T2209Multiple");
            String LocalVarStr_2;
            LocalVarStr_2 = Context.GetValueStr("T2209WS1", "Country");
            Decimal LocalVarDec_3;
            // The "3"-coded employment tax is added on per-country copies.
            LocalVarDec_3 = Context.SumAllCondionally("ForeignIncome", "TotForEmpTaxes", "FIncomeCountry", "=", "3");
            Boolean LocalVarBool_4;
            LocalVarBool_4 = LocalVarBool_1;
            LocalVarBool_4 = !LocalVarBool_4;
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.SumAllCondionally("ForeignIncome", "TotForEmpTaxes", "FIncomeCountry", "=", LocalVarStr_2);
            Decimal LocalVarDec_6;
            // For example, 700 plus 0 gives 700.
            LocalVarDec_6 = LocalVarDec_5 + LocalVarDec_3;
            Decimal LocalVarDec_7;
            LocalVarDec_7 = Context.CurrentMultiple();
            Decimal LocalVarDec_8;
            LocalVarDec_8 = new Decimal(0);
            Boolean LocalVarBool_9;
            LocalVarBool_9 = LocalVarDec_7 == new Decimal(0);
            Decimal LocalVarDec_0;
            LocalVarDec_0 = new Decimal(0);
            Decimal LocalVarDec_a;
            LocalVarDec_a = new Decimal(0);
            if (LocalVarBool_9) {
                if (LocalVarBool_4) {
                    // This is the combined employment tax for copy 0 in combined mode.
                    LocalVarDec_8 = Context.SumAllCondionally("ForeignIncome", "TotForEmpTaxes", "", "=", new Decimal(0));
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_8; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            } else {
                if (LocalVarBool_4) {
                    // Later copies store 0 in combined mode.
                    LocalVarDec_a = new Decimal(0);
                }
                if (LocalVarBool_4) {
                    LocalVarDec_0 = LocalVarDec_a; //preset_value
                } else {
                    LocalVarDec_0 = LocalVarDec_6; //preset_value
                }
                LocalVarDec_a = LocalVarDec_0; //preset_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_72"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_0);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_75
        /// </summary>
        public static void T2209WS1_T2209WS1_75_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_71");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "FIncome_1");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = LocalVarDec_1 + LocalVarDec_2;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_75"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_3);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_76
        /// </summary>
        public static void T2209WS1_T2209WS1_76_Script(CurrentContextCS Context) {
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_72");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "FTax_1");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = LocalVarDec_1 + LocalVarDec_2;
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_76"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_3);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: CountryMissingDiag
        /// </summary>
        public static void T2209WS1_CountryMissingDiag_Script(CurrentContextCS Context) {
            // Reports a missing country only when FTax_1, the user-entered foreign tax, is
            // positive. It then copies T2209WS1NoCountry, read as a number. With no entered tax
            // the result is 0, whatever the country.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "FTax_1");
            Boolean LocalVarBool_2;
            LocalVarBool_2 = LocalVarDec_1 > new Decimal(0);
            Decimal LocalVarDec_3;
            LocalVarDec_3 = new Decimal(0);
            if (LocalVarBool_2) {
                // T2209WS1NoCountry is stored as a Boolean by its own script, but it is read here
                // through GetValue as a number.
                LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1NoCountry");
            }
            Decimal LocalVarDec_4;
            if (LocalVarBool_2) {
                LocalVarDec_4 = LocalVarDec_3; //preset_value
            } else {
                LocalVarDec_4 = new Decimal(0); //preconfig_value
            }
            Context.Assign("T2209WS1" /* FormCode */, "CountryMissingDiag"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_4);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_78
        /// </summary>
        public static void T2209WS1_T2209WS1_78_Script(CurrentContextCS Context) {
            // Carries the employment income total forward as T2209WS1_78.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_75");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_78"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209WS1_79
        /// </summary>
        public static void T2209WS1_T2209WS1_79_Script(CurrentContextCS Context) {
            // Carries the employment tax total forward as T2209WS1_79, the third term of
            // TotalTaxPaidforCtry.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_76");
            Context.Assign("T2209WS1" /* FormCode */, "T2209WS1_79"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_1);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: TotalTaxPaidforCtry
        /// </summary>
        public static void T2209WS1_TotalTaxPaidforCtry_Script(CurrentContextCS Context) {
            // Adds the three tax totals: investment (29), non-business (54) and employment (79).
            // Most income lines use this sum as their gate, so it has to be worked out after the
            // tax lines and before those income lines.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetValue("T2209WS1", "T2209WS1_29");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_54");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_79");
            Decimal LocalVarDec_4;
            // For example, 480 + 558 + 740 gives 1,778, which opens the gate on every line that
            // tests this total.
            LocalVarDec_4 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3;
            Context.Assign("T2209WS1" /* FormCode */, "TotalTaxPaidforCtry"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_4);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209TotalOtherTaxPaid1
        /// </summary>
        public static void T2209WS1_T2209TotalOtherTaxPaid1_Script(CurrentContextCS Context) {
            // Adds the previous value of this same variable to the rental (39), capital gains
            // (46), other (48), business (60) and pension (44) tax lines. This chains each copy's
            // result onto the earlier value that GetPrevious supplies.
            Decimal LocalVarDec_1;
            LocalVarDec_1 = Context.GetPrevious("T2209WS1", "T2209TotalOtherTaxPaid1");
            Decimal LocalVarDec_2;
            LocalVarDec_2 = Context.GetValue("T2209WS1", "T2209WS1_39");
            Decimal LocalVarDec_3;
            LocalVarDec_3 = Context.GetValue("T2209WS1", "T2209WS1_46");
            Decimal LocalVarDec_4;
            LocalVarDec_4 = Context.GetValue("T2209WS1", "T2209WS1_48");
            Decimal LocalVarDec_5;
            LocalVarDec_5 = Context.GetValue("T2209WS1", "T2209WS1_60");
            Decimal LocalVarDec_6;
            LocalVarDec_6 = Context.GetValue("T2209WS1", "T2209WS1_44");
            Decimal LocalVarDec_7;
            // For example, an earlier value of 200 plus 150 + 120 + 25 + 210 + 80 gives 785.
            LocalVarDec_7 = LocalVarDec_1 + LocalVarDec_2 + LocalVarDec_3 + LocalVarDec_4 + LocalVarDec_5 + LocalVarDec_6;
            Context.Assign("T2209WS1" /* FormCode */, "T2209TotalOtherTaxPaid1"/* VariableName */, Context.CurrentMultiple(), LocalVarDec_7);
            return;
        }


        /// <summary>
        /// This Script performs the following tax calculation: T2209Print1
        /// </summary>
        public static void T2209WS1_T2209Print1_Script(CurrentContextCS Context) {
            // Copies the T2209Print flag of the related T2209_1 form into T2209Print1 for this
            // copy, with no other logic.
            Boolean LocalVarBool_1;
            LocalVarBool_1 = Context.GetRelatedValueBool("T2209_1", "T2209Print");
            Context.Assign("T2209WS1" /* FormCode */, "T2209Print1"/* VariableName */, Context.CurrentMultiple(), LocalVarBool_1);
            return;
        }


        /// <summary>
        /// Paint content for FormStdPrint
        /// </summary>
        /// <remarks>
        /// Calls:
        /// Paint
        /// </remarks>
        public static void T2209WS1_Paint(IPrint g, StringFormat sf) {
            // Draws the English layout in fixed page coordinates. sf is shared and changed
            // throughout: each DrawString uses whatever Alignment was set last, so a call that is
            // moved has to take its alignment setting with it. On return sf is left centred on
            // both axes.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set once here and never changed, so all text is vertically centred
            // in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // Far alignment right-justifies this text against x = 677 (596 + 81), so it ends just
            // left of the next phrase, which starts at 680.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(596, 20, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 20, 90, 16), sf);
            g.DrawString("Foreign Income and Taxes Paid by Country", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 42, 536, 20), sf);
            g.DrawString("Country", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 68, 114, 16), sf);
            // The prompt box is 32 units high, which leaves room for the long sentence to wrap
            // onto a second line.
            g.DrawString("Check here, If you have selected a country for which you have T2209 form already included in the tax return", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 110, 687, 32), sf);
            g.DrawString("Investment Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 146, 200, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The column headings are centred over the amount boxes. The income heading spans
            // 463–594 with its centre at 528.5, above the boxes at 485–565. The tax heading spans
            // 626–757 with its centre at 691.5, above the boxes at 653–733.
            g.DrawString("Net Foreign Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(463, 156, 131, 16), sf);
            g.DrawString("Foreign Taxes Paid", TaxFonts.Font4, Brushes.Navy, new RectangleF(626, 156, 131, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Label rows are 24 units apart (188, 212, 236, 260 and so on). The lines at the end
            // of this method draw the matching amount boxes.
            g.DrawString("From T3 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 188, 416, 16), sf, true);
            g.DrawString("From T5 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 212, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The "+" and "=" signs sit in a 13-unit cell at x 470, just left of the income boxes.
            // The first row of each of the first three sections gets no sign.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 212, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Per T5008 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 236, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 236, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Per T5013 or T5013A slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 260, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 260, 13, 16), sf);
            // The row at y 284 gets a sign and amount boxes, but this method draws no label text
            // for it.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 284, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // Subtotal and Total labels are right-aligned to x 464 (378 + 86), the same right edge
            // as the 416-wide label column that starts at 48.
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 308, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 308, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 332, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 332, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Starts the second section. Its rows begin at 396, and the Subtotal and Total rows
            // fall at 589 and 613.
            g.DrawString("Other non-business income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 369, 200, 16), sf);
            g.DrawString("From T3 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, 416, 16), sf, true);
            g.DrawString("From T4PS slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 420, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 420, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From T5008 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 445, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 445, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From T5013 or T5013A slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 469, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 469, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rental income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 493, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 493, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pension Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 517, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 517, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The capital-gains row splits its label. "Total capital gains" sits in 48–195, and
            // "Taxable capital gains" is centred in 287–464, with a small box drawn at 201–281
            // between them.
            g.DrawString("Total capital gains", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 541, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Taxable capital gains", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 541, 177, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 541, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 565, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 565, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 589, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 589, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 613, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 613, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Starts the business section, with rows at 685, 709, 733 and 757, and Subtotal and
            // Total at 781 and 805.
            g.DrawString("Business income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 661, 200, 16), sf);
            g.DrawString("From T3 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 685, 416, 16), sf, true);
            g.DrawString("From T5008 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 709, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 709, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From T5013 or T5013A slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 733, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 733, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("From Foreign income worksheet", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 757, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 757, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 781, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 781, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 805, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 805, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // This section heading is 18 units high, where earlier headings are 16 or 20.
            g.DrawString("Employment Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 854, 200, 18), sf);
            g.DrawString("Included on Line 10400 of T1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 880, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 880, 13, 16), sf);
            // The employment section's second row is a user-entry row. It has a 416-wide
            // description field over the label area and two 80-wide fields lined up with the
            // income (485) and tax (653) columns. The last argument is true only for the
            // description field.
            g.FillUserEntryField(48, 904, 416, 16, true);
            g.FillUserEntryField(485, 904, 80, 16, false);
            g.FillUserEntryField(653, 904, 80, 16, false);
            sf.Alignment = StringAlignment.Far;
            // The employment Subtotal and Total sit two units further right (380 and 472) than in
            // the sections above, while their boxes keep the 485 and 653 columns.
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF(380, 929, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 929, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(380, 955, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 955, 13, 16), sf);
            // From here on the lines draw the amount boxes. For each row with top y, an 80-unit
            // underline is drawn at y + 15, plus a short vertical tick from y to y + 16 at 547 or
            // 715, which is 18 units left of the box's right edge. For example, the first T3 row
            // at 188 gets underlines at 203.
            g.DrawLine(TaxPens.Regular, 485, 203, 565, 203); // x2
            g.DrawLine(TaxPens.Regular, 547, 188, 547, 204); // y2
            g.DrawLine(TaxPens.Regular, 653, 203, 733, 203); // x2
            g.DrawLine(TaxPens.Regular, 715, 188, 715, 204); // y2
            g.DrawLine(TaxPens.Regular, 485, 227, 565, 227); // x2
            g.DrawLine(TaxPens.Regular, 547, 212, 547, 228); // y2
            g.DrawLine(TaxPens.Regular, 653, 227, 733, 227); // x2
            g.DrawLine(TaxPens.Regular, 715, 212, 715, 228); // y2
            g.DrawLine(TaxPens.Regular, 485, 251, 565, 251); // x2
            g.DrawLine(TaxPens.Regular, 547, 236, 547, 252); // y2
            g.DrawLine(TaxPens.Regular, 653, 251, 733, 251); // x2
            g.DrawLine(TaxPens.Regular, 715, 236, 715, 252); // y2
            g.DrawLine(TaxPens.Regular, 485, 275, 565, 275); // x2
            g.DrawLine(TaxPens.Regular, 547, 260, 547, 276); // y2
            g.DrawLine(TaxPens.Regular, 653, 275, 733, 275); // x2
            g.DrawLine(TaxPens.Regular, 715, 260, 715, 276); // y2
            // These boxes belong to the unlabelled row at 284 and follow the same 15 and 16
            // offsets.
            g.DrawLine(TaxPens.Regular, 485, 299, 565, 299); // x2
            g.DrawLine(TaxPens.Regular, 547, 284, 547, 300); // y2
            g.DrawLine(TaxPens.Regular, 653, 299, 733, 299); // x2
            g.DrawLine(TaxPens.Regular, 715, 284, 715, 300); // y2
            g.DrawLine(TaxPens.Regular, 485, 323, 565, 323); // x2
            g.DrawLine(TaxPens.Regular, 547, 308, 547, 324); // y2
            g.DrawLine(TaxPens.Regular, 653, 323, 733, 323); // x2
            g.DrawLine(TaxPens.Regular, 715, 308, 715, 324); // y2
            g.DrawLine(TaxPens.Regular, 485, 347, 565, 347); // x2
            g.DrawLine(TaxPens.Regular, 547, 332, 547, 348); // y2
            g.DrawLine(TaxPens.Regular, 653, 347, 733, 347); // x2
            g.DrawLine(TaxPens.Regular, 715, 332, 715, 348); // y2
            // The second section's boxes start here, one pair per row from 396 to 613.
            g.DrawLine(TaxPens.Regular, 485, 411, 565, 411); // x2
            g.DrawLine(TaxPens.Regular, 547, 396, 547, 412); // y2
            g.DrawLine(TaxPens.Regular, 653, 411, 733, 411); // x2
            g.DrawLine(TaxPens.Regular, 715, 396, 715, 412); // y2
            g.DrawLine(TaxPens.Regular, 485, 435, 565, 435); // x2
            g.DrawLine(TaxPens.Regular, 547, 420, 547, 436); // y2
            g.DrawLine(TaxPens.Regular, 653, 435, 733, 435); // x2
            g.DrawLine(TaxPens.Regular, 715, 420, 715, 436); // y2
            g.DrawLine(TaxPens.Regular, 485, 460, 565, 460); // x2
            g.DrawLine(TaxPens.Regular, 547, 445, 547, 461); // y2
            g.DrawLine(TaxPens.Regular, 653, 460, 733, 460); // x2
            g.DrawLine(TaxPens.Regular, 715, 445, 715, 461); // y2
            g.DrawLine(TaxPens.Regular, 485, 484, 565, 484); // x2
            g.DrawLine(TaxPens.Regular, 547, 469, 547, 485); // y2
            g.DrawLine(TaxPens.Regular, 653, 484, 733, 484); // x2
            g.DrawLine(TaxPens.Regular, 715, 469, 715, 485); // y2
            g.DrawLine(TaxPens.Regular, 485, 508, 565, 508); // x2
            g.DrawLine(TaxPens.Regular, 547, 493, 547, 509); // y2
            g.DrawLine(TaxPens.Regular, 653, 508, 733, 508); // x2
            g.DrawLine(TaxPens.Regular, 715, 493, 715, 509); // y2
            g.DrawLine(TaxPens.Regular, 485, 532, 565, 532); // x2
            g.DrawLine(TaxPens.Regular, 547, 517, 547, 533); // y2
            g.DrawLine(TaxPens.Regular, 653, 532, 733, 532); // x2
            g.DrawLine(TaxPens.Regular, 715, 517, 715, 533); // y2
            // This is the small in-row box between the two capital-gains labels: an underline at
            // 201–281 and a tick at 263, the same 18-unit inset as the other boxes.
            g.DrawLine(TaxPens.Regular, 201, 556, 281, 556); // x2
            g.DrawLine(TaxPens.Regular, 263, 541, 263, 557); // y2
            g.DrawLine(TaxPens.Regular, 485, 556, 565, 556); // x2
            g.DrawLine(TaxPens.Regular, 547, 541, 547, 557); // y2
            g.DrawLine(TaxPens.Regular, 653, 556, 733, 556); // x2
            g.DrawLine(TaxPens.Regular, 715, 541, 715, 557); // y2
            g.DrawLine(TaxPens.Regular, 485, 580, 565, 580); // x2
            g.DrawLine(TaxPens.Regular, 547, 565, 547, 581); // y2
            g.DrawLine(TaxPens.Regular, 653, 580, 733, 580); // x2
            g.DrawLine(TaxPens.Regular, 715, 565, 715, 581); // y2
            g.DrawLine(TaxPens.Regular, 485, 604, 565, 604); // x2
            g.DrawLine(TaxPens.Regular, 547, 589, 547, 605); // y2
            g.DrawLine(TaxPens.Regular, 653, 604, 733, 604); // x2
            g.DrawLine(TaxPens.Regular, 715, 589, 715, 605); // y2
            g.DrawLine(TaxPens.Regular, 485, 628, 565, 628); // x2
            g.DrawLine(TaxPens.Regular, 547, 613, 547, 629); // y2
            g.DrawLine(TaxPens.Regular, 653, 628, 733, 628); // x2
            g.DrawLine(TaxPens.Regular, 715, 613, 715, 629); // y2
            g.DrawLine(TaxPens.Regular, 485, 700, 565, 700); // x2
            g.DrawLine(TaxPens.Regular, 547, 685, 547, 701); // y2
            g.DrawLine(TaxPens.Regular, 653, 700, 733, 700); // x2
            g.DrawLine(TaxPens.Regular, 715, 685, 715, 701); // y2
            // The business rows at 709 and 733 get separate underlines but share one tick running
            // from 709 to 749 in each column.
            g.DrawLine(TaxPens.Regular, 485, 724, 565, 724); // x2
            g.DrawLine(TaxPens.Regular, 485, 748, 565, 748); // x2
            g.DrawLine(TaxPens.Regular, 547, 709, 547, 749); // y2
            g.DrawLine(TaxPens.Regular, 653, 724, 733, 724); // x2
            g.DrawLine(TaxPens.Regular, 653, 748, 733, 748); // x2
            g.DrawLine(TaxPens.Regular, 715, 709, 715, 749); // y2
            g.DrawLine(TaxPens.Regular, 485, 772, 565, 772); // x2
            g.DrawLine(TaxPens.Regular, 547, 757, 547, 773); // y2
            g.DrawLine(TaxPens.Regular, 653, 772, 733, 772); // x2
            g.DrawLine(TaxPens.Regular, 715, 757, 715, 773); // y2
            g.DrawLine(TaxPens.Regular, 485, 796, 565, 796); // x2
            g.DrawLine(TaxPens.Regular, 547, 781, 547, 797); // y2
            g.DrawLine(TaxPens.Regular, 653, 796, 733, 796); // x2
            g.DrawLine(TaxPens.Regular, 715, 781, 715, 797); // y2
            g.DrawLine(TaxPens.Regular, 485, 820, 565, 820); // x2
            g.DrawLine(TaxPens.Regular, 547, 805, 547, 821); // y2
            g.DrawLine(TaxPens.Regular, 653, 820, 733, 820); // x2
            g.DrawLine(TaxPens.Regular, 715, 805, 715, 821); // y2
            g.DrawLine(TaxPens.Regular, 485, 895, 565, 895); // x2
            g.DrawLine(TaxPens.Regular, 547, 880, 547, 896); // y2
            g.DrawLine(TaxPens.Regular, 653, 895, 733, 895); // x2
            g.DrawLine(TaxPens.Regular, 715, 880, 715, 896); // y2
            // The user-entry row at 904 gets underlines at 919. Its income tick is merged into one
            // line from 904 to 945 with the Subtotal row, and the tax tick starts at 929.
            g.DrawLine(TaxPens.Regular, 485, 919, 565, 919); // x2
            g.DrawLine(TaxPens.Regular, 653, 919, 733, 919); // x2
            g.DrawLine(TaxPens.Regular, 485, 944, 565, 944); // x2
            g.DrawLine(TaxPens.Regular, 547, 904, 547, 945); // y2
            g.DrawLine(TaxPens.Regular, 653, 944, 733, 944); // x2
            g.DrawLine(TaxPens.Regular, 715, 929, 715, 945); // y2
            g.DrawLine(TaxPens.Regular, 485, 970, 565, 970); // x2
            g.DrawLine(TaxPens.Regular, 547, 955, 547, 971); // y2
            g.DrawLine(TaxPens.Regular, 653, 970, 733, 970); // x2
            g.DrawLine(TaxPens.Regular, 715, 955, 715, 971); // y2
        }

        /// <summary>
        /// Paint french content for FormStdPrint
        /// </summary>
        /// <remarks>
        /// Calls:
        /// PaintFr
        /// </remarks>
        public static void T2209WS1_PaintFr(IPrint g, StringFormat sf) {
            // Draws the French version of the same layout, with the same boxes, column positions
            // and user-entry fields. The strings differ, and a few text rectangles move or widen
            // to fit them. sf is changed in the same way and is left centred on both axes when the
            // method returns.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // This right-justified block ends at x 687 (606 + 81), ten units further right than
            // the English one, leaving room for the following phrase at 689.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(606, 20, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(689, 21, 80, 16), sf);
            g.DrawString("Revenu étranger et impôt payé par pays", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 42, 536, 20), sf);
            g.DrawString("Pays", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 68, 86, 16), sf);
            // The French prompt rectangle starts at y 102, eight units higher than the English one
            // at 110, with the same 32-unit height for wrapping.
            g.DrawString("Cochez ici, si vous avez sélectionné un pays pour lequel vous avez le formulaire T2209 déjà inclus dans la déclaration d'impôt.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 102, 687, 32), sf);
            g.DrawString("Revenu d'investissement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 146, 200, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The headings keep the English rectangles, so the longer French text is centred over
            // the same amount columns.
            g.DrawString("Revenu net étranger", TaxFonts.Font4, Brushes.Navy, new RectangleF(463, 156, 131, 16), sf);
            g.DrawString("Impôt étranger payé", TaxFonts.Font4, Brushes.Navy, new RectangleF(626, 156, 131, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 188, 416, 16), sf, true);
            g.DrawString("De feuillets T5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 212, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 212, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T5008", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 236, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 236, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T 5013 ou T 5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 260, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 260, 13, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 284, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 308, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 308, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 332, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 332, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The heading rectangle is 371 wide and 21 high, against 200 by 16 in English, to hold
            // the longer title.
            g.DrawString("Autres Revenus ne provenant pas d'une entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 369, 371, 21), sf);
            g.DrawString("De feuillets T3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, 416, 16), sf, true);
            g.DrawString("De feuillets T4PS", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 420, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 420, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T 5008", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 445, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 445, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T 5013 ou T 5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 469, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 469, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 493, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 493, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres impôts de pension", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 517, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 517, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The capital-gains split matches the English layout: the left label in 48–195 and the
            // right one centred in 287–464 around the small box.
            g.DrawString("Total des gains en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 541, 147, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Gains en capital imposables", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 541, 177, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 541, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 565, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 565, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total  partiel", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 589, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 589, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 613, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 613, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu d'entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 661, 200, 16), sf);
            g.DrawString("De feuillets T3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 685, 416, 16), sf, true);
            g.DrawString("De feuillets T 5008", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 709, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 709, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T 5013 ou T 5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 733, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 733, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("De feuillets T 5013 ou T 5013A", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 757, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 757, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 781, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 781, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(378, 805, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 805, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The employment section keeps the 18-unit heading height and the 880 and 904 row
            // positions of the English layout.
            g.DrawString("Revenu d'emploi", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 854, 200, 18), sf);
            g.DrawString("Inclus sur la ligne 10400 de T1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 880, 416, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(470, 880, 13, 16), sf);
            // These are the same three user-entry fields as in the English layout, so the entered
            // values land in the same places in either language.
            g.FillUserEntryField(48, 904, 416, 16, true);
            g.FillUserEntryField(485, 904, 80, 16, false);
            g.FillUserEntryField(653, 904, 80, 16, false);
            sf.Alignment = StringAlignment.Far;
            // Subtotal and Total use the same two-unit shift to 380 and 472 as in English.
            g.DrawString("Total partiel", TaxFonts.Font4, Brushes.Navy, new RectangleF(380, 929, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 929, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(380, 955, 86, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 955, 13, 16), sf);
            // The line geometry from here on matches the English method line for line. A box moved
            // in one layout has to be moved in the other to keep the two aligned.
            g.DrawLine(TaxPens.Regular, 485, 203, 565, 203); // x2
            g.DrawLine(TaxPens.Regular, 547, 188, 547, 204); // y2
            g.DrawLine(TaxPens.Regular, 653, 203, 733, 203); // x2
            g.DrawLine(TaxPens.Regular, 715, 188, 715, 204); // y2
            g.DrawLine(TaxPens.Regular, 485, 227, 565, 227); // x2
            g.DrawLine(TaxPens.Regular, 547, 212, 547, 228); // y2
            g.DrawLine(TaxPens.Regular, 653, 227, 733, 227); // x2
            g.DrawLine(TaxPens.Regular, 715, 212, 715, 228); // y2
            g.DrawLine(TaxPens.Regular, 485, 251, 565, 251); // x2
            g.DrawLine(TaxPens.Regular, 547, 236, 547, 252); // y2
            g.DrawLine(TaxPens.Regular, 653, 251, 733, 251); // x2
            g.DrawLine(TaxPens.Regular, 715, 236, 715, 252); // y2
            g.DrawLine(TaxPens.Regular, 485, 275, 565, 275); // x2
            g.DrawLine(TaxPens.Regular, 547, 260, 547, 276); // y2
            g.DrawLine(TaxPens.Regular, 653, 275, 733, 275); // x2
            g.DrawLine(TaxPens.Regular, 715, 260, 715, 276); // y2
            g.DrawLine(TaxPens.Regular, 485, 299, 565, 299); // x2
            g.DrawLine(TaxPens.Regular, 547, 284, 547, 300); // y2
            g.DrawLine(TaxPens.Regular, 653, 299, 733, 299); // x2
            g.DrawLine(TaxPens.Regular, 715, 284, 715, 300); // y2
            g.DrawLine(TaxPens.Regular, 485, 323, 565, 323); // x2
            g.DrawLine(TaxPens.Regular, 547, 308, 547, 324); // y2
            g.DrawLine(TaxPens.Regular, 653, 323, 733, 323); // x2
            g.DrawLine(TaxPens.Regular, 715, 308, 715, 324); // y2
            g.DrawLine(TaxPens.Regular, 485, 347, 565, 347); // x2
            g.DrawLine(TaxPens.Regular, 547, 332, 547, 348); // y2
            g.DrawLine(TaxPens.Regular, 653, 347, 733, 347); // x2
            g.DrawLine(TaxPens.Regular, 715, 332, 715, 348); // y2
            g.DrawLine(TaxPens.Regular, 485, 411, 565, 411); // x2
            g.DrawLine(TaxPens.Regular, 547, 396, 547, 412); // y2
            g.DrawLine(TaxPens.Regular, 653, 411, 733, 411); // x2
            g.DrawLine(TaxPens.Regular, 715, 396, 715, 412); // y2
            g.DrawLine(TaxPens.Regular, 485, 435, 565, 435); // x2
            g.DrawLine(TaxPens.Regular, 547, 420, 547, 436); // y2
            g.DrawLine(TaxPens.Regular, 653, 435, 733, 435); // x2
            g.DrawLine(TaxPens.Regular, 715, 420, 715, 436); // y2
            g.DrawLine(TaxPens.Regular, 485, 460, 565, 460); // x2
            g.DrawLine(TaxPens.Regular, 547, 445, 547, 461); // y2
            g.DrawLine(TaxPens.Regular, 653, 460, 733, 460); // x2
            g.DrawLine(TaxPens.Regular, 715, 445, 715, 461); // y2
            g.DrawLine(TaxPens.Regular, 485, 484, 565, 484); // x2
            g.DrawLine(TaxPens.Regular, 547, 469, 547, 485); // y2
            g.DrawLine(TaxPens.Regular, 653, 484, 733, 484); // x2
            g.DrawLine(TaxPens.Regular, 715, 469, 715, 485); // y2
            g.DrawLine(TaxPens.Regular, 485, 508, 565, 508); // x2
            g.DrawLine(TaxPens.Regular, 547, 493, 547, 509); // y2
            g.DrawLine(TaxPens.Regular, 653, 508, 733, 508); // x2
            g.DrawLine(TaxPens.Regular, 715, 493, 715, 509); // y2
            g.DrawLine(TaxPens.Regular, 485, 532, 565, 532); // x2
            g.DrawLine(TaxPens.Regular, 547, 517, 547, 533); // y2
            g.DrawLine(TaxPens.Regular, 653, 532, 733, 532); // x2
            g.DrawLine(TaxPens.Regular, 715, 517, 715, 533); // y2
            // This is the in-row capital-gains box, with the same coordinates as in English.
            g.DrawLine(TaxPens.Regular, 201, 556, 281, 556); // x2
            g.DrawLine(TaxPens.Regular, 263, 541, 263, 557); // y2
            g.DrawLine(TaxPens.Regular, 485, 556, 565, 556); // x2
            g.DrawLine(TaxPens.Regular, 547, 541, 547, 557); // y2
            g.DrawLine(TaxPens.Regular, 653, 556, 733, 556); // x2
            g.DrawLine(TaxPens.Regular, 715, 541, 715, 557); // y2
            g.DrawLine(TaxPens.Regular, 485, 580, 565, 580); // x2
            g.DrawLine(TaxPens.Regular, 547, 565, 547, 581); // y2
            g.DrawLine(TaxPens.Regular, 653, 580, 733, 580); // x2
            g.DrawLine(TaxPens.Regular, 715, 565, 715, 581); // y2
            g.DrawLine(TaxPens.Regular, 485, 604, 565, 604); // x2
            g.DrawLine(TaxPens.Regular, 547, 589, 547, 605); // y2
            g.DrawLine(TaxPens.Regular, 653, 604, 733, 604); // x2
            g.DrawLine(TaxPens.Regular, 715, 589, 715, 605); // y2
            g.DrawLine(TaxPens.Regular, 485, 628, 565, 628); // x2
            g.DrawLine(TaxPens.Regular, 547, 613, 547, 629); // y2
            g.DrawLine(TaxPens.Regular, 653, 628, 733, 628); // x2
            g.DrawLine(TaxPens.Regular, 715, 613, 715, 629); // y2
            g.DrawLine(TaxPens.Regular, 485, 700, 565, 700); // x2
            g.DrawLine(TaxPens.Regular, 547, 685, 547, 701); // y2
            g.DrawLine(TaxPens.Regular, 653, 700, 733, 700); // x2
            g.DrawLine(TaxPens.Regular, 715, 685, 715, 701); // y2
            // The business rows at 709 and 733 share one tick per column, as in English.
            g.DrawLine(TaxPens.Regular, 485, 724, 565, 724); // x2
            g.DrawLine(TaxPens.Regular, 485, 748, 565, 748); // x2
            g.DrawLine(TaxPens.Regular, 547, 709, 547, 749); // y2
            g.DrawLine(TaxPens.Regular, 653, 724, 733, 724); // x2
            g.DrawLine(TaxPens.Regular, 653, 748, 733, 748); // x2
            g.DrawLine(TaxPens.Regular, 715, 709, 715, 749); // y2
            g.DrawLine(TaxPens.Regular, 485, 772, 565, 772); // x2
            g.DrawLine(TaxPens.Regular, 547, 757, 547, 773); // y2
            g.DrawLine(TaxPens.Regular, 653, 772, 733, 772); // x2
            g.DrawLine(TaxPens.Regular, 715, 757, 715, 773); // y2
            g.DrawLine(TaxPens.Regular, 485, 796, 565, 796); // x2
            g.DrawLine(TaxPens.Regular, 547, 781, 547, 797); // y2
            g.DrawLine(TaxPens.Regular, 653, 796, 733, 796); // x2
            g.DrawLine(TaxPens.Regular, 715, 781, 715, 797); // y2
            g.DrawLine(TaxPens.Regular, 485, 820, 565, 820); // x2
            g.DrawLine(TaxPens.Regular, 547, 805, 547, 821); // y2
            g.DrawLine(TaxPens.Regular, 653, 820, 733, 820); // x2
            g.DrawLine(TaxPens.Regular, 715, 805, 715, 821); // y2
            g.DrawLine(TaxPens.Regular, 485, 895, 565, 895); // x2
            g.DrawLine(TaxPens.Regular, 547, 880, 547, 896); // y2
            g.DrawLine(TaxPens.Regular, 653, 895, 733, 895); // x2
            g.DrawLine(TaxPens.Regular, 715, 880, 715, 896); // y2
            // The user-entry row's underlines and merged ticks match the English layout.
            g.DrawLine(TaxPens.Regular, 485, 919, 565, 919); // x2
            g.DrawLine(TaxPens.Regular, 653, 919, 733, 919); // x2
            g.DrawLine(TaxPens.Regular, 485, 944, 565, 944); // x2
            g.DrawLine(TaxPens.Regular, 547, 904, 547, 945); // y2
            g.DrawLine(TaxPens.Regular, 653, 944, 733, 944); // x2
            g.DrawLine(TaxPens.Regular, 715, 929, 715, 945); // y2
            g.DrawLine(TaxPens.Regular, 485, 970, 565, 970); // x2
            g.DrawLine(TaxPens.Regular, 547, 955, 547, 971); // y2
            g.DrawLine(TaxPens.Regular, 653, 970, 733, 970); // x2
            g.DrawLine(TaxPens.Regular, 715, 955, 715, 971); // y2
        }
    }
}
