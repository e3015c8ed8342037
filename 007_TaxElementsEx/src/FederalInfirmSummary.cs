/*
 * Fills one page of a multi-page summary of infirm-dependant claims and paints that page's English
 * and French layouts. Each page, called a multiple, holds five rows. For each row, a position
 * script stores CurrentMultiple times 5 plus an offset from 2 to 6. The row's field scripts turn
 * that position into a Dependant instance through the ValidClaimsAt306 string, then copy name,
 * birth date, relationship, income, nature and claimed-by-another values onto the page. Claim
 * amounts come from the S5 function Clai306Func, floored at zero, and Line306total adds this
 * page's five amounts to the previous page's total. Every script reads and writes through the
 * shared CurrentContextCS, so a row's position field must be assigned before the scripts that read
 * it, and the claim amounts must be assigned before the total.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines with no fields of its own. Every value a script
    /// needs is read from, and written back to, the Context argument.
    /// </summary>
    internal sealed class FederalInfirmSummary
    {
        /// <summary>
        /// Decides whether another page of rows is needed after the current one. It compares the
        /// rows the list needs against the rows that pages 0 through the current one can hold, and
        /// stores the result in Extra306Page at the current multiple.
        /// </summary>
        public static void FederalInfirmSummary_Extra306Page_Script(CurrentContextCS Context)
        {
            // One is added so the capacity counts this page and every page before it. On multiple
            // 0, i is 1, so 5 rows fit; on multiple 2, i is 3, so 15 rows fit.
            decimal i = Convert.ToDecimal(Context.CurrentMultiple() + 1);
            var List = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            // Length measures the whole ValidClaimsAt306 string. The next line turns that
            // character count into a row count.
            decimal listLength = Convert.ToDecimal(Context.Length(List));
            // The division is decimal, not integer, so partial rows still count. A 16-character
            // list gives 5.33 rows, which exceeds 5 and asks for an extra page; an 18-character
            // list gives exactly 6.
            decimal rowsUsed = listLength / 3;
            decimal rowsAvailable = i * 5;
            // Strictly greater, so a list that exactly fills the pages so far shows no extra page.
            // On multiple 1, a 30-character list gives 10 rows against 10 available and returns
            // false, while 33 characters gives 11 and returns true.
            bool showThisPage = rowsUsed > rowsAvailable;
            bool includeCheck = false;
            // IncludeMultiples is only reached when rows overflow, so pages whose rows all fit
            // never make that call.
            if (showThisPage)
            {
                // Because i already holds CurrentMultiple plus 1, this value is CurrentMultiple
                // plus 2. On multiple 0 the check is made for multiple 2.
                var nextMultiple = Convert.ToDecimal(i + 1);
                includeCheck = Context.IncludeMultiples("FederalInfirmSummary", nextMultiple);
            }
            // Both conditions must hold. An empty list has length 0, which gives 0 rows, so the
            // flag is false on every page no matter what IncludeMultiples would return.
            bool flag = showThisPage && includeCheck;
            // The flag is stored at the current multiple, not at the multiple passed to
            // IncludeMultiples.
            Context.Assign("FederalInfirmSummary", "Extra306Page", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Stores the position of the first row on this page as five times the multiple plus 2.
        /// Multiple 0 gives 2, multiple 1 gives 7, and multiple 2 gives 12. The four other position
        /// scripts use offsets 3 to 6, so each page takes five consecutive positions and successive
        /// pages never overlap.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmSummary_FlexCalculatedField629_Script(CurrentContextCS Context)
        {
            decimal i = Convert.ToDecimal(Context.CurrentMultiple());
            // CurrentMultiple is converted to decimal before multiplying, so the stored position
            // is a decimal like every other value read back with GetValue.
            decimal result = i * 5 + 2;
            Context.Assign("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the surname for the first row. This row script and the seven after it read
        /// FederalInfirmSummary_FlexCalculatedField629 back from the context rather than computing
        /// it, so the position script above must run first.
        /// </summary>
        public static void FederalInfirmSummary_APAName2_Script(CurrentContextCS Context)
        {
            // The list string is read fresh on every call, so every row script resolves against
            // the same ValidClaimsAt306 value as long as nothing changes it between scripts.
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            // InstanceFromString turns the position into a Dependant instance number by looking it
            // up in the list string. Every name, date, relationship, income, nature and
            // claimed-by-another script below uses this same three-step lookup.
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // GetValueStr returns the surname as text, and the text is stored unchanged in
            // APAName2 at the current multiple.
            var result = Context.GetValueStr("Dependant", inst, "DepSurname1");
            Context.Assign("FederalInfirmSummary", "APAName2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the first name for the first row. It resolves the instance exactly as APAName2
        /// does, so both name fields of a row come from the same Dependant while the list and the
        /// position stay unchanged between the two calls.
        /// </summary>
        public static void FederalInfirmSummary_S5_52_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepFName1");
            Context.Assign("FederalInfirmSummary", "S5_52", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the birth date for the first row. GetValue is used here instead of GetValueStr,
        /// so the value is assigned as a number rather than as text.
        /// </summary>
        public static void FederalInfirmSummary_APADOB2_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepDOB1");
            Context.Assign("FederalInfirmSummary", "APADOB2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the relationship for the first row. It is the only row script that does not read
        /// from the instance it resolves.
        /// </summary>
        public static void FederalInfirmSummary_APARel2_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // The relationship is read from the instance 10000 above the one found. If the lookup
            // yields instance 3, DepLien1 is read from instance 10003.
            decimal instRel = inst + 10000;
            var result = Context.GetValueStr("Dependant", instRel, "DepLien1");
            Context.Assign("FederalInfirmSummary", "APARel2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the first row's income from DepTosiAdjInkm. The value is copied as read, with no
        /// zero floor, unlike the claim amount.
        /// </summary>
        public static void FederalInfirmSummary_S5_70_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepTosiAdjInkm");
            Context.Assign("FederalInfirmSummary", "S5_70", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the nature of impairment for the first row as one of two fixed words chosen from
        /// a boolean field.
        /// </summary>
        public static void FederalInfirmSummary_S5_76_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // Only two texts can result: a true DepDisabled1 gives "Disability", and a false one
            // gives "Infirm".
            var result = Context.GetValueBool("Dependant", inst, "DepDisabled1") ? "Disability" : "Infirm";
            Context.Assign("FederalInfirmSummary", "S5_76", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies DepClaimedbyAnother306 for the first row. Both paint routines place a user entry
        /// field in the claimed-by-another column, which runs from x 626 to 702.
        /// </summary>
        public static void FederalInfirmSummary_S5_71_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepClaimedbyAnother306");
            Context.Assign("FederalInfirmSummary", "S5_71", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the claim amount for the first row. Unlike the other row scripts, it passes the
        /// position straight to the S5 function Clai306Func and never calls InstanceFromString or
        /// reads ValidClaimsAt306.
        /// </summary>
        public static void FederalInfirmSummary_S5_73_Script(CurrentContextCS Context)
        {
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField629");
            decimal fnClaim = Context.GetFunctionValueDouble("S5", "Clai306Func", fnVal);
            // Negative results are clamped to zero. A function result of -250 stores 0 and a
            // result of 1200 stores 1200, so no row can lower Line306total.
            decimal result = Context.Maximum(0, fnClaim);
            Context.Assign("FederalInfirmSummary", "S5_73", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores the position of the second row with offset 3. Multiple 0 gives 3, multiple 1
        /// gives 8, and multiple 3 gives 18.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmSummary_FlexCalculatedField631_Script(CurrentContextCS Context)
        {
            decimal i = Convert.ToDecimal(Context.CurrentMultiple());
            decimal result = i * 5 + 3;
            Context.Assign("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the surname for the second row from FederalInfirmSummary_FlexCalculatedField631,
        /// which must be assigned before this runs.
        /// </summary>
        public static void FederalInfirmSummary_APAName3_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            // On multiple 0 the position passed here is 3; on multiple 1 it is 8.
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepSurname1");
            Context.Assign("FederalInfirmSummary", "APAName3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the second row's first name to S5_83, using the same instance the second-row
        /// surname resolves to.
        /// </summary>
        public static void FederalInfirmSummary_S5_83_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepFName1");
            Context.Assign("FederalInfirmSummary", "S5_83", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the second row's birth date through GetValue, mirroring APADOB2 with the offset-3
        /// position.
        /// </summary>
        public static void FederalInfirmSummary_APADOB3_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepDOB1");
            Context.Assign("FederalInfirmSummary", "APADOB3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the second row's relationship, again from an instance shifted upward by 10000.
        /// </summary>
        public static void FederalInfirmSummary_APARel3_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // If position 8 on multiple 1 resolves to instance 5, the relationship comes from
            // instance 10005.
            decimal instRel = inst + 10000;
            var result = Context.GetValueStr("Dependant", instRel, "DepLien1");
            Context.Assign("FederalInfirmSummary", "APARel3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the second row's income to S5_101, unclamped.
        /// </summary>
        public static void FederalInfirmSummary_S5_101_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepTosiAdjInkm");
            Context.Assign("FederalInfirmSummary", "S5_101", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes "Disability" or "Infirm" for the second row according to DepDisabled1.
        /// </summary>
        public static void FederalInfirmSummary_S5_107_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueBool("Dependant", inst, "DepDisabled1") ? "Disability" : "Infirm";
            Context.Assign("FederalInfirmSummary", "S5_107", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies DepClaimedbyAnother306 for the second row into S5_102.
        /// </summary>
        public static void FederalInfirmSummary_S5_102_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepClaimedbyAnother306");
            Context.Assign("FederalInfirmSummary", "S5_102", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the second row's claim amount to S5_104. It calls Clai306Func with the offset-3
        /// position directly and floors the result at zero.
        /// </summary>
        public static void FederalInfirmSummary_S5_104_Script(CurrentContextCS Context)
        {
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField631");
            decimal fnClaim = Context.GetFunctionValueDouble("S5", "Clai306Func", fnVal);
            // A result of 0 stays 0, and any positive amount passes through unchanged.
            decimal result = Context.Maximum(0, fnClaim);
            Context.Assign("FederalInfirmSummary", "S5_104", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores the position of the third row with offset 4. Multiple 0 gives 4, multiple 1 gives
        /// 9, and multiple 2 gives 14.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmSummary_FlexCalculatedField644_Script(CurrentContextCS Context)
        {
            decimal i = Convert.ToDecimal(Context.CurrentMultiple());
            decimal result = i * 5 + 4;
            Context.Assign("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the third row's surname to APAName4 from
        /// FederalInfirmSummary_FlexCalculatedField644.
        /// </summary>
        public static void FederalInfirmSummary_APAName4_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            // For multiple 2 the lookup receives 14, the third of the positions 12 to 16 that page
            // covers.
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepSurname1");
            Context.Assign("FederalInfirmSummary", "APAName4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the third row's first name to S5_114 from the same resolved instance as APAName4.
        /// </summary>
        public static void FederalInfirmSummary_S5_114_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepFName1");
            Context.Assign("FederalInfirmSummary", "S5_114", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the third row's birth date as a numeric value into APADOB4.
        /// </summary>
        public static void FederalInfirmSummary_APADOB4_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepDOB1");
            Context.Assign("FederalInfirmSummary", "APADOB4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the third row's relationship from the instance 10000 above the one resolved for
        /// position i times 5 plus 4.
        /// </summary>
        public static void FederalInfirmSummary_APARel4_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // The offset is applied after the lookup, so the list string only ever sees the
            // unshifted position.
            decimal instRel = inst + 10000;
            var result = Context.GetValueStr("Dependant", instRel, "DepLien1");
            Context.Assign("FederalInfirmSummary", "APARel4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the third row's income to S5_132 without a floor. A negative income is stored as
        /// negative.
        /// </summary>
        public static void FederalInfirmSummary_S5_132_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepTosiAdjInkm");
            Context.Assign("FederalInfirmSummary", "S5_132", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Picks the third row's impairment word. There are only the two outcomes used on every
        /// row.
        /// </summary>
        public static void FederalInfirmSummary_S5_138_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueBool("Dependant", inst, "DepDisabled1") ? "Disability" : "Infirm";
            Context.Assign("FederalInfirmSummary", "S5_138", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies DepClaimedbyAnother306 for the third row into S5_133.
        /// </summary>
        public static void FederalInfirmSummary_S5_133_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepClaimedbyAnother306");
            Context.Assign("FederalInfirmSummary", "S5_133", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the third row's claim amount to S5_135. Line306total reads S5_135 by name, so
        /// renaming this field would drop it from the total.
        /// </summary>
        public static void FederalInfirmSummary_S5_135_Script(CurrentContextCS Context)
        {
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField644");
            decimal fnClaim = Context.GetFunctionValueDouble("S5", "Clai306Func", fnVal);
            // Clamping here keeps the sum non-negative on a row whose function result is below
            // zero.
            decimal result = Context.Maximum(0, fnClaim);
            Context.Assign("FederalInfirmSummary", "S5_135", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores the position of the fourth row with offset 5. Multiple 0 gives 5, multiple 1
        /// gives 10, and multiple 4 gives 25.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmSummary_FlexCalculatedField630_Script(CurrentContextCS Context)
        {
            decimal i = Convert.ToDecimal(Context.CurrentMultiple());
            decimal result = i * 5 + 5;
            Context.Assign("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's surname to APAName5. From here on, the other fields for a row
        /// are named FederalInfirm…_5 and _6 rather than S5_ numbers.
        /// </summary>
        public static void FederalInfirmSummary_APAName5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            // On multiple 1 the position passed is 10.
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepSurname1");
            Context.Assign("FederalInfirmSummary", "APAName5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's first name into FederalInfirmFirst_5.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmFirst_5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepFName1");
            Context.Assign("FederalInfirmSummary", "FederalInfirmFirst_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's birth date into APADOB5 from the instance resolved for
        /// FederalInfirmSummary_FlexCalculatedField630.
        /// </summary>
        public static void FederalInfirmSummary_APADOB5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepDOB1");
            Context.Assign("FederalInfirmSummary", "APADOB5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's relationship into APARel5, read 10000 instances above the
        /// resolved one.
        /// </summary>
        public static void FederalInfirmSummary_APARel5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // For a resolved instance of 12 the read goes to 10012.
            decimal instRel = inst + 10000;
            var result = Context.GetValueStr("Dependant", instRel, "DepLien1");
            Context.Assign("FederalInfirmSummary", "APARel5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's income into FederalInfirmNet_5 as read, including zero or
        /// negative values.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmNet_5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepTosiAdjInkm");
            Context.Assign("FederalInfirmSummary", "FederalInfirmNet_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's nature into FederalInfirmNature_5. A true DepDisabled1 gives
        /// "Disability"; anything else gives "Infirm".
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmNature_5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueBool("Dependant", inst, "DepDisabled1") ? "Disability" : "Infirm";
            Context.Assign("FederalInfirmSummary", "FederalInfirmNature_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies the fourth row's claimed-by-another value into FederalInfirmClaimed_5.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmClaimed_5_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepClaimedbyAnother306");
            Context.Assign("FederalInfirmSummary", "FederalInfirmClaimed_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fourth row's claim amount into FederalInfirmClaimAmount_5, which Line306total
        /// reads by this exact name.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmClaimAmount_5_Script(CurrentContextCS Context)
        {
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField630");
            decimal fnClaim = Context.GetFunctionValueDouble("S5", "Clai306Func", fnVal);
            // The zero floor matches the other rows, so all five amounts in the total are zero or
            // positive.
            decimal result = Context.Maximum(0, fnClaim);
            Context.Assign("FederalInfirmSummary", "FederalInfirmClaimAmount_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores the position of the fifth row with offset 6. Multiple 0 gives 6, multiple 1 gives
        /// 11, and the next page starts again at 12.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmSummary_FlexCalculatedField632_Script(CurrentContextCS Context)
        {
            decimal i = Convert.ToDecimal(Context.CurrentMultiple());
            decimal result = i * 5 + 6;
            Context.Assign("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's surname into APAName6 from
        /// FederalInfirmSummary_FlexCalculatedField632.
        /// </summary>
        public static void FederalInfirmSummary_APAName6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            // On multiple 0 the lookup receives 6, one more than the 5 rows that Extra306Page
            // counts as fitting on that page.
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepSurname1");
            Context.Assign("FederalInfirmSummary", "APAName6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's first name into FederalInfirmFirst_6 from the same instance as
        /// APAName6.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmFirst_6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueStr("Dependant", inst, "DepFName1");
            Context.Assign("FederalInfirmSummary", "FederalInfirmFirst_6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's birth date into APADOB6 through the numeric GetValue.
        /// </summary>
        public static void FederalInfirmSummary_APADOB6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepDOB1");
            Context.Assign("FederalInfirmSummary", "APADOB6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's relationship into APARel6. Like every row, it reads DepLien1 from
        /// the shifted instance.
        /// </summary>
        public static void FederalInfirmSummary_APARel6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // A resolved instance of 7 gives 10007.
            decimal instRel = inst + 10000;
            var result = Context.GetValueStr("Dependant", instRel, "DepLien1");
            Context.Assign("FederalInfirmSummary", "APARel6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's income into FederalInfirmNet_6.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmNet_6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            // GetValue results are assigned to decimal elsewhere in this class, so declaring the
            // type explicitly here stores the same value as the var used in the other income
            // scripts.
            decimal result = Context.GetValue("Dependant", inst, "DepTosiAdjInkm");
            Context.Assign("FederalInfirmSummary", "FederalInfirmNet_6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's nature into FederalInfirmNature_6 using the same two-word choice.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmNature_6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValueBool("Dependant", inst, "DepDisabled1") ? "Disability" : "Infirm";
            Context.Assign("FederalInfirmSummary", "FederalInfirmNature_6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies the fifth row's claimed-by-another value into FederalInfirmClaimed_6.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmClaimed_6_Script(CurrentContextCS Context)
        {
            var validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal inst = Context.InstanceFromString(validClaims, fnVal);
            var result = Context.GetValue("Dependant", inst, "DepClaimedbyAnother306");
            Context.Assign("FederalInfirmSummary", "FederalInfirmClaimed_6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the fifth row's claim amount into FederalInfirmClaimAmount_6 from Clai306Func at
        /// the offset-6 position, floored at zero.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmClaimAmount_6_Script(CurrentContextCS Context)
        {
            decimal fnVal = Context.GetValue("FederalInfirmSummary", "FederalInfirmSummary_FlexCalculatedField632");
            decimal fnClaim = Context.GetFunctionValueDouble("S5", "Clai306Func", fnVal);
            decimal result = Context.Maximum(0, fnClaim);
            Context.Assign("FederalInfirmSummary", "FederalInfirmClaimAmount_6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Keeps a running total across pages. It must run after the five claim-amount scripts of
        /// this page, and after the previous page's total has been assigned.
        /// </summary>
        public static void FederalInfirmSummary_Line306total_Script(CurrentContextCS Context)
        {
            // The five fields read here are exactly the five claim amounts this class assigns. The
            // local names only echo them.
            decimal S5_731 = Context.GetValue("FederalInfirmSummary", "S5_73");
            decimal S5_1041 = Context.GetValue("FederalInfirmSummary", "S5_104");
            decimal S5_1351 = Context.GetValue("FederalInfirmSummary", "S5_135");
            decimal FederalInfirmClaim5 = Context.GetValue("FederalInfirmSummary", "FederalInfirmClaimAmount_5");
            decimal FederalInfirmClaim6 = Context.GetValue("FederalInfirmSummary", "FederalInfirmClaimAmount_6");
            // GetPrevious supplies the total carried from the preceding page, which is what makes
            // the sum cumulative instead of per-page.
            var result = Context.GetPrevious("FederalInfirmSummary", "Line306total");
            // Example: a previous total of 1000 and row amounts of 500, 250, 0, 0 and 0 store 1750
            // here. The next page then adds its own five rows on top of 1750.
            decimal result2 = S5_731 + S5_1041 + S5_1351 + FederalInfirmClaim5 + FederalInfirmClaim6 + result;
            Context.Assign("FederalInfirmSummary", "Line306total", Context.CurrentMultiple(), result2);
        }

        /// <summary>
        /// Stores only the first row's claim amount, S5_73, in FederalInfirmPrint. Neither the
        /// other four rows nor the running total are included.
        /// </summary>
        public static void FederalInfirmSummary_FederalInfirmPrint_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("FederalInfirmSummary", "S5_73");
            Context.Assign("FederalInfirmSummary", "FederalInfirmPrint", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws the English page. It consists of a title, five identical row blocks, one for each
        /// of the five rows per page, and a right-aligned closing label. All coordinates are fixed,
        /// so changing a column divider means editing it in all five blocks and in the French
        /// routine.
        /// </summary>
        public static void FederalInfirmSummary_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // sf is shared by every DrawString call and changed in place. Each Alignment setting
            // stays in force until the next one, which is why the code resets it before each group
            // of labels.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Line 30600-Infirm Dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 23, 553, 17), sf, false);
            // The column dividers sit at x 291, 388, 464, 551, 626 and 702. Matched to the
            // headings, they give columns for name (47–291), date of birth, relationship, net
            // income, nature, claimed by another (626–702), and claim amount (702–777).
            g.DrawLine(Pens.Black,551, 59, 551, 139);
            // The block box starts at x 47 and is 730 wide, so it ends at x 777. It runs from y 60
            // to 140, the same span as the dividers drawn around it.
            g.DrawRectangle(47, 60, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 60, 291, 140);
            g.DrawLine(Pens.Black,388, 60, 388, 140);
            g.DrawLine(Pens.Black,464, 60, 464, 140);
            g.DrawLine(Pens.Black,626, 60, 626, 140);
            g.DrawLine(Pens.Black,702, 60, 702, 140);
            // The column headings are centred in their cells. Each heading box sits just inside
            // its column, for example 393 to 461 between the dividers at 388 and 464.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Relationship to you", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 62, 68, 39), sf, false);          
            g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 67, 90, 15), sf, false);
            g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 67, 77, 34), sf, false);
            g.DrawString("Nature of impairment", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 67, 65, 38), sf, false);
            g.DrawString("Claimed by another", TaxFonts.Font3, Brushes.Black, new RectangleF(631, 67, 67, 38), sf, false);
            g.DrawString("Claim amount", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 67, 61, 38), sf, false);

            // The name labels are left-aligned, and the alignment is switched back and forth
            // around the centred Year Month Day line between them.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last Name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 70, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year Month Day", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 88, 90, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First Name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 90, 65, 16), sf, true);
            // This horizontal rule at y 111 runs from the date column to the right edge. It
            // separates the headings from the value row in every column except the name column.
            g.DrawLine(Pens.Black,291, 111, 776, 111);
            // The entry field at x 631 is 67 wide, so it ends at 698 and stays inside the 626–702
            // claimed-by-another column.
            g.FillUserEntryField(631, 118, 67, 16, true);

            // The second block starts at y 189, 129 below the first. Its dividers and box repeat
            // the first block's x positions, with y shifted.
            g.DrawRectangle(47, 189, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 190, 291, 270);
            g.DrawLine(Pens.Black,388, 190, 388, 270);
            g.DrawLine(Pens.Black,464, 190, 464, 270);
            g.DrawLine(Pens.Black,702, 190, 702, 270);
            g.DrawLine(Pens.Black,551, 191, 551, 271);
            g.DrawLine(Pens.Black,626, 191, 626, 271);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Relationship to you", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 192, 68, 43), sf, false);
            
            g.DrawString("Claimed by another", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 192, 67, 42), sf, false);
            g.DrawString("Nature of impairment", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 193, 65, 38), sf, false);
            g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 197, 77, 34), sf, false);
            g.DrawString("Claim amount", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 197, 61, 34), sf, false);
            g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 199, 90, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last Name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 200, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year Month Day", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 218, 90, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 220, 65, 16), sf, true);
            // The heading rule of this block is at y 235, 46 below its top, where the first
            // block's rule was 51 below.
            g.DrawLine(Pens.Black,291, 235, 776, 235);
            g.FillUserEntryField(631, 244, 67, 16, true);

            // The third block starts at y 304, 115 below the second. It keeps the same six
            // dividers and the same 730-by-80 box.
            g.DrawRectangle(47, 304, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 304, 291, 384);
            g.DrawLine(Pens.Black,388, 304, 388, 384);
            g.DrawLine(Pens.Black,464, 304, 464, 384);
            g.DrawLine(Pens.Black,702, 304, 702, 384);
            g.DrawLine(Pens.Black,551, 305, 551, 385);
            g.DrawLine(Pens.Black,626, 305, 626, 385);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Relationship to you", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 306, 68, 39), sf, false);

            g.DrawString("Claimed by another", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 306, 67, 41), sf, false);
            g.DrawString("Claim amount", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 310, 61, 34), sf, false);
            g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 311, 90, 15), sf, false);
            g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 311, 77, 34), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 314, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nature of impairment", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 314, 65, 38), sf, false);
            g.DrawString("Year Month Day", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 328, 90, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 334, 65, 16), sf, true);            
            g.DrawLine(Pens.Black,291, 349, 776, 349);
            g.FillUserEntryField(631, 358, 67, 16, true);

            // The fourth block starts at y 419, again 115 below the previous one.
            g.DrawRectangle(47, 419, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 420, 291, 500);
            g.DrawLine(Pens.Black,388, 420, 388, 500);
            g.DrawLine(Pens.Black,464, 420, 464, 500);
            g.DrawLine(Pens.Black,702, 420, 702, 500);
            g.DrawLine(Pens.Black,551, 421, 551, 501);
            g.DrawLine(Pens.Black,626, 421, 626, 501);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Relationship to you", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 422, 68, 38), sf, false);
            g.DrawString("Claimed by another", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 422, 67, 42), sf, false);
            g.DrawString("Claim amount", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 426, 61, 34), sf, false);
            g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 427, 77, 34), sf, false);
            g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 428, 90, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 430, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nature of impairment", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 430, 65, 38), sf, false);
            g.DrawString("Year Month Day", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 448, 90, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 450, 65, 16), sf, true);
            g.DrawLine(Pens.Black,291, 465, 776, 465);
            g.FillUserEntryField(631, 473, 67, 16, true);

            // The fifth block draws its dividers before its box, the reverse of the other four. It
            // sits at y 535 to 616.
            g.DrawLine(Pens.Black,291, 535, 291, 615);
            g.DrawLine(Pens.Black,388, 535, 388, 615);
            g.DrawLine(Pens.Black,464, 535, 464, 615);
            g.DrawLine(Pens.Black,702, 535, 702, 615);
            g.DrawLine(Pens.Black,551, 536, 551, 616);
            g.DrawLine(Pens.Black,626, 536, 626, 616);
            // The box starts at y 537, two units lower than the dividers it encloses.
            g.DrawRectangle(47, 537, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Claimed by another", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 540, 67, 40), sf, false);
            g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 542, 90, 15), sf, false);
            g.DrawString("Relationship to you", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 542, 68, 38), sf, false);
            g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 542, 77, 34), sf, false);
            g.DrawString("Nature of impairment", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 542, 65, 38), sf, false);
            g.DrawString("Claim amount", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 542, 61, 34), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last Name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 545, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year Month Day", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 563, 90, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First Name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 565, 65, 16), sf, true);
            g.DrawLine(Pens.Black,291, 580, 776, 580);
            g.FillUserEntryField(631, 587, 67, 16, true);

            // Far alignment right-aligns the label. Its box runs from x 535 to 682, so the text
            // ends 20 units left of the amount column at 702.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Claim on Line 30600", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 656, 147, 16), sf, false);
        }

        /// <summary>
        /// Draws the French page with the same block positions, dividers, rules and entry fields as
        /// the English routine. Only the text changes, along with the width of the date headings
        /// and the closing label's box.
        /// </summary>
        public static void FederalInfirmSummary_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French title uses the same 553-wide box at x 47 as the English title.
            g.DrawString("Montant pour une personne à charge ayant une déficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 23, 553, 17), sf, false);
            g.DrawLine(Pens.Black,551, 59, 551, 139);
            g.DrawRectangle(47, 60, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 60, 291, 140);
            g.DrawLine(Pens.Black,388, 60, 388, 140);
            g.DrawLine(Pens.Black,464, 60, 464, 140);
            g.DrawLine(Pens.Black,626, 60, 626, 140);
            g.DrawLine(Pens.Black,702, 60, 702, 140);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Lien de parenté avec vous", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 62, 68, 39), sf, false);          
            // The date heading box is 99 wide here instead of 90. It spans x 295 to 394 and is
            // centred on 344.5 rather than 340.
            g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 67, 99, 15), sf, false);
            g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 67, 77, 34), sf, false);
            g.DrawString("Nature de déficience", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 67, 65, 38), sf, false);
            // The claimed-by-another heading keeps the English box of 631 to 698.
            g.DrawString("Réclamé par une autre pers.", TaxFonts.Font3, Brushes.Black, new RectangleF(631, 67, 67, 38), sf, false);
            g.DrawString("Montant réclamé", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 67, 61, 38), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 70, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Year-month-day gets 93 units instead of 90, ending at x 388 on the divider.
            g.DrawString("Année Mois Jour", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 88, 93, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 90, 65, 16), sf, true);
            g.DrawLine(Pens.Black,291, 111, 776, 111);
            // The entry fields sit at the same coordinates as in the English layout, so values
            // line up identically in both languages.
            g.FillUserEntryField(631, 118, 67, 16, true);

            // The second French block repeats the English block at y 189 exactly.
            g.DrawRectangle(47, 189, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 190, 291, 270);
            g.DrawLine(Pens.Black,388, 190, 388, 270);
            g.DrawLine(Pens.Black,464, 190, 464, 270);
            g.DrawLine(Pens.Black,702, 190, 702, 270);
            g.DrawLine(Pens.Black,551, 191, 551, 271);
            g.DrawLine(Pens.Black,626, 191, 626, 271);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Lien de parenté avec vous", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 192, 68, 43), sf, false);
            
            g.DrawString("Réclamé par une autre pers.", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 192, 67, 42), sf, false);
            g.DrawString("Nature de déficience", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 193, 65, 38), sf, false);
            g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 197, 77, 34), sf, false);
            g.DrawString("Montant réclamé", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 197, 61, 34), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 199, 99, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 200, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Année Mois Jour", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 218, 93, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 220, 65, 16), sf, true);
            g.DrawLine(Pens.Black,291, 235, 776, 235);
            g.FillUserEntryField(631, 244, 67, 16, true);

            // The third French block repeats the English block at y 304.
            g.DrawRectangle(47, 304, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 304, 291, 384);
            g.DrawLine(Pens.Black,388, 304, 388, 384);
            g.DrawLine(Pens.Black,464, 304, 464, 384);
            g.DrawLine(Pens.Black,702, 304, 702, 384);
            g.DrawLine(Pens.Black,551, 305, 551, 385);
            g.DrawLine(Pens.Black,626, 305, 626, 385);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Lien de parenté avec vous", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 306, 68, 39), sf, false);

            g.DrawString("Réclamé par une autre pers. ", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 306, 67, 41), sf, false);
            g.DrawString("Montant réclamé", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 310, 61, 34), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 311, 99, 15), sf, false);
            g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 311, 77, 34), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 314, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nature de déficience", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 314, 65, 38), sf, false);
            g.DrawString("Année Mois Jour", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 328, 93, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 334, 65, 16), sf, true);            
            g.DrawLine(Pens.Black,291, 349, 776, 349);
            g.FillUserEntryField(631, 358, 67, 16, true);

            // The fourth French block repeats the English block at y 419.
            g.DrawRectangle(47, 419, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black,291, 420, 291, 500);
            g.DrawLine(Pens.Black,388, 420, 388, 500);
            g.DrawLine(Pens.Black,464, 420, 464, 500);
            g.DrawLine(Pens.Black,702, 420, 702, 500);
            g.DrawLine(Pens.Black,551, 421, 551, 501);
            g.DrawLine(Pens.Black,626, 421, 626, 501);
            
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Lien de parenté avec vous", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 422, 68, 38), sf, false);
            
            g.DrawString("Réclamé par une autre pers.", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 422, 67, 42), sf, false);
            g.DrawString("Montant réclamé", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 426, 61, 34), sf, false);
            g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 427, 77, 34), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 428, 99, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 430, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nature de déficience", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 430, 65, 38), sf, false);
            g.DrawString("Année Mois Jour", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 448, 93, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 450, 65, 16), sf, true);
            g.DrawLine(Pens.Black,291, 465, 776, 465);
            g.FillUserEntryField(631, 473, 67, 16, true);

            // As in English, the fifth block draws its dividers before the box at y 537.
            g.DrawLine(Pens.Black,291, 535, 291, 615);
            g.DrawLine(Pens.Black,388, 535, 388, 615);
            g.DrawLine(Pens.Black,464, 535, 464, 615);
            g.DrawLine(Pens.Black,702, 535, 702, 615);
            g.DrawLine(Pens.Black,551, 536, 551, 616);
            g.DrawLine(Pens.Black,626, 536, 626, 616);
            g.DrawRectangle(47, 537, 730, 80, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Réclamé par une autre pers.", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 540, 67, 40), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(295, 542, 99, 15), sf, false);
            g.DrawString("Lien de parenté avec vous", TaxFonts.Font3, Brushes.Black, new RectangleF(393, 542, 68, 38), sf, false);
            g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 542, 77, 34), sf, false);
            g.DrawString("Nature de déficience", TaxFonts.Font11, Brushes.Black, new RectangleF(556, 542, 65, 38), sf, false);
            g.DrawString("Montant réclamé", TaxFonts.Font3, Brushes.Black, new RectangleF(708, 542, 61, 34), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 545, 65, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Année Mois Jour", TaxFonts.Font11, Brushes.Black, new RectangleF(295, 563, 93, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 565, 65, 16), sf, true);
            g.DrawLine(Pens.Black,291, 580, 776, 580);
            g.FillUserEntryField(631, 587, 67, 16, true);

            // The label box runs from x 487 to 682, which is 195 wide. It shares the English right
            // edge at 682, so with Far alignment both labels end at the same point even though the
            // French box starts 48 units further left.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Réclamé sur la ligne 30600", TaxFonts.Font6, Brushes.Black, new RectangleF(487, 656, 195, 16), sf, false);
        }
    }
}
