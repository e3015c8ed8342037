/*
 * Derives fields of section S50 from other S50 fields. Each public static script reads its inputs
 * through the CurrentContextCS getters, computes one value with plain conditionals and Context
 * string, blank and validation helpers, and stores it with Context.Assign at
 * Context.CurrentMultiple(). No state is shared between scripts except the fields held by Context,
 * and several scripts consume fields that other scripts here write. S50_64, S50_85 and S50_190
 * read S50_63, S50_84 and S50_189; S50_61 reads S50_58; S50_220 reads IncludeT2S50;
 * ValidateAllBNAndSINs reads ValidBNAndSIN10; and IncludeT2S50 reads S50_59, S50_60 and S50_61, so
 * those results reflect whatever their producers last wrote. Most scripts repeat one rule across
 * numbered shareholder groups, so a change to a rule usually has to be made in each copy.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S50
    {
        #region CalculateSectionDScript

        #region Script 

        #region S50_S50_160_Calc
        public static void S50_S50_160_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN8 = Context.GetValueStr("S50", "S50BN8");
            // S50_155 is never tested on its own. Both branches compare it, or an OR that includes
            // it, against Context.ToBool(0M), so its effect depends on that conversion.
            Boolean S50_155 = Context.GetValueBool("S50", "S50_155");
            String S50SIN8 = Context.GetValueStr("S50", "S50SIN8");
            String S50TN8 = Context.GetValueStr("S50", "S50TN8");
            Decimal S50Common8 = Context.GetValue("S50", "S50Common8");
            Decimal S50Preferred8 = Context.GetValue("S50", "S50Preferred8");

            // The blank tests for the text fields go through Context.IfBlank, so every rule below
            // follows that helper's idea of blank rather than a plain empty-string check.
            Boolean IfBlankS50BN8 = Context.IfBlank(S50BN8);
            Boolean IfBlankS50SIN8 = Context.IfBlank(S50SIN8);
            Boolean IfBlankS50TN8 = Context.IfBlank(S50TN8);
            // This is a decimal comparison, so a stored 0.00M also counts as zero, while any
            // nonzero amount, even a negative one, makes the flag false.
            Boolean S50CommonEqualsZero = (S50Common8 == 0M);
            Boolean S50PreferredEqualsZero = (S50Preferred8 == 0M);
            String S50Shareholder8 = Context.GetValueStr("S50", "S50Shareholder8");
            Boolean IfBlankS50Shareholder8 = Context.IfBlank(S50Shareholder8);

            Boolean WhenShareholderIsBlankEntireResult = false;
            Boolean WhenShareholderIsNotBlankIndividualConditions = false;

            // The Conditions0 to Conditions5 chain works as a hand-written short-circuit AND. Each
            // step is the next test when the previous step held, and false otherwise, so one
            // failure makes the rest of the chain false.
            Boolean DataStructureIsNot1To6Conditions0;
            Boolean DataStructureIsNot1To6Conditions1;
            Boolean DataStructureIsNot1To6Conditions2;
            Boolean DataStructureIsNot1To6Conditions3;
            Boolean DataStructureIsNot1To6Conditions4;
            Boolean DataStructureIsNot1To6Conditions5;
            Boolean DataStructureEqualsTo4Or5Conditions;
            Decimal DataStructureEqualsTo4Or5ConditionsAddition;
            Decimal DataStructureEqualsTo4Or5ConditionsAddition0;
            Boolean DataStructureEqualsTo4Or5ConditionsReceivesNotEqualTo2;
            Boolean DataStructureEqualsTo4Or5ConditionsWrappedTogether;

            #region S50_S50_160_Func

            if (IfBlankS50Shareholder8)
            {
                // The chain starts true only when S50_155 matches Context.ToBool(0M). Every later
                // link can only keep that true or turn it false.
                DataStructureIsNot1To6Conditions0 = (S50_155 == Context.ToBool(0M));
                DataStructureIsNot1To6Conditions1 = (IfBlankS50BN8 ? DataStructureIsNot1To6Conditions0 : false);
                DataStructureIsNot1To6Conditions2 = (DataStructureIsNot1To6Conditions1 ? IfBlankS50SIN8 : false);
                DataStructureIsNot1To6Conditions3 = (DataStructureIsNot1To6Conditions2 ? IfBlankS50TN8 : false);
                DataStructureIsNot1To6Conditions4 = (DataStructureIsNot1To6Conditions3 ? S50CommonEqualsZero : false);
                // By this point the chain is true only when S50_155 matches ToBool(0M), BN8, SIN8
                // and TN8 are all blank, and both share counts are exactly zero.
                DataStructureIsNot1To6Conditions5 = (DataStructureIsNot1To6Conditions4 ? S50PreferredEqualsZero : false);
                // The negation makes the result true as soon as any one link fails. Example: all
                // three texts are blank and Common8 is 0, but Preferred8 is 100, so Conditions5 is
                // false and the result is true. When everything in the group is blank or zero, the
                // result is false.
                WhenShareholderIsBlankEntireResult = !DataStructureIsNot1To6Conditions5;
            }
            else
            {
                // This flag is true when SIN8 has content. Below, it is ORed with S50_155 before
                // being compared against ToBool(0M).
                DataStructureEqualsTo4Or5Conditions = !IfBlankS50SIN8;
                DataStructureEqualsTo4Or5ConditionsAddition = Context.ToDouble(IfBlankS50BN8) + Context.ToDouble(((DataStructureEqualsTo4Or5Conditions || S50_155) == Context.ToBool(0M)));
                // The third term adds the converted flag for TN8 being blank, giving a total built
                // from exactly three flags.
                DataStructureEqualsTo4Or5ConditionsAddition0 = DataStructureEqualsTo4Or5ConditionsAddition + Context.ToDouble(IfBlankS50TN8);
                // Worked case, assuming flags convert to 1 and 0 and ToBool(0M) is false. BN8 is
                // blank (1), SIN8 is filled so the OR is true and the match is false (0), and TN8
                // is blank (1). The total is 1 + 0 + 1 = 2, so this flag is false and the share
                // test below decides.
                DataStructureEqualsTo4Or5ConditionsReceivesNotEqualTo2 = (DataStructureEqualsTo4Or5ConditionsAddition0 != 2M);
                // This is a conditional AND: it is true only when both Common8 and Preferred8 are
                // exactly zero.
                DataStructureEqualsTo4Or5ConditionsWrappedTogether = (S50CommonEqualsZero ? S50PreferredEqualsZero : false);
                // Any total other than 2 gives true outright. Only a total of exactly 2 falls
                // through to the both-shares-zero test, so in that case the result is true only
                // when neither share count is set.
                WhenShareholderIsNotBlankIndividualConditions = (DataStructureEqualsTo4Or5ConditionsReceivesNotEqualTo2 ? true : DataStructureEqualsTo4Or5ConditionsWrappedTogether);
            }

            // This repeats the branch choice with the same flag, so the value written always comes
            // from the branch that actually ran above.
            Boolean WriteBoolean = IfBlankS50Shareholder8 ? WhenShareholderIsBlankEntireResult : WhenShareholderIsNotBlankIndividualConditions;
            // writes data
            Context.Assign("S50", "S50_160", Context.CurrentMultiple(), WriteBoolean);

            #endregion
        }
        #endregion

        #region S50_RowID50_Calc
        /// <summary>
        /// Writes RowID50 as S50_173 plus one for the current multiple, using decimal arithmetic.
        /// For example, 4 gives 5 and 2.5 gives 3.5. It has no bounds check, so whatever S50_173
        /// holds is simply shifted by one.
        /// </summary>
        public static void S50_RowID50_Script(CurrentContextCS Context)
        {
            // Variables
            //
            Decimal S50_173 = Context.GetValue("S50", "S50_173");

            #region S50_RowID50_Func
            Decimal A = S50_173 + 1M;

            Decimal B = A;

            // Writes value to section field
            Context.Assign("S50", "RowID50", Context.CurrentMultiple(), B);
            #endregion
        }
        #endregion

        #region S50_S50_161_Calc
        /// <summary>
        /// Sets S50_161 for TN8. The flag is false when TN8 is blank, and false when its UpperCase
        /// form equals "NA". Otherwise it is true when either the Numeric form or the
        /// space-stripped form of TN8 is not exactly 8 characters long. S50_77, S50_98, S50_182 and
        /// S50_203 apply the same rule to TN4, TN5, TN9 and TN10.
        /// </summary>
        public static void S50_S50_161_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN8 = Context.GetValueStr("S50", "S50TN8");

            #region S50_S50_161_Func
            Boolean result;

            Boolean receivesResult = false;
            Boolean notMatchingNaAndLengthDifferentThan8 = false;

            Boolean s50TN8BlankCheck;
            String upperCase;
            Boolean notEqualToNa;
            String numeric;
            Decimal numericLengthValue;
            Boolean lengthNumericIsNotEqualTo8;
            String removeSpaces;
            Decimal removeSpacesLengthValue;
            Boolean removeSpacesLengthIsNotEqualTo8;
            var s50TN8 = S50TN8;
            // The blank test runs first, so UpperCase, Numeric and StripChar are only ever called
            // on a value that IfBlank reports as not blank.
            s50TN8BlankCheck = Context.IfBlank(s50TN8);
            if (!s50TN8BlankCheck)
            {
                upperCase = Context.UpperCase(s50TN8);
                var s50TN8BlankCheckNA = upperCase;
                // Despite its name, notEqualToNa is true when the upper-cased text equals "NA".
                // The length checks inside the next block run only when it is false.
                notEqualToNa = s50TN8BlankCheckNA == "NA";
                if (!notEqualToNa)
                {
                    var s50TN8Int = s50TN8;
                    // The first length check uses the text Numeric returns for TN8, compared
                    // against 8M as a decimal length.
                    numeric = Context.Numeric(s50TN8Int);
                    var numericString = numeric;
                    numericLengthValue = Context.Length(numericString);
                    var numericLengthValueInt = numericLengthValue;
                    lengthNumericIsNotEqualTo8 = numericLengthValueInt != 8M;
                    // The second check works on the raw TN8 with single spaces removed by
                    // StripChar. The final result is false only if this length and the Numeric
                    // length are both exactly 8.
                    removeSpaces = Context.StripChar(" ", s50TN8);
                    var removeSpacesString = removeSpaces;
                    removeSpacesLengthValue = Context.Length(removeSpacesString);
                    var removeSpacesLengthValueInt = removeSpacesLengthValue;
                    removeSpacesLengthIsNotEqualTo8 = removeSpacesLengthValueInt != 8M;
                    // The ternary acts as an OR. Example: the Numeric length is 8 but the stripped
                    // length is 10, so the first flag is false, the second is true, and the result
                    // is true.
                    receivesResult = lengthNumericIsNotEqualTo8 ? true : removeSpacesLengthIsNotEqualTo8;
                }
                // An "NA" value forces false here whatever receivesResult holds. On that path
                // receivesResult still has its false default anyway.
                notMatchingNaAndLengthDifferentThan8 = notEqualToNa ? false : receivesResult;
            }
            // There are three outcomes: blank gives false, "NA" gives false, and anything else
            // gives the result of the length test.
            result = s50TN8BlankCheck ? false : notMatchingNaAndLengthDifferentThan8;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_161", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_ValidBNAndSIN10_Calc
        /// <summary>
        /// Writes ValidBNAndSIN10, which is true only when each of S50BN10 and the LeftString(…, 9)
        /// part of S50SIN10 is either blank or accepted by Context.ValidateSIN. The BN check passes
        /// an extra argument of 1, while the SIN check uses the overload without it.
        /// ValidateAllBNAndSINs later adds this field to nine similar ones.
        /// </summary>
        public static void S50_ValidBNAndSIN10_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN10 = Context.GetValueStr("S50", "S50BN10");

            #region S50_ValidBNAndSIN10_Func
            Boolean result;

            Boolean isNotBlank = false;
            Boolean isValidIfNotBlank = false;

            String S50SIN10 = Context.GetValueStr("S50", "S50SIN10");
            // Only what LeftString returns for 9 is tested for blank and validated. Characters of
            // S50SIN10 outside that result have no effect on the outcome.
            String s50SIN10Left = Context.LeftString(S50SIN10, 9);

            Boolean isNotBlankSIN = false;
            Boolean isValidIfNotBlankSIN = false;

            var s50BN1 = S50BN10;
            var s50BNBlankCheck = Context.IfBlank(s50BN1);
            // This inverts the blank flag so that the validation below runs only for a non-blank
            // value.
            isNotBlank = s50BNBlankCheck ? false : true;
            if (isNotBlank)
            {
                // ValidateSIN is called only for a non-blank BN, so a blank value never reaches
                // the validator.
                isValidIfNotBlank = Context.ValidateSIN(s50BN1, 1);
            }
            // A blank BN counts as valid (true), so an empty field does not cause a failure on its
            // own.
            result = isNotBlank ? isValidIfNotBlank : true;
            var s50SINBN = s50SIN10Left;
            var s50SINBNBlankCheck = Context.IfBlank(s50SINBN);
            isNotBlankSIN = s50SINBNBlankCheck ? false : true;
            if (isNotBlankSIN)
            {
                isValidIfNotBlankSIN = Context.ValidateSIN(s50SINBN);
            }
            // The same rule applies to the SIN part: blank passes, and a non-blank value takes the
            // validator's answer.
            var resultSIN = isNotBlankSIN ? isValidIfNotBlankSIN : true; 

            // Both parts must pass. Example: the BN is blank (true) but the SIN part is rejected
            // (false), so false is written.
            var r01 = result && resultSIN;
            // Writes value to section field
            Context.Assign("S50", "ValidBNAndSIN10", Context.CurrentMultiple(), r01);
            #endregion
        }
        #endregion

        #region S50_S50_204_Calc
        /// <summary>
        /// Writes S50_204 as the literal "NA" instead of S50SIN10 when all three conditions hold:
        /// S50SIN10 is exactly "", ToBool(S50_193) is true, and S50_197 is true. Otherwise it
        /// writes S50SIN10 unchanged.
        /// </summary>
        public static void S50_S50_204_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50SIN10 = Context.GetValueStr("S50", "S50SIN10");
            Decimal S50_193 = Context.GetValue("S50", "S50_193");
            // This compares against "" directly rather than through Context.IfBlank. A null string
            // does not equal "" in C#, so only an actual empty string can trigger the "NA"
            // replacement.
            Boolean EntityMaritalStatusIsNotS50SIN10EqualsBlank = (S50SIN10 == "");
            // The conditional AND means that S50_197 on the next line matters only once S50_193
            // converts to true and SIN10 is empty.
            Boolean DataStructureEqualsTo2To4Conditions = Context.ToBool(S50_193) ? EntityMaritalStatusIsNotS50SIN10EqualsBlank : false;
            Boolean S50_197 =Context.GetValueBool("S50","S50_197");
            Boolean DataStructureEqualsTo2To4Conditions0 = (DataStructureEqualsTo2To4Conditions ? S50_197 : false);
            // Example: S50SIN10 is "", S50_193 converts to true and S50_197 is true, so "NA" is
            // written. If S50_197 is false, the empty S50SIN10 is written instead.
            String XmlWriteString = DataStructureEqualsTo2To4Conditions0 ? "NA" : S50SIN10;
            // Writes value to section field
            Context.Assign("S50", "S50_204", Context.CurrentMultiple(), XmlWriteString);
        }
        #endregion

        #region S50_S50_58_Calc
        /// <summary>
        /// Copies S50Shareholder3 unchanged into S50_58. S50_S50_61_Script reads S50_58, so its
        /// output follows whatever this script last wrote.
        /// </summary>
        public static void S50_S50_58_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder3 = Context.GetValueStr("S50", "S50Shareholder3");

            #region S50_S50_58_Func
            String result;
            result = S50Shareholder3;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_58", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_ValidateAllBNAndSINs_Calc
        /// <summary>
        /// Adds up the ten ValidBNAndSIN fields. It writes 0 to ashFunctionField1 when the total is
        /// exactly 10M, and 1 for any other total.
        /// </summary>
        public static void S50_ValidateAllBNAndSINs_Script(CurrentContextCS Context)
        {
            // Variables
            //
            Decimal ValidBNAndSIN1 = Context.GetValue("S50", "ValidBNAndSIN1");
            Decimal ValidBNAndSIN2 = Context.GetValue("S50", "ValidBNAndSIN2");
            Decimal ValidBNAndSIN3 = Context.GetValue("S50", "ValidBNAndSIN3");
            Decimal ValidBNAndSIN4 = Context.GetValue("S50", "ValidBNAndSIN4");
            Decimal ValidBNAndSIN5 = Context.GetValue("S50", "ValidBNAndSIN5");
            Decimal ValidBNAndSIN6 = Context.GetValue("S50", "ValidBNAndSIN6");
            Decimal ValidBNAndSIN7 = Context.GetValue("S50", "ValidBNAndSIN7");
            Decimal ValidBNAndSIN8 = Context.GetValue("S50", "ValidBNAndSIN8");
            Decimal ValidBNAndSIN9 = Context.GetValue("S50", "ValidBNAndSIN9");
            Decimal ValidBNAndSIN10 = Context.GetValue("S50", "ValidBNAndSIN10");

            #region S50_ValidateAllBNAndSINs_Func
            // This is a plain decimal sum, so the check below sees only the total and not which
            // field contributed what.
            Decimal v = ValidBNAndSIN1 + ValidBNAndSIN2 + ValidBNAndSIN3 + ValidBNAndSIN4 + ValidBNAndSIN5 + ValidBNAndSIN6 + ValidBNAndSIN7 + ValidBNAndSIN8 + ValidBNAndSIN9 + ValidBNAndSIN10;
            // Example: nine fields at 1 and one at 0 give 9, so the result is 1. All ten at 1 give
            // 10, so the result is 0. Any other combination that adds up to 10M also gives 0.
            Boolean entityStatusIs10 = (v == 10M);

            Decimal r = entityStatusIs10 ? 0 : 1;

            // Writes value to section field
            Context.Assign("S50", "ashFunctionField1", Context.CurrentMultiple(), r);
            #endregion
        }
        #endregion

        #region S50_S50_59_Calc
        /// <summary>
        /// Builds S50_59 from group 3. When both S50Shareholder3 and S50BN3 are not blank, the
        /// result is "FI*", then the space-stripped BN3, then "RC0001" if the stripped text is 9
        /// characters long. If either input is blank, the result is "".
        /// </summary>
        public static void S50_S50_59_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN3 = Context.GetValueStr("S50", "S50BN3"); // : Business number
            String S50Shareholder3 = Context.GetValueStr("S50", "S50Shareholder3"); // : Name

            #region S50_S50_59_Func
            String result;
            String receivesResult = string.Empty;

            String subConditions = string.Empty;
            String subConditionsString = string.Empty;
            String remove9RCBlankSpaces;
            Decimal s50BNValueLength;
            Boolean bDR01Numeric;
            
            var s50BN = S50BN3;
            var s50ShareholderBlank = S50Shareholder3;
            var s50ShareholderBlankCheck = Context.IfBlank(s50ShareholderBlank);
            var s50BNBlank = s50BN;
            var s50BNBlankCheck = Context.IfBlank(s50BNBlank);
            // This is a ternary OR. When the name is blank the result is already true, so either
            // blank input sends the script to the empty result.
            var checkIfBlanks = s50ShareholderBlankCheck ? true : s50BNBlankCheck;

            if (!checkIfBlanks)
            {
                // Spaces are stripped before the length is measured, so spaces inside BN3 do not
                // count toward the 9-character test.
                remove9RCBlankSpaces = Context.StripChar(" ", s50BN);
                s50BNValueLength = Context.Length(remove9RCBlankSpaces);
                var s50BNValueLengthInt = s50BNValueLength;
                // The decimal length is compared with the int 9 through an implicit conversion.
                // Example: a stripped value of 9 characters gets the "RC0001" suffix, and one of
                // 15 characters gets no suffix.
                bDR01Numeric = s50BNValueLengthInt == 9;
                var rcString = bDR01Numeric ? "RC0001" : "";
                // The pieces are joined in a fixed order: the "FI*" prefix, the stripped BN3, then
                // the suffix, which may be "".
                subConditions = Context.Concatenate(new Object[] { "FI*", remove9RCBlankSpaces, rcString });
                subConditionsString = subConditions;
            }
            // The ternary repeats the blank test. On the blank path, subConditionsString is still
            // the string.Empty it started with, so "" results either way.
            receivesResult = checkIfBlanks ? "" : subConditionsString;

            result = receivesResult;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_59", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_60_Calc
        /// <summary>
        /// Writes S50_60 as "34*" followed by S50SIN3 when S50SIN3 is not blank, and "" otherwise.
        /// </summary>
        public static void S50_S50_60_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50SIN3 = Context.GetValueStr("S50", "S50SIN3");

            #region S50_S50_60_Func
            String result;

            var s50SIN = S50SIN3;
            var s50SINBlankCheck = Context.IfBlank(s50SIN);
            String receivesResult = string.Empty;
            if (!s50SINBlankCheck)
            {
                // S50SIN3 goes into the result exactly as stored. Unlike BN3 in S50_59, it is not
                // stripped or length-checked.
                receivesResult = Context.Concatenate(new Object[] { "34*", s50SIN });
            }
            // This ternary re-applies the blank test, so a blank SIN3 writes "" even though
            // receivesResult already holds string.Empty.
            result = s50SINBlankCheck ? "" : receivesResult;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_60", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_IncludeT2S50_Calc
        /* This script calculates whether or not T2 S50 is submitted.
        * Is submitted if at least one instance of the repeating 
        * section is exists.
        */

        public static void S50_IncludeT2S50_Script(CurrentContextCS Context)
        {
            // Variables
            //
            Decimal previousValue = Context.GetPrevious("S50", "IncludeT2S50");

            // Every value read from here to the end of the list is used only as input to
            // Context.Count. None of them is tested individually, and no script here uses them in
            // any other way.
            String S50Shareholder1 = Context.GetValueStr("S50", "S50Shareholder1");
            Boolean S50_8 = Context.GetValueBool("S50", "S50_8");

            String S50SIN1 = Context.GetValueStr("S50", "S50SIN1");
            String S50TN1 = Context.GetValueStr("S50", "S50TN1");

            Decimal S50Common1 = Context.GetValue("S50", "S50Common1");
            Decimal S50Preferred1 = Context.GetValue("S50", "S50Preferred1");
            String S50_17 = Context.GetValueStr("S50", "S50_17");
            String S50_18 = Context.GetValueStr("S50", "S50_18");
            Decimal S50_19 = Context.GetValue("S50", "S50_19");
            String S50_20 = Context.GetValueStr("S50", "S50_20");
            String S50_21 = Context.GetValueStr("S50", "S50_21");
            String S50_22 = Context.GetValueStr("S50", "S50_22");
            Decimal S50_23 = Context.GetValue("S50", "S50_23");
            Decimal S50_24 = Context.GetValue("S50", "S50_24");
            String S50Shareholder2 = Context.GetValueStr("S50", "S50Shareholder2");
            Boolean S50_29 = Context.GetValueBool("S50", "S50_29");

            String S50SIN2 = Context.GetValueStr("S50", "S50SIN2");
            String S50TN2 = Context.GetValueStr("S50", "S50TN2");

            Decimal S50Common2 = Context.GetValue("S50", "S50Common2");
            Decimal S50Preferred2 = Context.GetValue("S50", "S50Preferred2");
            String S50_38 = Context.GetValueStr("S50", "S50_38");
            String S50_39 = Context.GetValueStr("S50", "S50_39");
            Decimal S50_40 = Context.GetValue("S50", "S50_40");
            String S50_41 = Context.GetValueStr("S50", "S50_41");
            String S50_42 = Context.GetValueStr("S50", "S50_42");
            String S50_43 = Context.GetValueStr("S50", "S50_43");
            Decimal S50_44 = Context.GetValue("S50", "S50_44");
            Decimal S50_45 = Context.GetValue("S50", "S50_45");
            String S50Shareholder3 = Context.GetValueStr("S50", "S50Shareholder3");
            Boolean S50_50 = Context.GetValueBool("S50", "S50_50");

            String S50SIN3 = Context.GetValueStr("S50", "S50SIN3");
            String S50TN3 = Context.GetValueStr("S50", "S50TN3");

            Decimal S50Common3 = Context.GetValue("S50", "S50Common3");
            Decimal S50Preferred3 = Context.GetValue("S50", "S50Preferred3");
            // S50_59, S50_60 and S50_61 are fields that other scripts here write, so the count
            // reflects their values as of their last assignment.
            String S50_59 = Context.GetValueStr("S50", "S50_59");
            String S50_60 = Context.GetValueStr("S50", "S50_60");
            Decimal S50_61 = Context.GetValue("S50", "S50_61");
            String S50_62 = Context.GetValueStr("S50", "S50_62");
            String S50_63 = Context.GetValueStr("S50", "S50_63");
            String S50_64 = Context.GetValueStr("S50", "S50_64");
            Decimal S50_65 = Context.GetValue("S50", "S50_65");
            Decimal S50_66 = Context.GetValue("S50", "S50_66");
            String S50Shareholder4 = Context.GetValueStr("S50", "S50Shareholder4");
            Boolean S50_71 = Context.GetValueBool("S50", "S50_71");

            String S50SIN4 = Context.GetValueStr("S50", "S50SIN4");
            String S50TN4 = Context.GetValueStr("S50", "S50TN4");

            Decimal S50Common4 = Context.GetValue("S50", "S50Common4");
            Decimal S50Preferred4 = Context.GetValue("S50", "S50Preferred4");
            String S50_80 = Context.GetValueStr("S50", "S50_80");
            String S50_81 = Context.GetValueStr("S50", "S50_81");
            Decimal S50_82 = Context.GetValue("S50", "S50_82");
            String S50_83 = Context.GetValueStr("S50", "S50_83");
            String S50_84 = Context.GetValueStr("S50", "S50_84");
            String S50_85 = Context.GetValueStr("S50", "S50_85");
            Decimal S50_86 = Context.GetValue("S50", "S50_86");
            Decimal S50_87 = Context.GetValue("S50", "S50_87");
            String S50Shareholder5 = Context.GetValueStr("S50", "S50Shareholder5");
            Boolean S50_92 = Context.GetValueBool("S50", "S50_92");

            String S50SIN5 = Context.GetValueStr("S50", "S50SIN5");
            String S50TN5 = Context.GetValueStr("S50", "S50TN5");

            Decimal S50Common5 = Context.GetValue("S50", "S50Common5");
            Decimal S50Preferred5 = Context.GetValue("S50", "S50Preferred5");
            String S50_101 = Context.GetValueStr("S50", "S50_101");
            String S50_102 = Context.GetValueStr("S50", "S50_102");
            Decimal S50_103 = Context.GetValue("S50", "S50_103");
            String S50_104 = Context.GetValueStr("S50", "S50_104");
            String S50_105 = Context.GetValueStr("S50", "S50_105");
            String S50_106 = Context.GetValueStr("S50", "S50_106");
            Decimal S50_107 = Context.GetValue("S50", "S50_107");
            Decimal S50_108 = Context.GetValue("S50", "S50_108");
            String S50Shareholder6 = Context.GetValueStr("S50", "S50Shareholder6");
            Boolean S50_113 = Context.GetValueBool("S50", "S50_113");

            String S50SIN6 = Context.GetValueStr("S50", "S50SIN6");
            String S50TN6 = Context.GetValueStr("S50", "S50TN6");

            Decimal S50Common6 = Context.GetValue("S50", "S50Common6");
            Decimal S50Preferred6 = Context.GetValue("S50", "S50Preferred6");
            String S50_122 = Context.GetValueStr("S50", "S50_122");
            String S50_123 = Context.GetValueStr("S50", "S50_123");
            Decimal S50_124 = Context.GetValue("S50", "S50_124");
            String S50_125 = Context.GetValueStr("S50", "S50_125");
            String S50_126 = Context.GetValueStr("S50", "S50_126");
            String S50_127 = Context.GetValueStr("S50", "S50_127");
            Decimal S50_128 = Context.GetValue("S50", "S50_128");
            Decimal S50_129 = Context.GetValue("S50", "S50_129");
            String S50Shareholder7 = Context.GetValueStr("S50", "S50Shareholder7");
            Boolean S50_134 = Context.GetValueBool("S50", "S50_134");

            String S50SIN7 = Context.GetValueStr("S50", "S50SIN7");
            String S50TN7 = Context.GetValueStr("S50", "S50TN7");

            Decimal S50Common7 = Context.GetValue("S50", "S50Common7");
            Decimal S50Preferred7 = Context.GetValue("S50", "S50Preferred7");
            String S50_143 = Context.GetValueStr("S50", "S50_143");
            String S50_144 = Context.GetValueStr("S50", "S50_144");
            Decimal S50_145 = Context.GetValue("S50", "S50_145");
            String S50_146 = Context.GetValueStr("S50", "S50_146");
            String S50_147 = Context.GetValueStr("S50", "S50_147");
            String S50_148 = Context.GetValueStr("S50", "S50_148");
            Decimal S50_149 = Context.GetValue("S50", "S50_149");
            Decimal S50_150 = Context.GetValue("S50", "S50_150");
            String S50Shareholder8 = Context.GetValueStr("S50", "S50Shareholder8");
            Boolean S50_155 = Context.GetValueBool("S50", "S50_155");

            String S50SIN8 = Context.GetValueStr("S50", "S50SIN8");
            String S50TN8 = Context.GetValueStr("S50", "S50TN8");

            Decimal S50Common8 = Context.GetValue("S50", "S50Common8");
            Decimal S50Preferred8 = Context.GetValue("S50", "S50Preferred8");
            String S50_164 = Context.GetValueStr("S50", "S50_164");
            String S50_165 = Context.GetValueStr("S50", "S50_165");
            Decimal S50_166 = Context.GetValue("S50", "S50_166");
            String S50_167 = Context.GetValueStr("S50", "S50_167");
            String S50_168 = Context.GetValueStr("S50", "S50_168");
            String S50_169 = Context.GetValueStr("S50", "S50_169");
            Decimal S50_170 = Context.GetValue("S50", "S50_170");
            Decimal S50_171 = Context.GetValue("S50", "S50_171");
            String S50Shareholder9 = Context.GetValueStr("S50", "S50Shareholder9");
            Boolean S50_176 = Context.GetValueBool("S50", "S50_176");

            String S50SIN9 = Context.GetValueStr("S50", "S50SIN9");
            String S50TN9 = Context.GetValueStr("S50", "S50TN9");

            Decimal S50Common9 = Context.GetValue("S50", "S50Common9");
            Decimal S50Preferred9 = Context.GetValue("S50", "S50Preferred9");
            String S50_185 = Context.GetValueStr("S50", "S50_185");
            String S50_186 = Context.GetValueStr("S50", "S50_186");
            Decimal S50_187 = Context.GetValue("S50", "S50_187");
            String S50_188 = Context.GetValueStr("S50", "S50_188");
            String S50_189 = Context.GetValueStr("S50", "S50_189");
            String S50_190 = Context.GetValueStr("S50", "S50_190");
            Decimal S50_191 = Context.GetValue("S50", "S50_191");
            Decimal S50_192 = Context.GetValue("S50", "S50_192");
            String S50Shareholder10 = Context.GetValueStr("S50", "S50Shareholder10");
            Boolean S50_197 = Context.GetValueBool("S50", "S50_197");

            String S50SIN10 = Context.GetValueStr("S50", "S50SIN10");
            String S50TN10 = Context.GetValueStr("S50", "S50TN10");

            Decimal S50Common10 = Context.GetValue("S50", "S50Common10");
            Decimal S50Preferred10 = Context.GetValue("S50", "S50Preferred10");
            String S50_206 = Context.GetValueStr("S50", "S50_206");
            String S50_207 = Context.GetValueStr("S50", "S50_207");
            Decimal S50_208 = Context.GetValue("S50", "S50_208");
            String S50_209 = Context.GetValueStr("S50", "S50_209");
            String S50_210 = Context.GetValueStr("S50", "S50_210");
            String S50_211 = Context.GetValueStr("S50", "S50_211");
            Decimal S50_212 = Context.GetValue("S50", "S50_212");
            Decimal S50_213 = Context.GetValue("S50", "S50_213");

            #region S50_IncludeT2S50_Func
            // The 0L literal is converted to decimal, and the value is overwritten by the Count
            // result before it is ever read.
            Decimal countReceivesResult = 0L;

            Decimal countResult;
            Boolean countResultGreaterThan0;
            Boolean includeT2S50;

            // Count receives "S50" as its first element, followed by the group fields for
            // shareholders 1 to 10, a mix of strings, booleans and decimals. How each one is
            // counted is decided inside Context.Count.
            countReceivesResult =
           Context.Count(new Object[] { "S50", S50Shareholder1, S50_8, S50SIN1, S50TN1, S50Common1, S50Preferred1, S50_17, S50_18, S50_19, S50_20, S50_21, S50_22, S50_23, S50_24, S50Shareholder2, S50_29, S50SIN2, S50TN2, S50Common2, S50Preferred2, S50_38, S50_39, S50_40, S50_41, S50_42, S50_43, S50_44, S50_45, S50Shareholder3, S50_50, S50SIN3, S50TN3, S50Common3, S50Preferred3, S50_59, S50_60, S50_61, S50_62, S50_63, S50_64, S50_65, S50_66, S50Shareholder4, S50_71, S50SIN4, S50TN4, S50Common4, S50Preferred4, S50_80, S50_81, S50_82, S50_83, S50_84, S50_85, S50_86, S50_87, S50Shareholder5, S50_92, S50SIN5, S50TN5, S50Common5, S50Preferred5, S50_101, S50_102, S50_103, S50_104, S50_105, S50_106, S50_107, S50_108, S50Shareholder6, S50_113, S50SIN6, S50TN6, S50Common6, S50Preferred6, S50_122, S50_123, S50_124, S50_125, S50_126, S50_127, S50_128, S50_129, S50Shareholder7, S50_134, S50SIN7, S50TN7, S50Common7, S50Preferred7, S50_143, S50_144, S50_145, S50_146, S50_147, S50_148, S50_149, S50_150, S50Shareholder8, S50_155, S50SIN8, S50TN8, S50Common8, S50Preferred8, S50_164, S50_165, S50_166, S50_167, S50_168, S50_169, S50_170, S50_171, S50Shareholder9, S50_176, S50SIN9, S50TN9, S50Common9, S50Preferred9, S50_185, S50_186, S50_187, S50_188, S50_189, S50_190, S50_191, S50_192, S50Shareholder10, S50_197, S50SIN10, S50TN10, S50Common10, S50Preferred10, S50_206, S50_207, S50_208, S50_209, S50_210, S50_211, S50_212, S50_213 }
           );
            countResult = countReceivesResult;
            // The comparison is strictly greater than zero, so a count of 0 gives false and any
            // positive count gives true.
            countResultGreaterThan0 = countResult > 0M;
            // When the value read through GetPrevious converts to true, the result is true
            // whatever the count is. The count decides only when that earlier value converts to
            // false.
            includeT2S50 = (Context.ToBool(previousValue) ? true : countResultGreaterThan0);
            Boolean boolValue = includeT2S50;
            // writes boolean value to IncludeT2S50
            Context.Assign("S50", "IncludeT2S50", Context.CurrentMultiple(), boolValue);
            #endregion
        }
        #endregion

        #region S50_S50_61_Calc
        /// <summary>
        /// Builds S50_61 from the part of S50_58 that lies past position 60. If S50_58 is longer
        /// than 60 characters, the result is MidString(…, 61, 60), then a "*" when the length
        /// exceeds 120, then MidString(…, 121, 55). Otherwise the result is "".
        /// </summary>
        public static void S50_S50_61_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50_58 = Context.GetValueStr("S50", "S50_58");

            #region S50_S50_61_Func
            // The length comes from Context.Length as a decimal, and both thresholds below are
            // compared against it as decimals.
            Decimal sLengthValue = Context.Length(S50_58);
            // Example: a length of 60 gives "". A length of 100 enters the block without a "*". A
            // length of 130 enters it and includes the "*".
            Boolean sLengthValueGreaterThan60 = (sLengthValue > 60M);

            String A = string.Empty;

            String s50Length60Function;
            String s50Length121FunctionOperator;
            String s50Length121Function;

            if (sLengthValueGreaterThan60)
            {
                s50Length60Function = Context.MidString(S50_58, 61, 60);
                Boolean sLengthValueGreaterThan120 = (sLengthValue > 120M);
                // The "*" appears only when the length is strictly greater than 120, so a length
                // of exactly 120 joins the two pieces without a separator.
                s50Length121FunctionOperator = sLengthValueGreaterThan120 ? "*" : "";
                // This second MidString call, with 121 and 55, runs even when the length is 120 or
                // less, so its result for such short inputs depends on how MidString handles them.
                s50Length121Function = Context.MidString(S50_58, 121, 55);
                A = Context.Concatenate(new Object[] { s50Length60Function, s50Length121FunctionOperator, s50Length121Function });
            }
            // This ternary repeats the >60 test. A is still string.Empty when the block was
            // skipped, so short inputs give "" either way.
            String result12 = sLengthValueGreaterThan60 ? A : "";

            #region S50_S50_61_Func
            // Writes value to section field
            var coreWrite = result12;
            Context.Assign("S50", "S50_61", Context.CurrentMultiple(), coreWrite);
            #endregion
            #endregion
        }
        #endregion

        #region S50_S50_62_Calc
        /// <summary>
        /// Copies S50BN3 into S50_62 after StripChar removes single spaces. There is no blank
        /// check, so a blank BN3 is passed through StripChar as it is. S50_83, S50_167 and S50_188
        /// do the same for BN4, BN8 and BN9.
        /// </summary>
        public static void S50_S50_62_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN3 = Context.GetValueStr("S50", "S50BN3");

            #region S50_S50_62_Func
            String removeSpaces;
            removeSpaces = Context.StripChar(" ", S50BN3);

            String B = removeSpaces;

            // Writes value to section field
            var coreWrite = B;
            Context.Assign("S50", "S50_62", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_188_Calc
        /// <summary>
        /// Writes the space-stripped S50BN9 into S50_188 without any blank or length check.
        /// </summary>
        public static void S50_S50_188_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN9 = Context.GetValueStr("S50", "S50BN9");

            #region S50_S50_188_Func
            String removeSpaces;
            removeSpaces = Context.StripChar(" ", S50BN9);

            String F = removeSpaces;

            // Writes value to section field
            var coreWrite = F;
            Context.Assign("S50", "S50_188", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_83_Calc
        /// <summary>
        /// Writes the space-stripped S50BN4 into S50_83 without any blank or length check.
        /// </summary>
        public static void S50_S50_83_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN4 = Context.GetValueStr("S50", "S50BN4");

            #region S50_S50_83_Func
            String removeSpaces;
            removeSpaces = Context.StripChar(" ", S50BN4);

            String C = removeSpaces;

            // Writes value to section field
            var coreWrite = C;
            Context.Assign("S50", "S50_83", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_203_Calc
        /// <summary>
        /// Applies the same blank, "NA" and 8-character rule as S50_S50_161_Script, but to S50TN10,
        /// and writes the boolean to S50_203.
        /// </summary>
        public static void S50_S50_203_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN10 = Context.GetValueStr("S50", "S50TN10");

            #region S50_S50_203_Func
            Boolean result;

            Boolean receivesResult = false;
            Boolean notMatchingNaAndLengthDifferentThan8 = false;

            Boolean s50TN10BlankCheck;
            String upperCase;
            Boolean notEqualToNa;
            String numeric;
            Decimal numericLengthValue;
            Boolean lengthNumericIsNotEqualTo8;
            String removeSpaces;
            Decimal removeSpacesLengthValue;
            Boolean removeSpacesLengthIsNotEqualTo8;
            var s50TN10 = S50TN10;
            s50TN10BlankCheck = Context.IfBlank(s50TN10);
            if (!s50TN10BlankCheck)
            {
                upperCase = Context.UpperCase(s50TN10);
                var s50TN10BlankCheckNA = upperCase;
                // notEqualToNa is true when the upper-cased TN10 equals "NA", and in that case the
                // length checks are skipped.
                notEqualToNa = s50TN10BlankCheckNA == "NA";
                if (!notEqualToNa)
                {
                    var s50TN10Int = s50TN10;
                    numeric = Context.Numeric(s50TN10Int);
                    var numericString = numeric;
                    numericLengthValue = Context.Length(numericString);
                    var numericLengthValueInt = numericLengthValue;
                    lengthNumericIsNotEqualTo8 = numericLengthValueInt != 8M;
                    removeSpaces = Context.StripChar(" ", s50TN10);
                    var removeSpacesString = removeSpaces;
                    removeSpacesLengthValue = Context.Length(removeSpacesString);
                    var removeSpacesLengthValueInt = removeSpacesLengthValue;
                    removeSpacesLengthIsNotEqualTo8 = removeSpacesLengthValueInt != 8M;
                    // The result is true if either the Numeric length or the space-stripped length
                    // is not 8. It is false only when both are exactly 8.
                    receivesResult = lengthNumericIsNotEqualTo8 ? true : removeSpacesLengthIsNotEqualTo8;
                }
                notMatchingNaAndLengthDifferentThan8 = notEqualToNa ? false : receivesResult;
            }
            result = s50TN10BlankCheck ? false : notMatchingNaAndLengthDifferentThan8;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_203", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_98_Calc
        /// <summary>
        /// Applies the same blank, "NA" and 8-character rule as S50_S50_161_Script, but to S50TN5,
        /// and writes the boolean to S50_98.
        /// </summary>
        public static void S50_S50_98_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN5 = Context.GetValueStr("S50", "S50TN5");

            #region S50_S50_98_Func
            Boolean result;

            Boolean receivesResult = false;
            Boolean notMatchingNaAndLengthDifferentThan8 = false;

            Boolean s50TN5BlankCheck;
            String upperCase;
            Boolean notEqualToNa;
            String numeric;
            Decimal numericLengthValue;
            Boolean lengthNumericIsNotEqualTo8;
            String removeSpaces;
            Decimal removeSpacesLengthValue;
            Boolean removeSpacesLengthIsNotEqualTo8;
            var s50TN5 = S50TN5;
            s50TN5BlankCheck = Context.IfBlank(s50TN5);
            if (!s50TN5BlankCheck)
            {
                upperCase = Context.UpperCase(s50TN5);
                var s50TN5BlankCheckNA = upperCase;
                notEqualToNa = s50TN5BlankCheckNA == "NA";
                if (!notEqualToNa)
                {
                    var s50TN5Int = s50TN5;
                    numeric = Context.Numeric(s50TN5Int);
                    var numericString = numeric;
                    numericLengthValue = Context.Length(numericString);
                    var numericLengthValueInt = numericLengthValue;
                    lengthNumericIsNotEqualTo8 = numericLengthValueInt != 8M;
                    removeSpaces = Context.StripChar(" ", s50TN5);
                    var removeSpacesString = removeSpaces;
                    removeSpacesLengthValue = Context.Length(removeSpacesString);
                    var removeSpacesLengthValueInt = removeSpacesLengthValue;
                    removeSpacesLengthIsNotEqualTo8 = removeSpacesLengthValueInt != 8M;
                    receivesResult = lengthNumericIsNotEqualTo8 ? true : removeSpacesLengthIsNotEqualTo8;
                }
                // An "NA" value forces false. Otherwise the length test result is used.
                notMatchingNaAndLengthDifferentThan8 = notEqualToNa ? false : receivesResult;
            }
            result = s50TN5BlankCheck ? false : notMatchingNaAndLengthDifferentThan8;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_98", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_167_Calc
        /// <summary>
        /// Writes the space-stripped S50BN8 into S50_167. The extra locals only pass the value
        /// along unchanged.
        /// </summary>
        public static void S50_S50_167_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN8 = Context.GetValueStr("S50", "S50BN8");

            #region S50_S50_167_Func
            String result11;
            String removeSpaces;
            removeSpaces = Context.StripChar(" ", S50BN8);

            String K = removeSpaces;
            result11 = K;

            // Writes value to section field
            var coreWrite = result11;
            Context.Assign("S50", "S50_167", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_182_Calc
        /// <summary>
        /// Applies the same blank, "NA" and 8-character rule as S50_S50_161_Script, but to S50TN9,
        /// and writes the boolean to S50_182.
        /// </summary>
        public static void S50_S50_182_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN9 = Context.GetValueStr("S50", "S50TN9");

            #region S50_S50_182_Func
            Boolean result;

            Boolean receivesResult = false;
            Boolean notMatchingNaAndLengthDifferentThan8 = false;

            Boolean s50TN9BlankCheck;
            String upperCase;
            Boolean notEqualToNa;
            String numeric;
            Decimal numericLengthValue;
            Boolean lengthNumericIsNotEqualTo8;
            String removeSpaces;
            Decimal removeSpacesLengthValue;
            Boolean removeSpacesLengthIsNotEqualTo8;
            var s50TN9 = S50TN9;
            s50TN9BlankCheck = Context.IfBlank(s50TN9);
            if (!s50TN9BlankCheck)
            {
                upperCase = Context.UpperCase(s50TN9);
                var s50TN9BlankCheckNA = upperCase;
                notEqualToNa = s50TN9BlankCheckNA == "NA";
                if (!notEqualToNa)
                {
                    var s50TN9Int = s50TN9;
                    numeric = Context.Numeric(s50TN9Int);
                    var numericString = numeric;
                    numericLengthValue = Context.Length(numericString);
                    var numericLengthValueInt = numericLengthValue;
                    lengthNumericIsNotEqualTo8 = numericLengthValueInt != 8M;
                    removeSpaces = Context.StripChar(" ", s50TN9);
                    var removeSpacesString = removeSpaces;
                    removeSpacesLengthValue = Context.Length(removeSpacesString);
                    var removeSpacesLengthValueInt = removeSpacesLengthValue;
                    removeSpacesLengthIsNotEqualTo8 = removeSpacesLengthValueInt != 8M;
                    receivesResult = lengthNumericIsNotEqualTo8 ? true : removeSpacesLengthIsNotEqualTo8;
                }
                notMatchingNaAndLengthDifferentThan8 = notEqualToNa ? false : receivesResult;
            }
            // A blank TN9 gives false here, before the "NA" result or the length result is
            // considered.
            result = s50TN9BlankCheck ? false : notMatchingNaAndLengthDifferentThan8;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_182", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_163_Calc
        /// <summary>
        /// Copies S50Shareholder8 unchanged into S50_163.
        /// </summary>
        public static void S50_S50_163_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder8 = Context.GetValueStr("S50", "S50Shareholder8");

            #region S50_S50_163_Func
            String result10;
            result10 = S50Shareholder8;

            // Writes value to section field
            var coreWrite = result10;
            Context.Assign("S50", "S50_163", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_77_Calc
        /// <summary>
        /// Applies the same blank, "NA" and 8-character rule as S50_S50_161_Script, but to S50TN4,
        /// and writes the boolean to S50_77.
        /// </summary>
        public static void S50_S50_77_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN4 = Context.GetValueStr("S50", "S50TN4");

            #region S50_S50_77_Func
            Boolean result;

            Boolean receivesResult = false;
            Boolean notMatchingNaAndLengthDifferentThan8 = false;

            Boolean s50TN4BlankCheck;
            String upperCase;
            Boolean notEqualToNa;
            String numeric;
            Decimal numericLengthValue;
            Boolean lengthNumericIsNotEqualTo8;
            String removeSpaces;
            Decimal removeSpacesLengthValue;
            Boolean removeSpacesLengthIsNotEqualTo8;
            var s50TN4 = S50TN4;
            s50TN4BlankCheck = Context.IfBlank(s50TN4);
            if (!s50TN4BlankCheck)
            {
                upperCase = Context.UpperCase(s50TN4);
                var s50TN4BlankCheckNA = upperCase;
                notEqualToNa = s50TN4BlankCheckNA == "NA";
                if (!notEqualToNa)
                {
                    var s50TN4Int = s50TN4;
                    numeric = Context.Numeric(s50TN4Int);
                    var numericString = numeric;
                    numericLengthValue = Context.Length(numericString);
                    var numericLengthValueInt = numericLengthValue;
                    lengthNumericIsNotEqualTo8 = numericLengthValueInt != 8M;
                    removeSpaces = Context.StripChar(" ", s50TN4);
                    var removeSpacesString = removeSpaces;
                    removeSpacesLengthValue = Context.Length(removeSpacesString);
                    var removeSpacesLengthValueInt = removeSpacesLengthValue;
                    removeSpacesLengthIsNotEqualTo8 = removeSpacesLengthValueInt != 8M;
                    receivesResult = lengthNumericIsNotEqualTo8 ? true : removeSpacesLengthIsNotEqualTo8;
                }
                notMatchingNaAndLengthDifferentThan8 = notEqualToNa ? false : receivesResult;
            }
            // There are three outcomes: blank gives false, "NA" gives false, and anything else
            // gives true when either length differs from 8.
            result = s50TN4BlankCheck ? false : notMatchingNaAndLengthDifferentThan8;

            // Writes value to section field
            var coreWrite = result;
            Context.Assign("S50", "S50_77", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_220_Calc
        /// <summary>
        /// Copies the current IncludeT2S50 value into S50_220, read as a decimal through GetValue.
        /// The copy matches whatever S50_IncludeT2S50_Script last wrote.
        /// </summary>
        public static void S50_S50_220_Script(CurrentContextCS Context)
        {
            // Variables
            //
            Decimal IncludeT2S50 = Context.GetValue("S50", "IncludeT2S50");

            #region S50_S50_220_Func
            Decimal result13;
            result13 = IncludeT2S50;

            // Writes value to section field
            var coreWrite = result13;
            Context.Assign("S50", "S50_220", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_63_Calc
        /// <summary>
        /// Formats S50TN3 into S50_63. A blank value gives "". A value whose UpperCase form equals
        /// "NA" gives "NA". Anything else gives "T" followed by the Numeric form of TN3. S50_84,
        /// S50_168 and S50_189 apply the same rule to TN4, TN8 and TN9, and S50_S50_64_Script reads
        /// the result.
        /// </summary>
        public static void S50_S50_63_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN3 = Context.GetValueStr("S50", "S50TN3");

            #region S50_S50_63_Func
            String result8;

            String receivesResult = string.Empty;
            String blanksCheck = string.Empty;
            String blanksCheckTN3 = string.Empty;

            String s50TN3BlankCheck;
            Boolean notEqualToNa;
            String numeric;
            String directWriteUp;

            var s50TN3 = S50TN3;
            Boolean s50TN3IsBlank = Context.IfBlank(s50TN3);
            if (!s50TN3IsBlank)
            {
                // Despite its name, s50TN3BlankCheck holds the upper-cased text. The comparison on
                // the next line uses that text, not a blank flag.
                s50TN3BlankCheck = Context.UpperCase(s50TN3);
                var s50TN3BlankCheckNa = s50TN3BlankCheck;
                // This flag is true when the upper-cased text equals "NA", and it decides which of
                // the two non-blank outputs is produced.
                notEqualToNa = s50TN3BlankCheckNa == "NA";
                if (!notEqualToNa)
                {
                    string s50TN3Int = s50TN3;
                    var t3Double = s50TN3Int;
                    numeric = Context.Numeric(t3Double);
                    var numericString = numeric;
                    // The 8-character rule of the boolean TN scripts is not applied here. Whatever
                    // Numeric returns gets the "T" prefix, including an empty result.
                    directWriteUp = Context.Concatenate(new Object[] { "T", numericString });
                    receivesResult = directWriteUp;
                }
                // The literal "NA" is written, not the stored text. So any input whose UpperCase
                // form is "NA" produces the same upper-case output.
                blanksCheckTN3 = notEqualToNa ? "NA" : receivesResult;
            }
            // A blank TN3 gives "" here, because blanksCheckTN3 keeps its string.Empty default
            // when the block above is skipped.
            blanksCheck = s50TN3IsBlank ? "" : blanksCheckTN3;

            result8 = blanksCheck;

            // Writes value to section field
            var coreWrite = result8;
            Context.Assign("S50", "S50_63", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_189_Calc
        /// <summary>
        /// Writes S50_189 from S50TN9 using the same rule as S50_S50_63_Script: blank gives "",
        /// "NA" gives "NA", and anything else gives "T" plus the Numeric form. S50_S50_190_Script
        /// reads this field.
        /// </summary>
        public static void S50_S50_189_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN9 = Context.GetValueStr("S50", "S50TN9");

            #region S50_S50_189_Func
            String result19;

            String receivesResult = string.Empty;
            String blanksCheck = string.Empty;
            String blanksCheckTN9 = string.Empty;

            String s50TN9BlankCheck;
            Boolean notEqualToNa;
            String numeric;
            String directWriteUp;

            var s50TN9 = S50TN9;
            Boolean s50TN9IsBlank = Context.IfBlank(s50TN9);
            if (!s50TN9IsBlank)
            {
                s50TN9BlankCheck = Context.UpperCase(s50TN9);
                var s50TN9BlankCheckNa = s50TN9BlankCheck;
                notEqualToNa = s50TN9BlankCheckNa == "NA";
                if (!notEqualToNa)
                {
                    string s50TN9Int = s50TN9;
                    var t9Double = s50TN9Int;
                    numeric = Context.Numeric(t9Double);
                    var numericString = numeric;
                    // The Numeric form of TN9 is prefixed with "T" without any length check.
                    directWriteUp = Context.Concatenate(new Object[] { "T", numericString });
                    receivesResult = directWriteUp;
                }
                blanksCheckTN9 = notEqualToNa ? "NA" : receivesResult;
            }
            blanksCheck = s50TN9IsBlank ? "" : blanksCheckTN9;

            result19 = blanksCheck;

            // Writes value to section field
            var coreWrite = result19;
            Context.Assign("S50", "S50_189", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_84_Calc
        /// <summary>
        /// Writes S50_84 from S50TN4 using the same blank, "NA" and "T"-prefix rule.
        /// S50_S50_85_Script reads this field.
        /// </summary>
        public static void S50_S50_84_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN4 = Context.GetValueStr("S50", "S50TN4");

            #region S50_S50_84_Func
            String result18;

            String receivesResult = string.Empty;
            String blanksCheck = string.Empty;
            String blanksCheckTN4 = string.Empty;

            String s50TN4BlankCheck;
            Boolean notEqualToNa;
            String numeric;
            String directWriteUp;

            var s50TN4 = S50TN4;
            Boolean s50TN4IsBlank = Context.IfBlank(s50TN4);
            if (!s50TN4IsBlank)
            {
                s50TN4BlankCheck = Context.UpperCase(s50TN4);
                var s50TN4BlankCheckNa = s50TN4BlankCheck;
                notEqualToNa = s50TN4BlankCheckNa == "NA";
                if (!notEqualToNa)
                {
                    string s50TN4Int = s50TN4;
                    var t4Double = s50TN4Int;
                    numeric = Context.Numeric(t4Double);
                    var numericString = numeric;
                    directWriteUp = Context.Concatenate(new Object[] { "T", numericString });
                    receivesResult = directWriteUp;
                }
                // An "NA" match writes the literal "NA". Otherwise the "T"-prefixed Numeric form
                // of TN4 built above is used.
                blanksCheckTN4 = notEqualToNa ? "NA" : receivesResult;
            }
            blanksCheck = s50TN4IsBlank ? "" : blanksCheckTN4;

            result18 = blanksCheck;

            // Writes value to section field
            var coreWrite = result18;
            Context.Assign("S50", "S50_84", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_168_Calc
        /// <summary>
        /// Writes S50_168 from S50TN8 using the same blank, "NA" and "T"-prefix rule as the other
        /// TN formatting scripts.
        /// </summary>
        public static void S50_S50_168_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50TN8 = Context.GetValueStr("S50", "S50TN8");

            #region S50_S50_168_Func
            String result17;

            String receivesResult = string.Empty;
            String blanksCheck = string.Empty;
            String blanksCheckTN8 = string.Empty;

            String s50TN8BlankCheck;
            Boolean notEqualToNa;
            String numeric;
            String directWriteUp;

            var s50TN8 = S50TN8;
            Boolean s50TN8IsBlank = Context.IfBlank(s50TN8);
            if (!s50TN8IsBlank)
            {
                s50TN8BlankCheck = Context.UpperCase(s50TN8);
                var s50TN8BlankCheckNa = s50TN8BlankCheck;
                notEqualToNa = s50TN8BlankCheckNa == "NA";
                if (!notEqualToNa)
                {
                    string s50TN8Int = s50TN8;
                    var t8Double = s50TN8Int;
                    numeric = Context.Numeric(t8Double);
                    var numericString = numeric;
                    directWriteUp = Context.Concatenate(new Object[] { "T", numericString });
                    receivesResult = directWriteUp;
                }
                blanksCheckTN8 = notEqualToNa ? "NA" : receivesResult;
            }
            blanksCheck = s50TN8IsBlank ? "" : blanksCheckTN8;

            result17 = blanksCheck;

            // Writes value to section field
            var coreWrite = result17;
            Context.Assign("S50", "S50_168", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_164_Calc
        /// <summary>
        /// Builds S50_164 with the same rule as S50_S50_59_Script, but for group 8. When both
        /// S50Shareholder8 and S50BN8 are not blank, the result is "FI*", then the space-stripped
        /// BN8, then "RC0001" if that stripped text has exactly 9 characters. Otherwise the result
        /// is "".
        /// </summary>
        public static void S50_S50_164_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50BN8 = Context.GetValueStr("S50", "S50BN8");
            String S50Shareholder8 = Context.GetValueStr("S50", "S50Shareholder8");

            #region S50_S50_164_Func
            String result14;
            Boolean s50Shareholder8BlankCheck = Context.IfBlank(S50Shareholder8);
            Boolean s50BN8BlankCheck = Context.IfBlank(S50BN8);
            String i = string.Empty;
            // y is true when either input is blank. It is computed with a ternary, so the BN8 flag
            // decides only when the name is present.
            Boolean y = s50Shareholder8BlankCheck ? true : s50BN8BlankCheck;
            String F = string.Empty;

            String removeSpaces;
            Decimal lengthRemoveSpaces;
            Boolean lengthEquals9;
            String rc0001Check;

            if (!y)
            {
                removeSpaces = Context.StripChar(" ", S50BN8);
                lengthRemoveSpaces = Context.Length(removeSpaces);
                // Example: a stripped BN8 of 9 characters gets the "RC0001" suffix. A stripped
                // value of 15 characters gets no suffix and is written with just the "FI*" prefix.
                lengthEquals9 = lengthRemoveSpaces == 9M;
                rc0001Check = lengthEquals9 ? "RC0001" : "";
                F = Context.Concatenate(new Object[] { "FI*", removeSpaces, rc0001Check });
            }
            // y is checked again here. F is still string.Empty when the block was skipped, so a
            // blank input always yields "".
            i = y ? "" : F;
            result14 = i;

            // Writes value to section field
            var coreWrite = result14;
            Context.Assign("S50", "S50_164", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_64_Calc
        /// <summary>
        /// Writes S50_64 as a copy of the S50_63 field, but only when S50Shareholder3 and S50TN3
        /// are both not blank. Otherwise it writes "".
        /// </summary>
        public static void S50_S50_64_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder3 = Context.GetValueStr("S50", "S50Shareholder3");
            String S50TN3 = Context.GetValueStr("S50", "S50TN3");

            #region S50_S50_64_Func
            String result3;
            // This is a ternary OR. When the name is blank, IfBlank on S50TN3 is never evaluated,
            // and either blank input makes a true.
            Boolean a = Context.IfBlank(S50Shareholder3) ? true : Context.IfBlank(S50TN3);

            String s50_63 = string.Empty;

            if (!a)
            {
                // The already-stored S50_63 is read rather than recomputed from TN3, so the copy
                // reflects whatever S50_S50_63_Script last assigned.
                s50_63 = Context.GetValueStr("S50", "S50_63");
            }
            // This repeats the blank gate. When a is true, s50_63 still holds its string.Empty
            // default, so "" is written either way.
            String result3s50_63 = a ? "" : s50_63;

            //Direct Write Up
            result3 = result3s50_63;

            // Writes value to section field
            var coreWrite = result3;
            Context.Assign("S50", "S50_64", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_190_Calc
        /// <summary>
        /// Writes S50_190 as a copy of the stored S50_189 when S50Shareholder9 and S50TN9 are both
        /// not blank, and "" otherwise.
        /// </summary>
        public static void S50_S50_190_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder9 = Context.GetValueStr("S50", "S50Shareholder9");
            String S50TN9 = Context.GetValueStr("S50", "S50TN9");

            #region S50_S50_190_Func
            String result15;
            Boolean a = Context.IfBlank(S50Shareholder9) ? true : Context.IfBlank(S50TN9);

            String s50_189 = string.Empty;

            if (!a)
            {
                // The stored S50_189 is read only on the non-blank path. Its value comes from
                // S50_S50_189_Script's last write.
                s50_189 = Context.GetValueStr("S50", "S50_189");
            }
            String result15s50_189 = a ? "" : s50_189;

            //Direct Write Up
            result15 = result15s50_189;

            // Writes value to section field
            var coreWrite = result15;
            Context.Assign("S50", "S50_190", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_85_Calc
        /// <summary>
        /// Writes S50_85 as a copy of the stored S50_84 when S50Shareholder4 and S50TN4 are both
        /// not blank, and "" otherwise.
        /// </summary>
        public static void S50_S50_85_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder4 = Context.GetValueStr("S50", "S50Shareholder4");
            String S50TN4 = Context.GetValueStr("S50", "S50TN4");

            #region S50_S50_85_Func
            String result7;
            Boolean a = Context.IfBlank(S50Shareholder4) ? true : Context.IfBlank(S50TN4);

            String s50_84 = string.Empty;

            if (!a)
            {
                // The stored S50_84 is read only on the non-blank path, so its value follows
                // S50_S50_84_Script's last write.
                s50_84 = Context.GetValueStr("S50", "S50_84");
            }
            String result7s50_84 = a ? "" : s50_84;

            //Direct Write Up
            result7 = result7s50_84;

            // Writes value to section field
            var coreWrite = result7;
            Context.Assign("S50", "S50_85", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_205_Calc
        /// <summary>
        /// Copies S50Shareholder10 unchanged into S50_205, with no blank or length check.
        /// </summary>
        public static void S50_S50_205_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder10 = Context.GetValueStr("S50", "S50Shareholder10");

            #region S50_S50_205_Func
            String result20;
            // Direct Write Up
            result20 = S50Shareholder10;

            // Writes value to section field
            var coreWrite = result20;
            Context.Assign("S50", "S50_205", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #region S50_S50_100_Calc
        /// <summary>
        /// Copies S50Shareholder5 unchanged into S50_100, with no blank or length check.
        /// </summary>
        public static void S50_S50_100_Script(CurrentContextCS Context)
        {
            // Variables
            //
            String S50Shareholder5 = Context.GetValueStr("S50", "S50Shareholder5");

            #region S50_S50_100_Func
            String result9;
            // Direct Write Up
            result9 = S50Shareholder5;

            // Writes value to section field
            var coreWrite = result9;
            Context.Assign("S50", "S50_100", Context.CurrentMultiple(), coreWrite);
            #endregion
        }
        #endregion

        #endregion

        #endregion
    }
}
