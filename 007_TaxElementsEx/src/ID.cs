/*
 * Computes the derived fields of a corporation identification page and paints its English and
 * French layouts. Each `_Script` method takes a `CurrentContextCS` and derives one value from
 * system values, an argument, other page fields or a constant. It stores that value with a single
 * `Assign` call; most write into page "ID" at `Context.CurrentMultiple()`. Many scripts read
 * fields that other scripts here write, forming chains such as `WebcontrolChangeDate` →
 * `ControlChangeDateAndTime` → `ControlChange`, `WebonlyNill` → `Inactive` → `T2_3_29`, and
 * `Nonresident` → `Canadian`, so a reader sees a current value only after its producer has run.
 * `ID_Paint` and `ID_PaintFr` draw the static page at fixed coordinates through an `IPrint`
 * surface and mutate the one `StringFormat` the caller passes in.
 */
#pragma warning disable 1591
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so nothing is shared between scripts except the page values they
    /// read and write through the context. The scripts communicate solely by field name: renaming a
    /// page or field string in one `Assign` silently breaks every script that reads it with
    /// `GetValue`, `GetValueStr` or `GetValueBool`.
    /// </summary>
    sealed class ID
    {
        /// <summary>
        /// Stores a decimal 1 or 0 rather than a bool. A blank argument is treated as valid and
        /// gives 1. Otherwise the result is 1 only when three things hold: the two characters
        /// `MidString` returns from position 10 are "RC", the whole argument text is not "NR", and
        /// `ValidateSIN` with mode 1 accepts the argument. Any other combination stores 0. The
        /// checked value comes from argument 0 of the call, not from a stored page field.
        /// </summary>
        public static void ID_ValidBNFunc_Script(CurrentContextCS Context)
        {
            string Argument1BN = string.Empty;
            Argument1BN = Context.ArgumentStr(0);
            bool BNIsBlank = Context.IfBlank((Argument1BN));
            // Runs before the blank test is applied, so `MidString` is also called on a blank
            // argument; its result only matters once `BNIsBlank` is false.
            string BNIDCode = Context.MidString((Argument1BN), 10, 2);
            bool IsRC = BNIDCode == "RC";
            bool IsNotNR = (Argument1BN) != "NR";
            bool IsValidSin = Context.ValidateSIN((Argument1BN), 1);
            bool CondStatement1 = IsValidSin;
            // The nested conditional acts as an AND: only when `IsRC` and `IsNotNR` are both true
            // does the `ValidateSIN` verdict pass through; otherwise the branch yields false.
            bool CondStatement2 = ( (IsRC && IsNotNR) ? CondStatement1 : false);
            // Blank short-circuits to true, so an empty business number never fails this check;
            // the SIN-style validation only decides non-blank input.
            bool CondStatement3 = (BNIsBlank ? true : CondStatement2);
            // Example: argument with "RC" at the tested position and accepted by `ValidateSIN`
            // gives `CondStatement3` true and stores 1; the same text rejected by `ValidateSIN`
            // stores 0.
            decimal IsValidBusinessNumberSin = (CondStatement3 ? 1 : 0);
            Context.Assign("ID", "ValidBNFunc", Context.CurrentMultiple(), IsValidBusinessNumberSin);
        }
        /// <summary>
        /// Flags whether the G125 `ValidG125Seq` text is long enough. `Length / 3` is decimal
        /// division, not truncation, despite the variable name. Six characters give 2 and pass;
        /// five give 1.666… and fail; seven or eight give about 2.33 or 2.67 and pass. The test is
        /// therefore equivalent to a length of at least six characters, and an empty string gives 0
        /// and false.
        /// </summary>
        public static void ID_ValidG125SeqCond_Script(CurrentContextCS Context)
        {
            string ValidG125Seq = Context.GetValueStr("G125", "ValidG125Seq");
            decimal Length = Context.Length((ValidG125Seq));
            decimal LengthTrunc = Length / 3;
            bool CondStatement1 = LengthTrunc >= 2;
            Context.Assign("ID", "ValidG125SeqCond", Context.CurrentMultiple(), CondStatement1);
        }

        /// <summary>
        /// Stores a bool flag for the nil profile of the web product. The `bT2WebProduct` system
        /// value gates everything: when it is zero or negative, `SelectedProfileNil` is never
        /// consulted and the flag is false. `ID_Inactive_Script` copies this result into
        /// `Inactive`, so this script must run before it for `Inactive` to be current.
        /// </summary>
        public static void ID_WebonlyNill_Script(CurrentContextCS Context)
        {
            decimal T2WebProduct = Context.GetSystemValue("bT2WebProduct");
            bool SelectNill = false;

            // Guard keeps `SelectedProfileNil` from being called unless the web product value is
            // positive; `SelectNill` keeps its false default otherwise.
            if (T2WebProduct > 0)
            {
                SelectNill = Context.SelectedProfileNil();
            }

            // Repeats the same guard, so the stored flag is false for a non-positive product value
            // even if `SelectNill` were changed above.
            bool IsNill = ( (T2WebProduct > 0) ? SelectNill : false);
            Context.Assign("ID", "WebonlyNill", Context.CurrentMultiple(), IsNill);
        }

        public static void ID_S7Error_Script(CurrentContextCS Context)
        {
            decimal InvestmentTotal = Context.GetValue("G8299", "G125_Investment");
            decimal _8140 = Context.GetValue("G8299", "G8299_8140");
            decimal _8141 = Context.GetValue("G8299", "G8299_8141");
            // Example: `G125_Investment` 100, 8140 of 0 and 8141 of 0 give 100, so
            // `HasRenunciations` is true. Because the parts are summed, a negative value in one
            // column can cancel a positive one, e.g. 50 + (-50) + 0 = 0 reads as no renunciations.
            decimal _Total8140And8141 = InvestmentTotal + _8140 + _8141; 
            bool HasRenunciations = _Total8140And8141 > 0;
            decimal S7_L032 = Context.GetValue("S7", "S7Line032");
            bool HasNoGrants = S7_L032 == 0;
            decimal G140_G9970 = Context.GetValue("G140", "G140_G9970");
            bool HasVolunteerAdjustments = G140_G9970 > 0;

            // The conditional is an AND of the three tests: `HasVolunteerAdjustments` only decides
            // the result when the first two are already true.
            bool CondStatement1 = ( (HasRenunciations && HasNoGrants) ? HasVolunteerAdjustments : false);

            Context.Assign("ID", "S7Error", Context.CurrentMultiple(), CondStatement1);
        }

        public static void ID_S2Error_Script(CurrentContextCS Context)
        {
            decimal G9367_EngineeringTotal = Context.GetValue("G9367", "G9367_8522total");
            bool HasEngineeringFees = G9367_EngineeringTotal > 0;
            decimal S2_L210 = Context.GetValue("S2", "S2Line210");
            bool HasNoFEE = S2_L210 == 0;
            // Acts as `HasEngineeringFees && HasNoFEE`; the conditional form returns false without
            // using `HasNoFEE` when there are no fees.
            bool CondStatement1 = ( HasEngineeringFees ? HasNoFEE : false);
            Context.Assign("ID", "S2Error", Context.CurrentMultiple(), CondStatement1);
        }

        /// <summary>
        /// Reads the same two inputs and applies the same test as `ID_S2Error_Script`, writing the
        /// result to `S562Error` instead. For the same page data the two flags therefore always
        /// hold the same value.
        /// </summary>
        public static void ID_S562Error_Script(CurrentContextCS Context)
        {
            decimal G9367_EngineeringTotal = Context.GetValue("G9367", "G9367_8522total");
            bool HasEngineeringFees = G9367_EngineeringTotal > 0;
            decimal S2_L210 = Context.GetValue("S2", "S2Line210");
            bool HasNoFEE = S2_L210 == 0;
            bool CondStatement1 = ( HasEngineeringFees ? HasNoFEE : false);
            Context.Assign("ID", "S562Error", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Copies the `CompanyName` system text unchanged into `sanCalc105`; no trimming or blank
        /// handling happens here, so an empty system value stores an empty name.
        /// </summary>
        public static void ID_sanCalc105_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            Context.Assign("ID", "sanCalc105", Context.CurrentMultiple(), CompanyName);
        }

        /// <summary>
        /// Takes the fiscal-year start time from system text and treats exactly "12:00" as meaning
        /// no time, storing an empty string for it. Any other text passes through unchanged. For
        /// example "09:30" is stored as "09:30", while "12:00" becomes "". The comparison is exact,
        /// so "12:00 " with a trailing space or "12:0" is kept as entered.
        /// </summary>
        public static void ID_FYSTime_Script(CurrentContextCS Context)
        {
            string startTime = Context.GetSystemText("FYStartTime");
            bool hasNoTime = startTime == "12:00";
            string CondStatement1 = ( hasNoTime ? "" : startTime );
            Context.Assign("ID", "FYSTime", Context.CurrentMultiple(), CondStatement1);
        }

        /// <summary>
        /// Writes the `FYStart` system value into field `T2_1_6` of page `T2_1`, not the ID page,
        /// despite the variable name. `ID_sanCalc49_Script` writes `FYEnd` into that same target,
        /// so the value left in `T2_1_6` depends on which of the two runs later.
        /// </summary>
        public static void ID_sanCalc48_Script(CurrentContextCS Context)
        {
            decimal PriorFYEnd = Context.GetSystemValue("FYStart");
            Context.Assign("T2_1", "T2_1_6", Context.CurrentMultiple(), PriorFYEnd);
        }

        /// <summary>
        /// Writes the `FYEnd` system value into `T2_1_6` on page `T2_1`, the same target
        /// `ID_sanCalc48_Script` writes with `FYStart`; the later of the two calls determines what
        /// is stored.
        /// </summary>
        public static void ID_sanCalc49_Script(CurrentContextCS Context)
        {
            decimal PriorFYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "T2_1_6", Context.CurrentMultiple(), PriorFYEnd);
        }
        /// <summary>
        /// Computes the length of the fiscal period with `DaysinPeriod` over the `FYStart` and
        /// `FYEnd` system values. `DaysinPeriod` is called even when no start is set, but its
        /// result is then discarded by the multiplication below.
        /// </summary>
        public static void ID_NoofDaysi_Script(CurrentContextCS Context)
        {
            decimal Begin = Context.GetSystemValue("FYStart");
            decimal End = Context.GetSystemValue("FYEnd");
            decimal No = Context.DaysinPeriod(Begin, End);
            bool isValid = Begin > 0;
            decimal CondStatement1 = ( No * Context.ToDouble(isValid));
            Context.Assign("ID", "NoofDaysi", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Bool: true when the `FYEnd` system value is at most the literal 2024.176m. The
        /// comparison is inclusive and purely numeric on whatever scale `GetSystemValue` returns
        /// for `FYEnd`; a missing end value of 0 also compares as less and yields true.
        /// </summary>
        public static void ID_FYEndJune24_Script(CurrentContextCS Context)
        {
            decimal PriorFYEnd = Context.GetSystemValue("FYEnd");
            decimal JuneDate24 = 2024.176m;
            bool CondStatement1 = PriorFYEnd <= JuneDate24;
            Context.Assign("ID", "FYEndJune24", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Mirror of `ID_FYSTime_Script` for the fiscal-year end time: exactly "12:00" is stored as
        /// an empty string, and every other text, including an empty one, passes through unchanged.
        /// </summary>
        public static void ID_FYETime_Script(CurrentContextCS Context)
        {
            string endTime = Context.GetSystemText("FYEndTime");
            bool hasNoTime = endTime == "12:00";
            string CondStatement1 = ( hasNoTime ? "" : endTime );
            Context.Assign("ID", "FYETime", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Writes to field `S130_print1`, not to a field named after the method. The flag is true
        /// when the sum of lines M-C and O-A of `S130_14` is positive. Because the two are summed,
        /// a negative value can cancel a positive one: 50 + (-50) = 0 stores false, while 0 + 1
        /// stores true.
        /// </summary>
        public static void ID_S130Excluded_Script(CurrentContextCS Context)
        {
            decimal S130Part2M_LineC = Context.GetValue("S130_14", "S130Part2M_LineC");
            decimal S130Part2O_LineA = Context.GetValue("S130_14", "S130Part2O_LineA");
            decimal Exempt149L = S130Part2M_LineC + S130Part2O_LineA;
            bool CondStatement1 = Exempt149L > 0;
            Context.Assign("ID", "S130_print1", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Bool: true only when the `CompanyType` system value equals exactly 5; every other value,
        /// including 0 for an unset type, stores false.
        /// </summary>
        public static void ID_T2_1_53_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool IsCoop = CompanyType == 5;
            Context.Assign("ID", "T2_1_53", Context.CurrentMultiple(), IsCoop);
        }
        /// <summary>
        /// Bool: true when `CompanyType` is 1 or 6. The conditional `IsCCPC ? true : IsSCCPC` is an
        /// OR written as a ternary. Examples: type 1 gives true, type 6 gives true, and type 4
        /// gives false.
        /// </summary>
        public static void ID_CCPC_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool IsCCPC = CompanyType == 1;
            bool IsSCCPC = CompanyType == 6;
            bool CondStatement1 = (IsCCPC ? true : IsSCCPC) ;
            Context.Assign("ID", "CCPC", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Bool: true only when `CompanyType` equals 2.
        /// </summary>
        public static void ID_T2_1_56_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool IsPublic = CompanyType == 2;
            Context.Assign("ID", "T2_1_56", Context.CurrentMultiple(), IsPublic);
        }
        /// <summary>
        /// Bool: true only when `CompanyType` equals 4; the same value also drives
        /// `ID_T2_4TypeCorp_Script`.
        /// </summary>
        public static void ID_T2_1_57_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool IsPublicControled = CompanyType == 4;
            Context.Assign("ID", "T2_1_57", Context.CurrentMultiple(), IsPublicControled);
        }
        /// <summary>
        /// Bool: true when `FYEnd` is greater than or equal to the literal 2024.351m. Compare
        /// `ID_YendAfterDec15_2024_Script`, which uses the strict test `FYEnd` &gt; 2024.350m: a
        /// value such as 2024.3505 passes that script but fails this one, while 2024.351 and above
        /// pass both.
        /// </summary>
        public static void ID_YendAfterDec15_Script(CurrentContextCS Context)
        {
            decimal PriorFYEnd = Context.GetSystemValue("FYEnd");
            decimal JuneDate24 = 2024.351m;
            bool CondStatement1 = PriorFYEnd >= JuneDate24;
            Context.Assign("ID", "YendAfterDec15", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Bool: true only when `CompanyType` equals 3.
        /// </summary>
        public static void ID_T2_1_58_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool IsOther = CompanyType == 3;
            Context.Assign("ID", "T2_1_58", Context.CurrentMultiple(), IsOther);
        }
        /// <summary>
        /// Derives the No box from its Yes field, a pattern repeated by many scripts below.
        /// Comparing with `ToBool(0)` makes the result true exactly when `typeCheckYes` is false,
        /// so the pair stays complementary. That holds only if this script runs after
        /// `typeCheckYes` last changes; otherwise the No value reflects the older Yes state.
        /// </summary>
        public static void ID_typeCheckNo_Script(CurrentContextCS Context)
        {
            bool typeCheckYes = Context.GetValueBool("ID", "typeCheckYes");
            bool No = typeCheckYes == Context.ToBool(0);
            Context.Assign("ID", "typeCheckNo", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Here the Yes box is derived from the No box, the reverse of most pairs in this class.
        /// `InvestCorpNo` is set to 1 by `ID_InvestCorpNo_Script` on every run, so `InvestCorpYes`
        /// ends up the opposite of whatever `GetValueBool` makes of that stored value. The producer
        /// should run first.
        /// </summary>
        public static void ID_InvestCorpYes_Script(CurrentContextCS Context)
        {
            bool InvestCorpNo = Context.GetValueBool("ID", "InvestCorpNo");
            bool Yes = InvestCorpNo == Context.ToBool(0);
            Context.Assign("ID", "InvestCorpYes", Context.CurrentMultiple(), Yes);
        }
        /// <summary>
        /// Stores the constant 1 on every run, independent of any input. It is the only script here
        /// that assigns an `int`; the others assign decimal, bool or string values.
        /// </summary>
        public static void ID_InvestCorpNo_Script(CurrentContextCS Context)
        {
            int No = 1;
            Context.Assign("ID", "InvestCorpNo", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// No box for the head-office address question: true exactly when `AddressChanged` is
        /// false, using the same `ToBool(0)` comparison as the other mirror scripts.
        /// </summary>
        public static void ID_T2_1_9_Script(CurrentContextCS Context)
        {
            bool AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            bool No = AddressChanged == Context.ToBool(0);
            Context.Assign("ID", "T2_1_9", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Starts a run of six scripts, `IDLine011` to `IDLine018`, that each copy one system text
        /// value unchanged into a head-office address field. This one copies `CoAddress1`. No
        /// trimming, validation or blank substitution happens, so an empty system value stores an
        /// empty line.
        /// </summary>
        public static void ID_IDLine011_Script(CurrentContextCS Context)
        {
            string Line011text = Context.GetSystemText("CoAddress1");
            Context.Assign("ID", "IDLine011", Context.CurrentMultiple(), Line011text);
        }
        public static void ID_IDLine012_Script(CurrentContextCS Context)
        {
            // Copies the `CoAddressLine` system text into `IDLine012` exactly as returned.
            string Line012text = Context.GetSystemText("CoAddressLine");
            Context.Assign("ID", "IDLine012", Context.CurrentMultiple(), Line012text);
        }
        public static void ID_IDLine015_Script(CurrentContextCS Context)
        {
            // Copies the `CoCity` system text into `IDLine015`.
            string Line015text = Context.GetSystemText("CoCity");
            Context.Assign("ID", "IDLine015", Context.CurrentMultiple(), Line015text);
        }
        public static void ID_IDLine016_Script(CurrentContextCS Context)
        {
            // Copies the `POProv` system text into `IDLine016` without checking it against any
            // list of codes.
            string Line016text = Context.GetSystemText("POProv");
            Context.Assign("ID", "IDLine016", Context.CurrentMultiple(), Line016text);
        }
        public static void ID_IDLine017_Script(CurrentContextCS Context)
        {
            // Copies the `CountryCode` system text into `IDLine017`; no comparison with "CA" or
            // blank handling is done here, unlike the books-location logic in
            // `ID_ID_HeadofficePostal_Script`.
            string Line017text = Context.GetSystemText("CountryCode");
            Context.Assign("ID", "IDLine017", Context.CurrentMultiple(), Line017text);
        }
        public static void ID_IDLine018_Script(CurrentContextCS Context)
        {
            // Copies the `PCode` system text into `IDLine018` without calling `PostalCode` or any
            // other format check.
            string Line018text = Context.GetSystemText("PCode");
            Context.Assign("ID", "IDLine018", Context.CurrentMultiple(), Line018text);
        }
        public static void ID_T2_1_21_Script(CurrentContextCS Context)
        {
            bool Line020 = Context.GetValueBool("ID", "Line020");
            bool No = Line020 == Context.ToBool(0);
            Context.Assign("ID", "T2_1_21", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Bool error flag: true only when `RMI` is set and `Line020` is not. When `RMI` is false,
        /// `Line020` is never read and the stored flag is false.
        /// </summary>
        public static void ID_Error_RMI_Script(CurrentContextCS Context)
        {
            bool RMI = Context.GetValueBool("ID", "RMI");
            bool IDError = false;
            if (RMI)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                IDError = !Line020;
            }
            // Repeats the `RMI` guard, so the false default of `IDError` and this conditional
            // agree; either alone would give the same result.
            bool CondStatement1 = ( RMI ? IDError : false );
            Context.Assign("ID", "Error_RMI", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Stores a decimal 1 or 0 rather than a bool. The result is 1 when `Line070`, `Line071` or
        /// the `FirstFiling` field of page `T2_1` is set, and 0 only when all three are off.
        /// `ID_T2_1_39_Script` reads this field back as a bool, so that script must run after this
        /// one.
        /// </summary>
        public static void ID_Line030_Script(CurrentContextCS Context)
        {
            bool Line070 = Context.GetValueBool("ID", "Line070");
            bool Line071 = Context.GetValueBool("ID", "Line071");
            bool FirstFiling = Context.GetValueBool("T2_1", "FirstFiling");
            // Converting the bool to a number and testing > 0 gives back the same truth value; it
            // does not change the outcome.
            bool FirstFiling2 = (Context.ToDouble(FirstFiling) > 0);
            // Operator precedence makes this `(Line070 || Line071) ? true : FirstFiling2`, which
            // is a three-way OR. Example: `Line070` false, `Line071` false and `FirstFiling` true
            // gives true.
            bool CondStatement1 = (Line070 || Line071 ? true : FirstFiling2);
            bool CondStatement2 = (Context.ToDouble(CondStatement1) > 0);
            decimal Line030 = (CondStatement2 ? 1 : 0);
            Context.Assign("ID", "Line030", Context.CurrentMultiple(), Line030);
        }
        public static void ID_T2_1_39_Script(CurrentContextCS Context)
        {
            bool Line030 = Context.GetValueBool("ID", "Line030");
            bool No = Line030 == Context.ToBool(0);
            Context.Assign("ID", "T2_1_39", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// No box for the preparer-address choice: true exactly when `ID_Preparer_Yes` is false.
        /// </summary>
        public static void ID_ID_Preparer_No_Script(CurrentContextCS Context)
        {
            bool ID_Preparer_Yes = Context.GetValueBool("ID", "ID_Preparer_Yes");
            bool PreparerIDNo = ID_Preparer_Yes == Context.ToBool(0);
            Context.Assign("ID", "ID_Preparer_No", Context.CurrentMultiple(), PreparerIDNo);
        }
        /// <summary>
        /// Stores the constant decimal 1 in `ID_HeadofficeYes` on every run.
        /// `ID_ID_HeadofficePostal_Script` reads this field as one of its two early-exit
        /// conditions.
        /// </summary>
        public static void ID_ID_HeadofficeYes_Script(CurrentContextCS Context)
        {
            decimal HeadofficeIDYes = 1;
            Context.Assign("ID", "ID_HeadofficeYes", Context.CurrentMultiple(), HeadofficeIDYes);
        }
        /// <summary>
        /// Flags a postal code problem for the books-and-records address, stored as a bool. It
        /// returns false at once when `ID_Preparer_Yes` or `ID_HeadofficeYes` is set. Otherwise it
        /// looks at `BookCountry`: only "CA", blank, "0" or "1" lead to a code check, and any other
        /// country stores false. For those accepted values, the result is the negation of what
        /// `PostalCode` returns for `BookCode`.
        /// </summary>
        public static void ID_ID_HeadofficePostal_Script(CurrentContextCS Context)
        {
            bool ID_Preparer_Yes = Context.GetValueBool("ID", "ID_Preparer_Yes");
            bool ID_HeadofficeYes = Context.GetValueBool("ID", "ID_HeadofficeYes");
            string Country2 = string.Empty;
            bool CondStatement1 = false;
            // OR of the two "use another address" choices; when either is true, `BookCountry` and
            // `BookCode` are never read.
            bool CondStatement2 = (ID_Preparer_Yes ? true : ID_HeadofficeYes);
            bool IsCanadaOrBlank = false;
            if (!CondStatement2)
            {
                Country2 = Context.GetValueStr("ID", "BookCountry");
                bool IscountryCode = Country2 == "CA";
                bool IsCountryBlank = Context.IfBlank((Country2));
                bool IsCountryCode0 = Country2 == "0";
                bool IsCountryCode1 = Country2 == "1";
                // Precedence makes this a four-way OR over the accepted country values. The
                // comparisons are exact and case-sensitive, so "ca" or "CAN" fall outside the list
                // and store false.
                bool SelectCountry = (IscountryCode || IsCountryBlank || IsCountryCode0 ? true : IsCountryCode1);
                if (SelectCountry)
                {
                    string ID_PrivateShare = Context.GetValueStr("ID", "BookCode");
                    // `greaterThan2` only holds the verdict of `PostalCode`; the stored flag is
                    // its negation, so the flag is raised when `PostalCode` returns false for the
                    // entered code.
                    bool greaterThan2 = Context.PostalCode((ID_PrivateShare));
                    IsCanadaOrBlank = !greaterThan2;
                }
                // Redundant with the `if` above but harmless: the value is only set inside the
                // branch where `SelectCountry` is true.
                CondStatement1 = ( SelectCountry ? IsCanadaOrBlank : false );
            }
            // Reapplies the outer guard, so a preparer or head-office choice always stores false
            // even though `CondStatement1` already keeps its false default in that case.
            bool CondStatement3 = (CondStatement2 ? false : CondStatement1);
            Context.Assign("ID", "ID_HeadofficePostal", Context.CurrentMultiple(), CondStatement3);
        }
        /// <summary>
        /// Bool: true when the `FYStart` system value lies within the inclusive range 2019.001m to
        /// 2019.365m. Both ends are compared with &gt;= and &lt;=. For example, 2019.200 gives
        /// true, 2020.001 gives false, and an unset start of 0 gives false.
        /// </summary>
        public static void ID_FYAfter18Yes_Script(CurrentContextCS Context)
        {
            decimal CurrentFYStart = Context.GetSystemValue("FYStart");
            decimal JanuaryDate18 = 2019.001m;
            decimal YesDate18 = 2019.365m;
            bool highJanuary18 = CurrentFYStart >= JanuaryDate18;
            bool lowDate18 = CurrentFYStart <= YesDate18;
            // Acts as `highJanuary18 && lowDate18`; the upper bound only matters once the lower
            // bound has passed.
            bool CondStatement1 = (highJanuary18 ? lowDate18 : false);
            Context.Assign("ID", "FYAfter18Yes", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// No box paired with `FYAfter18Yes`: true exactly when that flag is false. It reads the
        /// stored field, so `ID_FYAfter18Yes_Script` must run first for the pair to match the
        /// current fiscal start.
        /// </summary>
        public static void ID_FYAfter18No_Script(CurrentContextCS Context)
        {
            bool FYAfter18Yes = Context.GetValueBool("ID", "FYAfter18Yes");
            bool No = FYAfter18Yes == Context.ToBool(0);
            Context.Assign("ID", "FYAfter18No", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// No box for the control-change question: true exactly when `ControlChanged` is false.
        /// </summary>
        public static void ID_T2_1_11_Script(CurrentContextCS Context)
        {
            bool ControlChanged = Context.GetValueBool("ID", "ControlChanged");
            bool No = ControlChanged == Context.ToBool(0);
            Context.Assign("ID", "T2_1_11", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Resets `WebcontrolChangeDate` to decimal 0 on every run.
        /// `ID_ControlChangeDateAndTime_Script` formats this value, so whenever the reset is in
        /// effect, the combined date-and-time text depends on how `Numeric` renders 0.
        /// </summary>
        public static void ID_WebcontrolChangeDate_Script(CurrentContextCS Context)
        {
            decimal time = 0;
            Context.Assign("ID", "WebcontrolChangeDate", Context.CurrentMultiple(), time);
        }
        /// <summary>
        /// Resets `WebcontrolChangeTime` to decimal 0. Note that the consumer reads this field back
        /// with `GetValueStr`, not as a number.
        /// </summary>
        public static void ID_WebcontrolChangeTime_Script(CurrentContextCS Context)
        {
            decimal time = 0;
            Context.Assign("ID", "WebcontrolChangeTime", Context.CurrentMultiple(), time);
        }

        /// <summary>
        /// Builds a combined "date-time" text from the numeric `WebcontrolChangeDate` and the text
        /// of `WebcontrolChangeTime`. The date must render through `Numeric` to exactly 7
        /// characters. It is then split into its first 4 characters and the next 3, joined with
        /// ".", and the time is appended after "-". Example: "1234567" with time "10:30" becomes
        /// "1234.567-10:30". Any other date length stores an empty string, and the time is then
        /// never read.
        /// </summary>
        public static void ID_ControlChangeDateAndTime_Script(CurrentContextCS Context)
        {
            decimal ControlChangeDate = Context.GetValue("ID", "WebcontrolChangeDate");
            string NumericDate = Context.Numeric(ControlChangeDate);
            decimal Length = Context.Length(NumericDate);
            // Exactly seven characters are required; a six- or eight-character rendering is
            // rejected rather than padded or cut.
            bool isValid = Length == 7;
            string Left60 = string.Empty;
            if (isValid)
            {
                // With `LeftString` taking 4 and `MidString` starting at 5 for 3, the two pieces
                // cover all seven characters using the 1-based positions these calls imply.
                Left60 = Context.LeftString(NumericDate, 4);
            }
            string CondStatement1 = (isValid ? Left60 : "");
            string middle612 = string.Empty;
            if (isValid)
            {
                middle612 = Context.MidString(NumericDate, 5, 3);
            }
            string CondStatement2 = (isValid ? middle612 : "");
            // When the date was rejected, both halves are empty and this join yields just ".",
            // which serves as the sentinel for "no date" tested next.
            NumericDate = Context.Concatenate(CondStatement1, ".", CondStatement2);
            // Despite its name, `isSlash` tests for the lone "." left by an empty date, not for a
            // slash character.
            bool isSlash = NumericDate == ".";
            string CondStatement3 = string.Empty;
            if (!isSlash)
            {
                string ControlChangeTime = Context.GetValueStr("ID", "WebcontrolChangeTime");
                // The time text is appended as-is after "-", so its length decides whether
                // `ID_L65Time_Script` later finds exactly 14 characters.
                CondStatement3 = Context.Concatenate(NumericDate, "-", ControlChangeTime);
            }
            string CondStatement4 = (isSlash ? "" : CondStatement3);
            Context.Assign("ID", "ControlChangeDateAndTime", Context.CurrentMultiple(), CondStatement4);
        }
        /// <summary>
        /// Extracts the numeric date back out of `ControlChangeDateAndTime` by taking its first 8
        /// characters and converting them with `Value`. Example: "1234.567-10:30" gives "1234.567"
        /// and then 1234.567. Text shorter than 8 characters, including the empty string stored
        /// when no date was set, passes "" to `Value`.
        /// </summary>
        public static void ID_ControlChange_Script(CurrentContextCS Context)
        {
            string ControlChange = Context.GetValueStr("ID", "ControlChangeDateAndTime");
            decimal Length = Context.Length(ControlChange);
            bool isValid = Length >= 8;
            string Left60 = string.Empty;
            if (isValid)
            {
                Left60 = Context.LeftString(ControlChange, 8);
            }
            string CondStatement1 = (isValid ? Left60 : "");
            decimal convertToValue = Context.Value(CondStatement1);
            Context.Assign("ID", "ControlChange", Context.CurrentMultiple(), convertToValue);
        }
        /// <summary>
        /// Extracts the time part of `ControlChangeDateAndTime`, but only when the whole text is
        /// exactly 14 characters long. `MidString` from position 10 for 5 then takes what follows
        /// the "-". Example: in "1234.567-10:30", characters 1–8 are the date, 9 is "-", and 10–14
        /// give "10:30". A time of any other length makes the total differ from 14 and stores "".
        /// </summary>
        public static void ID_L65Time_Script(CurrentContextCS Context)
        {
            string ControlChangeL65 = Context.GetValueStr("ID", "ControlChangeDateAndTime");
            decimal Length = Context.Length(ControlChangeL65);
            bool isValid = Length == 14;
            string middle610 = string.Empty;
            if (isValid)
            {
                middle610 = Context.MidString(ControlChangeL65, 10, 5);
            }
            string CondStatement1 = (isValid ? middle610 : "");
            Context.Assign("ID", "L65Time", Context.CurrentMultiple(), CondStatement1);
        }

        public static void ID_T2_1_17_Script(CurrentContextCS Context)
        {
            bool Line066 = Context.GetValueBool("ID", "Line066");
            bool No = Line066 == Context.ToBool(0);
            Context.Assign("ID", "T2_1_17", Context.CurrentMultiple(), No);
        }
        public static void ID_T2_1_19_Script(CurrentContextCS Context)
        {
            bool Line067 = Context.GetValueBool("ID", "Line067");
            bool No = Line067 == Context.ToBool(0);
            Context.Assign("ID", "T2_1_19", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Derives the Yes box from `T2BeforeNo`: true exactly when the No field is false.
        /// `ID_T2_1_23_Script` and `ID_T2_1_26_Script` both read the `T2BeforeYes` value stored
        /// here, so this must run before them.
        /// </summary>
        public static void ID_T2BeforeYes_Script(CurrentContextCS Context)
        {
            bool T2BeforeNo = Context.GetValueBool("ID", "T2BeforeNo");
            bool YesT2Before = T2BeforeNo == Context.ToBool(0);
            Context.Assign("ID", "T2BeforeYes", Context.CurrentMultiple(), YesT2Before);
        }
        /// <summary>
        /// Bool: true when `T2BeforeYes` is set and `Line070` is not. The first test compares with
        /// `ToBool(1)`, the true value, unlike the `ToBool(0)` tests used for No boxes.
        /// </summary>
        public static void ID_T2_1_23_Script(CurrentContextCS Context)
        {
            bool T2Before = Context.GetValueBool("ID", "T2BeforeYes");
            bool YesT2 = T2Before == Context.ToBool(1);
            bool Line070 = Context.GetValueBool("ID", "Line070");
            bool NoLine070 = Line070 == Context.ToBool(0);
            // Acts as `YesT2 && NoLine070`; when no prior T2 was filed, the result is false
            // regardless of `Line070`.
            bool CondStatement1 = (YesT2 ? NoLine070 : false);
            Context.Assign("ID", "T2_1_23", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Same test as `ID_T2_1_23_Script` but against `Line071`: true when `T2BeforeYes` is set
        /// and `Line071` is not. The local variable named `Line070` holds the value read from
        /// `Line071`.
        /// </summary>
        public static void ID_T2_1_26_Script(CurrentContextCS Context)
        {
            bool T2Before = Context.GetValueBool("ID", "T2BeforeYes");
            bool YesT2 = T2Before == Context.ToBool(1);
            bool Line070 = Context.GetValueBool("ID", "Line071");
            bool NoLine071 = Line070 == Context.ToBool(0);
            bool CondStatement1 = (YesT2 ? NoLine071 : false);
            Context.Assign("ID", "T2_1_26", Context.CurrentMultiple(), CondStatement1);
        }
        public static void ID_T2_1_33_Script(CurrentContextCS Context)
        {
            bool Line072 = Context.GetValueBool("ID", "Line072");
            bool No = Line072 == Context.ToBool(0);
            Context.Assign("ID", "T2_1_33", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// No box for the final-year question: true exactly when `FinalYear` is false.
        /// </summary>
        public static void ID_T2_1_37_Script(CurrentContextCS Context)
        {
            bool FinalYear = Context.GetValueBool("ID", "FinalYear");
            bool No = FinalYear == Context.ToBool(0);
            Context.Assign("ID", "T2_1_37", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// No box for the final-return question: true exactly when `FinalReturn` is false.
        /// </summary>
        public static void ID_T2_1_41_Script(CurrentContextCS Context)
        {
            bool FinalReturn = Context.GetValueBool("ID", "FinalReturn");
            bool No = FinalReturn == Context.ToBool(0);
            Context.Assign("ID", "T2_1_41", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Bool diagnostic: true when exactly one of two conditions holds, a blank currency code
        /// `L079` or an exchange rate equal to zero. Case by case: blank code with rate 0 gives
        /// false; blank code with rate 1.3 gives true; code "USD" with rate 0 gives true; code
        /// "USD" with rate 1.3 gives false.
        /// </summary>
        public static void ID_Diag_Currency_Script(CurrentContextCS Context)
        {
            string L079 = Context.GetValueStr("ID", "L079");
            bool IsBlank = Context.IfBlank( L079);
            decimal Rate = Context.GetValue("ID", "exchangeRate");
            // Despite its name, `IsNotZero` is true when the rate equals zero; the XOR below
            // depends on that meaning.
            bool IsNotZero = Rate == 0;
            // `^` on bools is exclusive OR, so the flag is raised when the code and the rate
            // disagree about whether a currency is in use.
            bool CondStatement1 = IsBlank ^ IsNotZero;
            bool Diag_Currency = CondStatement1;
            Context.Assign("ID", "Diag_Currency", Context.CurrentMultiple(), Diag_Currency);
        }
        /// <summary>
        /// Maps the currency code in `L079` to a two-character report code. "USD" becomes "01",
        /// "GBP" becomes "02", "AUD" becomes "03", "EUR" becomes "04" and "JPY" becomes "05". Any
        /// other value, including blank or lower-case "usd", stores an empty string. The nested
        /// `if` blocks test JPY first and USD last, each level falling back to the result of the
        /// level inside it.
        /// </summary>
        public static void ID_L079Report_Script(CurrentContextCS Context)
        {
            string L079 = Context.GetValueStr("ID", "L079");
                    string L079Report = string.Empty;
            string L079ReportEuo = string.Empty;
            string L079ReportAUd = string.Empty;
            bool CondStatement1 = L079 == "JPY";
            string CondStatement2 = string.Empty;
            if (!CondStatement1)
            {
                bool IsEUR = L079 == "EUR";
                if (!IsEUR)
                {
                    bool IsAUD = L079 == "AUD";
                    if (!IsAUD)
                    {
                        bool IsGBP = L079 == "GBP";
                        if (!IsGBP)
                        {
                            bool IsUSD = L079 == "USD";
                            // Innermost level: reached only when the code is none of JPY, EUR, AUD
                            // or GBP; USD gives "01", and anything else leaves `L079Report` empty.
                            L079Report = (IsUSD ? "01" : "");
                        }
                        // When `IsGBP` is true the inner block was skipped and `L079Report` is
                        // still empty, so "02" must come from this conditional.
                        L079ReportAUd = (IsGBP ? "02" : L079Report);
                    }
                    L079ReportEuo = (IsAUD ? "03" : L079ReportAUd);
                }
                // Reached for every non-JPY code; EUR gives "04", otherwise the AUD/GBP/USD result
                // flows up unchanged.
                CondStatement2 = (IsEUR? "04" : L079ReportEuo);
            }
            string CondStatement3 = (CondStatement1 ? "05" : CondStatement2);
            Context.Assign("ID", "L079Report", Context.CurrentMultiple(), CondStatement3);
        }
        /// <summary>
        /// Stores the reciprocal of the entered exchange rate when a currency code exists, and 1
        /// otherwise. Example: code "EUR" with rate 1.25 gives `Divide(1, 1.25)` = 0.8, while a
        /// blank code stores 1 without reading `exchangeRate`. Zero-rate handling is left to
        /// `Divide`; `ID_Diag_Currency_Script` raises its own flag for that case.
        /// </summary>
        public static void ID_ValidExchangeRate_Script(CurrentContextCS Context)
        {
            string L079 = Context.GetValueStr("ID", "L079");
            bool IsBlank = Context.IfBlank(L079);
            bool CondStatement1 = !IsBlank;
            // `new decimal()` is 0; it is only replaced inside the branch, and the conditional
            // below discards it when the code is blank.
            decimal CondStatement2 = new decimal();
            if(CondStatement1)
            {
                decimal Rate = Context.GetValue("ID", "exchangeRate");
                CondStatement2 = Context.Divide(1, Rate );
            }
            decimal ValidExchangeRate = ( CondStatement1 ? CondStatement2 : 1 ) ;
            Context.Assign("ID", "ValidExchangeRate", Context.CurrentMultiple(), ValidExchangeRate);
        }
        /// <summary>
        /// Bool: true exactly when `Nonresident` is false. It reads the stored field, so
        /// `ID_Nonresident_Script` must run first for this to reflect the current province.
        /// </summary>
        public static void ID_Canadian_Script(CurrentContextCS Context)
        {
            bool NonResident = Context.GetValueBool("ID", "Nonresident");
            bool Yes = NonResident == Context.ToBool(0);
            Context.Assign("ID", "Canadian", Context.CurrentMultiple(), Yes);
        }
        /// <summary>
        /// Bool: true only when the `Province` system value equals 15; every other province value,
        /// including 0, stores false.
        /// </summary>
        public static void ID_Nonresident_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool NonResident = province == 15;
            Context.Assign("ID", "Nonresident", Context.CurrentMultiple(), NonResident);
        }
        public static void ID_T2_1_55_Script(CurrentContextCS Context)
        {
            bool Line82 = Context.GetValueBool("ID", "Line82");
            bool No = Line82 == Context.ToBool(0);
            Context.Assign("ID", "T2_1_55", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// No box for the charity question: true exactly when `CharityYes` is false.
        /// </summary>
        public static void ID_CharityNo_Script(CurrentContextCS Context)
        {
            bool CharityYes = Context.GetValueBool("ID", "CharityYes");
            bool No = CharityYes == Context.ToBool(0);
            Context.Assign("ID", "CharityNo", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Bool: true when at least one of the three section-149 exemption boxes is ticked. Each
        /// bool is converted to a number and the three are summed. Example: (e) and j both set
        /// gives 2 &gt; 0 and true; none set gives 0 and false. The count itself is not stored.
        /// </summary>
        public static void ID_ExemptCorporation_Script(CurrentContextCS Context)
        {
            bool Exempt1491e = Context.GetValueBool("ID", "Exempt1491e");
            bool Exempt1491j = Context.GetValueBool("ID", "Exempt1491j");
            bool Exempt149Other = Context.GetValueBool("ID", "Exempt149Other");
            decimal ExemptCorporation = Context.ToDouble(Exempt1491e) + Context.ToDouble(Exempt1491j) + Context.ToDouble(Exempt149Other);
            bool greaterThan2 = ExemptCorporation > 0;
            Context.Assign("ID", "ExemptCorporation", Context.CurrentMultiple(), greaterThan2);
        }
        public static void ID_Line270No_Script(CurrentContextCS Context)
        {
            bool Line270Yes = Context.GetValueBool("ID", "Line270Yes");
            bool line270No = Line270Yes == Context.ToBool(0);
            Context.Assign("ID", "Line270No", Context.CurrentMultiple(), line270No);
        }
        /// <summary>
        /// Copies `WebonlyNill` into `Inactive` unchanged, so `Inactive` can only be true under the
        /// web product conditions that script checks. `ID_T2_3_29_Script` reads the result.
        /// </summary>
        public static void ID_Inactive_Script(CurrentContextCS Context)
        {
            bool WebonlyNill = Context.GetValueBool("ID", "WebonlyNill");
            Context.Assign("ID", "Inactive", Context.CurrentMultiple(), WebonlyNill);
        }
        /// <summary>
        /// Bool: true exactly when `Inactive` is false; this is the third step of the `WebonlyNill`
        /// → `Inactive` → `T2_3_29` chain, so stale results appear if it runs before either
        /// producer.
        /// </summary>
        public static void ID_T2_3_29_Script(CurrentContextCS Context)
        {
            bool Inactive = Context.GetValueBool("ID", "Inactive");
            bool NotInactive = Inactive == Context.ToBool(0);
            Context.Assign("ID", "T2_3_29", Context.CurrentMultiple(), NotInactive);
        }
        public static void ID_T2Line290No_Script(CurrentContextCS Context)
        {
            bool T2Line290Yes = Context.GetValueBool("ID", "T2Line290Yes");
            bool No = T2Line290Yes == Context.ToBool(0);
            Context.Assign("ID", "T2Line290No", Context.CurrentMultiple(), No);
        }
        public static void ID_T2_3_42_Script(CurrentContextCS Context)
        {
            bool Line291 = Context.GetValueBool("ID", "Line291");
            bool No = Line291 == Context.ToBool(0);
            Context.Assign("ID", "T2_3_42", Context.CurrentMultiple(), No);
        }
        public static void ID_T2_3_44_Script(CurrentContextCS Context)
        {
            bool Line292 = Context.GetValueBool("ID", "Line292");
            bool No = Line292 == Context.ToBool(0);
            Context.Assign("ID", "T2_3_44", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Bool: true only when `CompanyType` is 4 and the free-text `CorpOther` field is exactly
        /// "Cooperative". The text test is case-sensitive and whole-string, so "cooperative" or
        /// "Cooperative " store false. `ID_T2_1_53_Script` uses type 5 instead, so the two co-op
        /// related flags come from different rules.
        /// </summary>
        public static void ID_T2_4TypeCorp_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool Specify = CompanyType == 4;
            string coop = Context.GetValueStr("ID", "CorpOther");
            bool IsCoop = coop == "Cooperative";
            bool CondStatement1 = (Specify ? IsCoop : false);
            Context.Assign("ID", "T2_4TypeCorp", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Builds the certifier's full name as first name, an optional single space, then last
        /// name. Example: "A" and "B" give "A B", and "A" with a blank last name gives "A". The
        /// space depends only on the last name: a blank first name with last name "B" gives " B"
        /// with a leading space.
        /// </summary>
        public static void ID_Certifier_Script(CurrentContextCS Context)
        {
            string Memberlastname = Context.GetValueStr("ID", "Line950");
            string Memberfirstname = Context.GetValueStr("ID", "Line951");

            bool IsLastnameBlank = Context.IfBlank((Memberlastname));
            string CertifierSpace = ( IsLastnameBlank ? "" : " ");
            string CertifierName = Context.Concatenate(Memberfirstname,CertifierSpace,Memberlastname);
            Context.Assign("ID", "Certifier", Context.CurrentMultiple(), CertifierName);
        }
        public static void ID_Line955_Script(CurrentContextCS Context)
        {
            // Copies the `JulianDate` system value unchanged into `Line955`; no conversion or
            // formatting is applied here.
            decimal SigningDate = Context.GetSystemValue("JulianDate");
            Context.Assign("ID", "Line955", Context.CurrentMultiple(), SigningDate);
        }
        public static void ID_Line957_Script(CurrentContextCS Context)
        {
            bool ControllerYes = Context.GetValueBool("ID", "T2_8_48");
            bool No = ControllerYes == Context.ToBool(0);
            Context.Assign("ID", "Line957", Context.CurrentMultiple(), No);
        }
        /// <summary>
        /// Copies the `CorpEmail` system text unchanged into `ClientEmail`; no format check is
        /// made.
        /// </summary>
        public static void ID_ClientEmail_Script(CurrentContextCS Context)
        {
            string CorpEmail = Context.GetSystemText("CorpEmail");
            Context.Assign("ID", "ClientEmail", Context.CurrentMultiple(), CorpEmail);
        }
        /// <summary>
        /// Stores the fixed label text "T2 Return" in `sanCalc44` on every run.
        /// </summary>
        public static void ID_sanCalc44_Script(CurrentContextCS Context)
        {
            string Text = "T2 Return";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), Text);
        }

        /// <summary>
        /// Resets `WebT183Date` to decimal 0; `ID_ESignatureDateAndTime_Script` formats this value
        /// into the combined signing text.
        /// </summary>
        public static void ID_WebT183Date_Script(CurrentContextCS Context)
        {
            decimal time = 0;
            Context.Assign("ID", "WebT183Date", Context.CurrentMultiple(), time);
        }
        /// <summary>
        /// Resets `WebT183Time` to decimal 0; the consumer reads it back as text with
        /// `GetValueStr`.
        /// </summary>
        public static void ID_WebT183Time_Script(CurrentContextCS Context)
        {
            decimal time = 0;
            Context.Assign("ID", "WebT183Time", Context.CurrentMultiple(), time);
        }


        /// <summary>
        /// Copies the `AFR` system value, a decimal, into `PrintID` unchanged.
        /// </summary>
        public static void ID_PrintID_Script(CurrentContextCS Context)
        {
            decimal AFR = Context.GetSystemValue("AFR");          
            Context.Assign("ID", "PrintID", Context.CurrentMultiple(), AFR);          
        }

        /// <summary>
        /// Same construction as `ID_ControlChangeDateAndTime_Script`, applied to the T183 signing
        /// fields. A 7-character numeric rendering of `WebT183Date` becomes 4 characters, then ".",
        /// then 3 characters; "-" and the `WebT183Time` text follow. Example: "1234567" with
        /// "10:30" gives "1234.567-10:30". Any other length leaves only ".", which is caught below
        /// and stored as "".
        /// </summary>
        public static void ID_ESignatureDateAndTime_Script(CurrentContextCS Context)
        {
            decimal WebT183Date = Context.GetValue("ID", "WebT183Date");
            string NumericDate = Context.Numeric(WebT183Date);
            decimal Length = Context.Length(NumericDate);
            bool isValid = Length == 7;
            string Left60 = string.Empty;
            if ( isValid )
            {
                Left60 = Context.LeftString(NumericDate, 4);
            }
            string CondStatement1 = (isValid  ? Left60 : "");
            string middle612 = string.Empty;
            if (isValid )
            {
                middle612 = Context.MidString(NumericDate, 5, 3);
            }
            string CondStatement2 = (isValid ? middle612 : "");
            // As in the control-change version, an invalid date leaves both halves empty and this
            // join produces the lone "." sentinel.
            NumericDate = Context.Concatenate(CondStatement1, ".", CondStatement2);
            bool isSlash = NumericDate == ".";
            string CondStatement3 = string.Empty;
            if (!isSlash)
            {
                string WebT183Time = Context.GetValueStr("ID", "WebT183Time");
                CondStatement3 = Context.Concatenate(NumericDate, "-", WebT183Time);
            }
            string CondStatement4 = (isSlash ? "" : CondStatement3);
            Context.Assign("ID", "ESignatureDateAndTime", Context.CurrentMultiple(), CondStatement4);
        }

        /// <summary>
        /// Takes the first 8 characters of `ESignatureDateAndTime` and converts them with `Value`.
        /// "1234.567-10:30" yields 1234.567, and shorter text, including the empty string, passes
        /// "" to `Value`.
        /// </summary>
        public static void ID_ESignatureDate_Script(CurrentContextCS Context)
        {
            string ESignatureDateAndTime = Context.GetValueStr("ID", "ESignatureDateAndTime");
            decimal Length = Context.Length(ESignatureDateAndTime);
            bool isValid = Length >= 8;
            string Left60 = string.Empty;
            if (isValid)
            {
                Left60 = Context.LeftString(ESignatureDateAndTime, 8);
            }
            string CondStatement1 = (isValid ? Left60 : "");
            decimal convertToValue = Context.Value(CondStatement1);
            Context.Assign("ID", "ESignatureDate", Context.CurrentMultiple(), convertToValue);
        }

        /// <summary>
        /// Returns the 5 characters after the "-" only when `ESignatureDateAndTime` is exactly 14
        /// characters long. Example: "1234.567-10:30" gives "10:30". A time text of any other
        /// length changes the total and stores an empty string.
        /// </summary>
        public static void ID_ESignatureTime_Script(CurrentContextCS Context)
        {
            string ESignatureDateAndTime = Context.GetValueStr("ID", "ESignatureDateAndTime");
            decimal Length = Context.Length(ESignatureDateAndTime);
            bool isValid = Length == 14;
            string middle610 = string.Empty;
            if (isValid)
            {
                middle610 = Context.MidString(ESignatureDateAndTime, 10, 5);
            }
            string CondStatement1 = (isValid ? middle610 : "");
            Context.Assign("ID", "ESignatureTime", Context.CurrentMultiple(), CondStatement1);
        }

        /// <summary>
        /// Bool: true when `FYEnd` is strictly greater than the literal 2024.350m. This differs
        /// from `ID_YendAfterDec15_Script`, which uses &gt;= 2024.351m; the two agree for values of
        /// 2024.351 and above, and also for 2024.350 and below.
        /// </summary>
        public static void ID_YendAfterDec15_2024_Script(CurrentContextCS Context)
        {
            decimal JuneDate24 = 2024.350m;
            decimal PriorFYEnd = Context.GetSystemValue("FYEnd");
            bool CondStatement1 = JuneDate24 < PriorFYEnd;
            Context.Assign("ID", "YendAfterDec15_2024", Context.CurrentMultiple(), CondStatement1);
        }
        /// <summary>
        /// Resets `WebLastYRProfile` to decimal 0 on every run.
        /// </summary>
        public static void ID_WebLastYRProfile_Script(CurrentContextCS Context)
        {
             decimal time = 0;
            Context.Assign("ID", "WebLastYRProfile", Context.CurrentMultiple(), time);
        }
        
        /// <summary>
        /// Decides whether page "S3A" is included, based on four G8299 columns summed with
        /// `SumAllCondionally` using the same fixed arguments. When the total is positive,
        /// `IncludePage` is told to include "S3A`, and its return value is what gets stored.
        /// Example: 0 + 250 + 0 + 0 = 250 &gt; 0. Negative entries can offset positive ones, so 100
        /// and -100 give 0.
        /// </summary>
        public static void ID_seePageFunctionField5_Script(CurrentContextCS Context)
        {

             decimal sumIONRenoun = Context.SumAllCondionally("G8299","G8299_8095","","=",0);
             decimal sumREMRenoun = Context.SumAllCondionally("G8299","G8299_8096","","=",0);
             decimal sumREMRenounA = Context.SumAllCondionally("G8299","G8299_8096_A","","=",0);
             decimal sumRENRenoun = Context.SumAllCondionally("G8299","G8299_8097","","=",0);

             decimal sumDocSeries = sumIONRenoun + sumREMRenoun + sumREMRenounA + sumRENRenoun ; 

             bool condStatement1 = (sumDocSeries > 0);
             // The stored value is whatever `IncludePage` returns for the condition, not the
             // condition itself.
             bool Page_S3A = Context.IncludePage(condStatement1, "S3A");
            

             Context.Assign("ID", "seePageFunctionField5", Context.CurrentMultiple(),  Page_S3A);

        }
                 
        /// <summary>
        /// Passes the decimal `T5008_8211` amount straight to `IncludePage` for page "S6W1` instead
        /// of first comparing it with zero, so that overload itself decides how the amount maps to
        /// including the page. Its result is stored.
        /// </summary>
        public static void ID_seePageFunctionField47_Script(CurrentContextCS Context) 
        {
                decimal T5008Dispositions = Context.GetValue("T5008Summary_1","T5008_8211");                 
                bool Page_S6W1 = Context.IncludePage(T5008Dispositions, "S6W1");

               Context.Assign("ID", "seePageFunctionField47", Context.CurrentMultiple(), Page_S6W1);

        }
        

        /// <summary>
        /// Includes page "S89" when `S3Line510` on page `S3_4` is positive; zero or negative counts
        /// pass false to `IncludePage`.
        /// </summary>
        public static void ID_S89PGI_Script(CurrentContextCS Context)
        {
            decimal AssociateCounts = Context.GetValue("S3_4","S3Line510");
            bool includeS89Schedule = (AssociateCounts > 0);
            bool PGI = Context.IncludePage(includeS89Schedule, "S89");          

            Context.Assign("ID", "S89PGI", Context.CurrentMultiple(), PGI);
        }

        /// <summary>
        /// Sums four foreign income amounts from the T3 and T5 summaries and passes "total &gt; 0"
        /// to `IncludePage` for page "FTC_NB". Because the values are summed, a negative amount on
        /// one slip can cancel income on another.
        /// </summary>
        public static void ID_seePageFunctionField52_Script(CurrentContextCS Context)
        {
                decimal T3SummaryForeignBusinessIncome = Context.GetValue("T3Summary_1","T3Sum_B34");      
                decimal T3SummaryForeignNonBusinessIncome = Context.GetValue("T3Summary_1","T3Sum_B25");    
                decimal T5SummaryForeignNonBusinessIncome = Context.GetValue("T5Summary_1","T5Sum_B16");    
                decimal T5SummaryForeignBusinessInvestmentIncome = Context.GetValue("T5Summary_1","T5Sum_B15");    
                decimal foreignIncomes = T3SummaryForeignNonBusinessIncome + T5SummaryForeignNonBusinessIncome + T5SummaryForeignBusinessInvestmentIncome + T3SummaryForeignBusinessIncome;
                bool NB_Page = (foreignIncomes > 0);
                bool Include_NB_Page = Context.IncludePage(NB_Page, "FTC_NB");
  
               Context.Assign("ID", "seePageFunctionField52", Context.CurrentMultiple(), Include_NB_Page);
        }

        /// <summary>
        /// Includes page "FTC_Bus" when either T3 summary amount, B24 or B33, is positive. Each is
        /// tested on its own before the OR, so unlike the summing scripts a negative value in one
        /// cannot hide a positive value in the other.
        /// </summary>
        public static void ID_seePageFunctionField53_Script(CurrentContextCS Context)
        {
                decimal T3SummaryForeignNonBusinessIncome = Context.GetValue("T3Summary_1","T3Sum_B24");  
                bool Search_FTC = T3SummaryForeignNonBusinessIncome > 0;               
                decimal T3SummaryForeignBusinessIncome = Context.GetValue("T3Summary_1","T3Sum_B33"); 
                bool Search_FTCInc = (T3SummaryForeignBusinessIncome > 0);              
                bool SELECT_FTC =  Search_FTC || Search_FTCInc;
                bool S_FTC_Schedule = Context.IncludePage(SELECT_FTC, "FTC_Bus");
  
               Context.Assign("ID", "seePageFunctionField53", Context.CurrentMultiple(), S_FTC_Schedule);
        }

        /// <summary>
        /// Passes a positive-total test over the T3 and T5 summary dividend amounts to
        /// `IncludePage` for page "NonConnectedDividends" and stores the returned flag.
        /// </summary>
        public static void ID_seePageFunctionField48_Script(CurrentContextCS Context)
        {
                decimal T3SummaryForeignDividendComl = Context.GetValue("T3Summary_1","T3Sum_B49");   
                decimal T3SummaryForeignDivd = Context.GetValue("T3Summary_1","T3Sum_B23");               
                decimal T5SummaryForeignDivd = Context.GetValue("T5Summary_1","T5Sum_B10");                 
                decimal forenDIVD = T3SummaryForeignDividendComl + T3SummaryForeignDivd + T5SummaryForeignDivd + T3SummaryForeignDivd; 
                bool GenerateDT2 = (forenDIVD > 0);
                bool deduction = Context.IncludePage(GenerateDT2, "NonConnectedDividends");
  
               Context.Assign("ID", "seePageFunctionField48", Context.CurrentMultiple(), deduction);
        }

        /// <summary>
        /// Includes page "S6" whenever the realized gain on page `G8299_1` is non-zero, so a loss
        /// (a negative value) includes it too. The result is written to field `S7PGI` on page
        /// `G8299`, not to the ID page.
        /// </summary>
        public static void ID_S6PGI_Script(CurrentContextCS Context)  
        {
          decimal realizedgain = Context.GetValue("G8299_1","G8299_Realizedgain");
           bool PGIcondstatement = realizedgain != 0;
           bool PGI = Context.IncludePage(PGIcondstatement, "S6");
  
          Context.Assign("G8299", "S7PGI", Context.CurrentMultiple(), PGI);
        }

		/// <summary>
		/// Paints the English page onto `g` at fixed coordinates. Six framed sections are drawn in
		/// order: internal information, identification, address information, other information,
		/// additional information and certification. Text uses the caller's `sf`, whose `Alignment`
		/// is switched repeatedly. Underlines are drawn last. `sf` is left with `Near` alignment
		/// and `Center` line alignment when the method returns.
		/// </summary>
		public static void ID_Paint(IPrint g , StringFormat sf)  
		{
			// Sections stack down the page: 22 + 143 = 165 ends this frame, and the next starts at
			// 178; 178 + 290 = 468, and the address frame starts at 484. Moving one frame means
			// shifting every coordinate below it by hand.
			g.DrawRectangle(46, 22, 725, 143, 2, 0, "Internal Information", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near ;
			// Set once here and never changed in the rest of the method, so every text box from
			// here on is vertically centred within its rectangle.
			sf.LineAlignment = StringAlignment.Center ;
			g.DrawString("Preparer", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 49, 74, 16) , sf ,false);
			g.FillUserEntryField(127, 49, 164, 16);
			g.DrawString("Other", TaxFonts.Font2 , Brushes.Black , new RectangleF(295, 49, 50, 16) , sf ,false);
			g.FillUserEntryField(356, 49, 410, 16);
			g.DrawString("Notes", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 69, 46, 16) , sf ,false);
			g.FillUserEntryField(55, 89, 711, 67);
			g.DrawRectangle(46, 178, 725, 290, 2, 0, "Identification", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Corporation Name . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 204, 150, 18) , sf ,false);
			// Line-number tags follow one pattern: switch to `Center`, fill a black rectangle,
			// draw white digits in the same rectangle, then switch back to `Near`. Skipping the
			// switch back would centre the next label in its box.
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(197, 206, 37, 16));
			g.DrawString("002", TaxFonts.Font2 , Brushes.White , new RectangleF(197, 206, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Taxation Year . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 245, 150, 18) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(197, 245, 37, 16));
			g.DrawString("060", TaxFonts.Font2 , Brushes.White , new RectangleF(197, 245, 37, 16) , sf ,false);
			g.DrawString("to", TaxFonts.Font2 , Brushes.Black , new RectangleF(321, 245, 24, 18) , sf ,false);
			g.FillRectangle(Brushes.Black , new RectangleF(345, 245, 37, 16));
			g.DrawString("061", TaxFonts.Font2 , Brushes.White , new RectangleF(345, 245, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			// The embedded "\n" gives a two-line label, which is why this rectangle is 32 high
			// instead of 16–18.
			g.DrawString("No of days in the tax year\n(maximum 371 days)", TaxFonts.Font2 , Brushes.Black , new RectangleF(475, 245, 159, 32) , sf ,false);
			g.DrawString("Type of corporation at the end of the tax year", TaxFonts.Font1 , Brushes.Navy , new RectangleF(50, 269, 309, 17) , sf ,false);
			// The option numbers for corporation type are drawn as separate small strings at x 71
			// and 396, each beside its label box; drawing order among them does not matter because
			// none overlap.
			g.DrawString("4", TaxFonts.Font2 , Brushes.Black , new RectangleF(396, 294, 13, 16) , sf ,false);
			g.DrawString("Corporation controlled by a public corporation", TaxFonts.Font2 , Brushes.Black , new RectangleF(413, 294, 281, 18) , sf ,false);
			g.DrawString("1", TaxFonts.Font2 , Brushes.Black , new RectangleF(71, 296, 13, 16) , sf ,false);
			g.DrawString("Canadian-controlled private corporation (CCPC)", TaxFonts.Font2 , Brushes.Black , new RectangleF(90, 296, 281, 18) , sf ,false);
			g.DrawString("Other private corporation", TaxFonts.Font2 , Brushes.Black , new RectangleF(90, 320, 281, 18) , sf ,false);
			g.DrawString("Other (specify): . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(413, 320, 135, 18) , sf ,false);
			g.DrawString("2", TaxFonts.Font2 , Brushes.Black , new RectangleF(71, 322, 13, 16) , sf ,false);
			g.DrawString("5", TaxFonts.Font2 , Brushes.Black , new RectangleF(396, 322, 13, 16) , sf ,false);
			g.FillUserEntryField(559, 322, 120, 16);
			g.DrawString("Public corporation", TaxFonts.Font2 , Brushes.Black , new RectangleF(90, 346, 281, 18) , sf ,false);
			g.DrawString("3", TaxFonts.Font2 , Brushes.Black , new RectangleF(71, 348, 13, 16) , sf ,false);
			g.DrawString("If the type of corporation changed during the tax year, provide the effective date of the change . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 372, 509, 35) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(632, 391, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(702, 391, 32, 16) , sf ,false);
			g.DrawString("If yes, please provide the effective date of the change . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 415, 506, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(559, 416, 37, 16));
			g.DrawString("043", TaxFonts.Font2 , Brushes.White , new RectangleF(559, 416, 37, 16) , sf ,false);
			g.FillUserEntryField(602, 416, 90, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Was this an investment corporation or a mutual fund corporation throughout the tax year? . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 440, 549, 16) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(632, 440, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(702, 440, 32, 16) , sf ,false);
			// The address frame spans 484 to 1396 (484 + 912); the next frame begins at 1417.
			g.DrawRectangle(46, 484, 725, 912, 2, 0, "Address Info", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Address of head office", TaxFonts.Font1 , Brushes.Navy , new RectangleF(50, 513, 179, 17) , sf ,false);
			g.DrawString("Has this address changed since the last time we were notified?", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 538, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 539, 37, 16));
			g.DrawString("010", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 539, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 539, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 539, 32, 16) , sf ,false);
			g.DrawString("Address-Line 1 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 563, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 564, 37, 16));
			g.DrawString("011", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 564, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Address-Line 2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 588, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 589, 37, 16));
			g.DrawString("012", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 589, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("City . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 613, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 614, 37, 16));
			g.DrawString("015", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 614, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Province, territory, or state (US and Canada Only) . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 638, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 639, 37, 16));
			g.DrawString("016", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 639, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Country (other than Canada) . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 663, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 664, 37, 16));
			g.DrawString("017", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 664, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Postal code/Zip code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 688, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 689, 37, 16));
			g.DrawString("018", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 689, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Effective date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 713, 359, 17) , sf ,false);
			// The fifth argument `false` is passed to `FillUserEntryField` here and for most
			// address entry boxes, while other calls use the four-argument form.
			g.FillUserEntryField(456, 714, 107, 16, false);
			g.DrawString("Mailing address", TaxFonts.Font1 , Brushes.Navy , new RectangleF(52, 754, 100, 17) , sf ,false);
			g.DrawString("(if different from head office address)", TaxFonts.Font2 , Brushes.Black , new RectangleF(158, 755, 350, 17) , sf ,false);
			g.DrawString("Has this address changed since the last time we were notified?", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 780, 350, 17) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 781, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 781, 32, 16) , sf ,false);
			g.DrawString("NOTE: Enter mailing address only if it is different than head office address.", TaxFonts.Font1 , Brushes.Black , new RectangleF(51, 805, 680, 17) , sf ,false);
			g.DrawString("Care of . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 830, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 830, 37, 16));
			g.DrawString("021", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 830, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 830, 310, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Address-Line 1 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 854, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 855, 37, 16));
			g.DrawString("022", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 855, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 855, 297, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Address-Line 2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 879, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 880, 37, 16));
			g.DrawString("023", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 880, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 880, 297, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("City . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 904, 356, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 905, 37, 16));
			g.DrawString("025", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 905, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 905, 120, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Province, territory, or state (US and Canada Only).  . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 929, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 930, 37, 16));
			g.DrawString("026", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 930, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Country (other than Canada) . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 954, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			// Tags from 027 onward in this section sit at x 410 instead of 413, three units left
			// of the head-office tags above.
			g.FillRectangle(Brushes.Black , new RectangleF(410, 955, 37, 16));
			g.DrawString("027", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 955, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Postal code/Zip code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 979, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 980, 37, 16));
			g.DrawString("028", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 980, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 980, 67, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Effective date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1004, 359, 17) , sf ,false);
			g.FillUserEntryField(456, 1005, 107, 16, false);
			g.DrawString("Return mail indicator from CRA through autofill", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1029, 350, 17) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(470, 1030, 38, 16) , sf ,false);
			g.DrawString("Location of books and records", TaxFonts.Font1 , Brushes.Navy , new RectangleF(50, 1056, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			// `Center` alignment is used for this three-line question so each line is centred in
			// the 350-wide, 48-high box; it is reset to `Near` right after.
			g.DrawString("Has this address changed since the last time we were notified?\nOR\nIs this first year of filing after incorporation/amalgamation?", TaxFonts.Font2 , Brushes.Black , new RectangleF(48, 1085, 350, 48) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 1117, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 1117, 32, 16) , sf ,false);
			g.DrawString("Use address of tax preparer . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1141, 350, 16) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 1141, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 1141, 32, 16) , sf ,false);
			g.DrawString("Use address of head office . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1165, 350, 16) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(468, 1165, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 1165, 32, 16) , sf ,false);
			g.DrawString("NOTE: Enter location of books and records only if it is different than head office address and tax preparer's address.", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1189, 680, 17) , sf ,false);
			g.DrawString("Address-Line 1 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1214, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1215, 37, 16));
			g.DrawString("031", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1215, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1215, 253, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Address-Line 2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1239, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1240, 37, 16));
			g.DrawString("032", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1240, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1240, 253, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("City . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1264, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1265, 37, 16));
			g.DrawString("035", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1265, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1265, 120, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Province, territory, or state (US and Canada Only) . . . . . . .  . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1289, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1290, 37, 16));
			g.DrawString("036", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1290, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Country  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1314, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1315, 37, 16));
			g.DrawString("037", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1315, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Postal code/Zip code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1339, 359, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1340, 37, 16));
			g.DrawString("038", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1340, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1340, 67, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Effective date . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1364, 359, 17) , sf ,false);
			g.FillUserEntryField(456, 1365, 107, 16, false);
			// Other-information frame: 1417 + 704 = 2121, followed by the additional-information
			// frame at 2147.
			g.DrawRectangle(46, 1417, 725, 704, 2, 0, "Other Information", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Is this the first year of filing after 2018 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1459, 509, 16) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(640, 1459, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(710, 1459, 32, 16) , sf ,false);
			g.DrawString("Has there been an acquisition of control to which subsection 249(4) applies since\nthe previous tax year? . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1484, 509, 35) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1503, 37, 16));
			g.DrawString("063", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1503, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1503, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1503, 32, 16) , sf ,false);
			g.DrawString("If yes, provide the date control was acquired . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(86, 1527, 473, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1528, 37, 16));
			g.DrawString("065", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1528, 37, 16) , sf ,false);
			g.FillUserEntryField(615, 1528, 150, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Is the date on line 061 a deemed tax year-end according to:", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1552, 509, 17) , sf ,false);
			g.DrawString("subsection 249(3.1)? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(86, 1576, 473, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1577, 37, 16));
			g.DrawString("066", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1577, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1577, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1577, 32, 16) , sf ,false);
			g.DrawString("Is the corporation a professional corporation that is a member of a partnership? . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1601, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1602, 37, 16));
			g.DrawString("067", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1602, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1602, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1602, 32, 16) , sf ,false);
			g.DrawString("Was a T2 return filed before with this business number? . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1629, 509, 17) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(640, 1630, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(710, 1630, 32, 16) , sf ,false);
			g.DrawString("Is this the first year of filing after:", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1654, 509, 17) , sf ,false);
			g.DrawString("Incorporation?", TaxFonts.Font2 , Brushes.Black , new RectangleF(473, 1671, 87, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1672, 37, 16));
			g.DrawString("070", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1672, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1672, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1672, 32, 16) , sf ,false);
			// `Far` alignment right-aligns the label inside 160–560, so its text ends just left of
			// the entry field at x 617 instead of starting at the left margin.
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("Date of Incorporation", TaxFonts.Font2 , Brushes.Black , new RectangleF(160, 1694, 400, 17) , sf ,false);
			g.FillUserEntryField(617, 1695, 107, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Amalgamation?", TaxFonts.Font2 , Brushes.Black , new RectangleF(465, 1722, 95, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1723, 37, 16));
			g.DrawString("071", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1723, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1723, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1723, 32, 16) , sf ,false);
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("Date of Amalgamation", TaxFonts.Font2 , Brushes.Black , new RectangleF(160, 1750, 400, 17) , sf ,false);
			g.FillUserEntryField(617, 1751, 107, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Has there been a wind-up of a subsidiary under section 88 during the current tax year? . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1782, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1783, 37, 16));
			g.DrawString("072", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1783, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1783, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1783, 32, 16) , sf ,false);
			g.DrawString("Is this the final tax year before amalgamation? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1807, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1808, 37, 16));
			g.DrawString("076", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1808, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1808, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1808, 32, 16) , sf ,false);
			g.DrawString("Is this the final return up to dissolution? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1832, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1833, 37, 16));
			g.DrawString("078", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1833, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1833, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1833, 32, 16) , sf ,false);
			g.DrawString("If an election was made under section 261, state functional currency used  . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1857, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1857, 37, 16));
			g.DrawString("079", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1857, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Relevant exchange rate for the first day of the taxation year . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1880, 509, 17) , sf ,false);
			g.FillUserEntryField(617, 1880, 107, 16, false);
			g.DrawString("Is the corporation a resident of Canada? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1899, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1900, 37, 16));
			g.DrawString("080", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1900, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1900, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1900, 32, 16) , sf ,false);
			g.DrawString("If no, give the country of residence on line 081 and complete and attach Schedule 97 . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1924, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1925, 37, 16));
			g.DrawString("081", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1925, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Is the non-resident corporation claiming an exemption under an income tax treaty? . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1949, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1950, 37, 16));
			g.DrawString("082", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1950, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1950, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1950, 32, 16) , sf ,false);
			g.DrawString("If yes, include Schedule 91", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1969, 157, 15) , sf ,false);
			g.DrawString("If the corporation is exempt from tax under section 149 (NPO) , tick one of the following boxes . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(92, 1991, 543, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(49, 1992, 37, 16));
			g.DrawString("085", TaxFonts.Font2 , Brushes.White , new RectangleF(49, 1992, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Exempt under paragraph 149(1)(e) or (l)", TaxFonts.Font2 , Brushes.Black , new RectangleF(132, 2016, 238, 17) , sf ,false);
			g.DrawString("1", TaxFonts.Font2 , Brushes.Black , new RectangleF(99, 2017, 13, 16) , sf ,false);
			g.DrawString("Exempt under paragraph 149(1)(j)", TaxFonts.Font2 , Brushes.Black , new RectangleF(132, 2037, 238, 17) , sf ,false);
			g.DrawString("2", TaxFonts.Font2 , Brushes.Black , new RectangleF(99, 2038, 13, 16) , sf ,false);
			g.DrawString("Exempt under other paragraphs of section 149", TaxFonts.Font2 , Brushes.Black , new RectangleF(132, 2062, 263, 17) , sf ,false);
			g.DrawString("4", TaxFonts.Font2 , Brushes.Black , new RectangleF(99, 2063, 13, 16) , sf ,false);
			g.DrawString("Is this a registered charity that must file a Charity Information Return? . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2091, 509, 17) , sf ,false);
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2091, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2091, 32, 16) , sf ,false);
			// Additional-information frame, 2147 to 2597. Its tags use 31-wide boxes with `Font1`
			// rather than the 37-wide `Font2` tags of the earlier sections.
			g.DrawRectangle(46, 2147, 725, 450, 2, 0, "Additional Information", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Did the corporation use the International Financial Reporting Standards (IFRS) when it prepared its financial statements? . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2176, 509, 35) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 2176, 31, 16));
			g.DrawString("270", TaxFonts.Font1 , Brushes.White , new RectangleF(564, 2176, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2176, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2176, 32, 16) , sf ,false);
			g.DrawString("Is the corporation inactive? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2219, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 2220, 31, 16));
			g.DrawString("280", TaxFonts.Font1 , Brushes.White , new RectangleF(564, 2220, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2220, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2220, 32, 16) , sf ,false);
			// Explanatory note in `Font7` and navy, laid out in a 540 by 32 box so it wraps onto
			// two lines.
			g.DrawString("Substantive CCPCs (SCCPCs) are private corporations resident in Canada that are ultimately controlled, in law or in fact, by Canadian-resident individuals but are not CCPCs.", TaxFonts.Font7 , Brushes.Navy , new RectangleF(50, 2258, 540, 32) , sf ,false);
			g.DrawString("Did the corporation meet the definition of substantive CCPC under subsection 248(1) at any time during the tax year? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2298, 509, 32) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 2314, 31, 16));
			g.DrawString("290", TaxFonts.Font1 , Brushes.White , new RectangleF(564, 2314, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2314, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2314, 32, 16) , sf ,false);
			g.DrawString("What is the corporation's main revenue-generating  business activity? . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2338, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2339, 31, 16));
			g.DrawString("299", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2339, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			// Four-line label, 59 high, placed beside three rows of paired entry fields (tags
			// 284–289) at y 2371, 2389 and 2407, 18 apart.
			g.DrawString("Specify the principal product(s) mined, manufactured,\nsold, constructed, or services provided, giving the\napproximate percentage of the total revenue that each\nproduct or service represents. . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2363, 380, 59) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(431, 2371, 31, 16));
			g.DrawString("284", TaxFonts.Font1 , Brushes.White , new RectangleF(431, 2371, 31, 16) , sf ,false);
			g.FillUserEntryField(474, 2371, 196, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(678, 2371, 31, 16));
			g.DrawString("285", TaxFonts.Font1 , Brushes.White , new RectangleF(678, 2371, 31, 16) , sf ,false);
			g.FillUserEntryField(711, 2371, 53, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(431, 2389, 31, 16));
			g.DrawString("286", TaxFonts.Font1 , Brushes.White , new RectangleF(431, 2389, 31, 16) , sf ,false);
			g.FillUserEntryField(474, 2389, 196, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(678, 2389, 31, 16));
			g.DrawString("287", TaxFonts.Font1 , Brushes.White , new RectangleF(678, 2389, 31, 16) , sf ,false);
			g.FillUserEntryField(711, 2389, 53, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(431, 2407, 31, 16));
			g.DrawString("288", TaxFonts.Font1 , Brushes.White , new RectangleF(431, 2407, 31, 16) , sf ,false);
			g.FillUserEntryField(474, 2407, 196, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(678, 2407, 31, 16));
			g.DrawString("289", TaxFonts.Font1 , Brushes.White , new RectangleF(678, 2407, 31, 16) , sf ,false);
			g.FillUserEntryField(711, 2407, 53, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Did the corporation immigrate to Canada during the tax year? . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2430, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2431, 31, 16));
			g.DrawString("291", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2431, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2431, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2431, 32, 16) , sf ,false);
			g.DrawString("Did the corporation emigrate from Canada during the tax year? . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2455, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2456, 31, 16));
			g.DrawString("292", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2456, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2456, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2456, 32, 16) , sf ,false);
			g.DrawString("Do you want to be considered as a quarterly instalment remitter if you are eligible? . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2480, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2481, 31, 16));
			g.DrawString("293", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2481, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2481, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2481, 32, 16) , sf ,false);
			g.DrawString("If the corporation was eligible to remit instalments on a quarterly basis for part of the tax year, provide the date the corporation ceased to be eligible . . . . . . . . . . . . . .  . . . . . . . . ", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2505, 509, 35) , sf ,false);
			g.FillUserEntryField(616, 2519, 107, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2524, 31, 16));
			g.DrawString("294", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2524, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("If the corporation's major business activity is construction, did you have any subcontractors during the tax year? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2548, 509, 35) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2567, 31, 16));
			g.DrawString("295", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2567, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2567, 38, 16) , sf ,false);
			g.DrawString("No", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2567, 32, 16) , sf ,false);
			// Certification frame, 2619 to 2975. Everything drawn after y 2975, such as the review
			// hint, the T183 question and the prior-year profile line, sits below the last frame.
			g.DrawRectangle(46, 2619, 725, 356, 2, 0, "Certification", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Authorized signing officer", TaxFonts.Font1 , Brushes.Black , new RectangleF(50, 2646, 200, 16) , sf ,false);
			g.DrawString("Title . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2670, 510, 16) , sf ,false);
			g.FillUserEntryField(560, 2670, 100, 16, false);
			g.DrawString("First Name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2694, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2694, 31, 16));
			g.DrawString("951", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2694, 31, 16) , sf ,false);
			g.FillUserEntryField(560, 2694, 209, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Middle Name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2718, 481, 16) , sf ,false);
			g.FillUserEntryField(560, 2718, 209, 16);
			g.DrawString("Last Name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2742, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2742, 31, 16));
			g.DrawString("950", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2742, 31, 16) , sf ,false);
			g.FillUserEntryField(560, 2742, 209, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Position. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .  . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2764, 475, 16) , sf ,false);
			g.FillUserEntryField(560, 2764, 209, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2765, 31, 15));
			g.DrawString("954", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2765, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Date of signing. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2788, 508, 16) , sf ,false);
			g.FillUserEntryField(560, 2788, 100, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2789, 31, 15));
			g.DrawString("955", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2789, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Telephone number . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2812, 505, 16) , sf ,false);
			g.FillUserEntryField(560, 2812, 100, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2813, 31, 15));
			g.DrawString("956", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2813, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Is the contact person the same as the authorized signing officer? . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2836, 506, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2836, 31, 16));
			g.DrawString("957", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2836, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("1 Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(561, 2837, 38, 15) , sf ,false);
			g.DrawString("2 No", TaxFonts.Font2 , Brushes.Black , new RectangleF(620, 2837, 32, 15) , sf ,false);
			g.DrawString("Contact person if different from authorized signing officer . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2860, 265, 32) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(315, 2876, 31, 16));
			g.DrawString("958", TaxFonts.Font1 , Brushes.White , new RectangleF(315, 2876, 31, 16) , sf ,false);
			g.FillUserEntryField(347, 2876, 423, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Telephone number . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2900, 265, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(315, 2900, 31, 16));
			g.DrawString("959", TaxFonts.Font1 , Brushes.White , new RectangleF(315, 2900, 31, 16) , sf ,false);
			g.FillUserEntryField(347, 2900, 100, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Email address . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2921, 291, 16) , sf ,false);
			g.FillUserEntryField(347, 2921, 150, 16, false);
			g.DrawString("Language of correspondence . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Navy , new RectangleF(50, 2945, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2945, 31, 16));
			g.DrawString("990", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2945, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("1 English", TaxFonts.Font2 , Brushes.Black , new RectangleF(561, 2945, 57, 16) , sf ,false);
			g.DrawString("2 French", TaxFonts.Font2 , Brushes.Black , new RectangleF(660, 2945, 62, 16) , sf ,false);
			// Drawn in `Font4` and navy, unlike the other labels.
			g.DrawString("Double click on arrow symbol to review T2 return ...................................................", TaxFonts.Font4 , Brushes.Navy , new RectangleF(48, 2983, 621, 19) , sf ,false);
			g.DrawString("Did the taxpayer electronically sign Form T183 Corporation? . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 3010, 523, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 3010, 31, 16));
			g.DrawString("930", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 3010, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("1 Yes", TaxFonts.Font2 , Brushes.Black , new RectangleF(561, 3011, 38, 15) , sf ,false);
			g.DrawString("2 No", TaxFonts.Font2 , Brushes.Black , new RectangleF(621, 3011, 32, 15) , sf ,false);
			g.DrawString("Date and time of signing", TaxFonts.Font7 , Brushes.Navy , new RectangleF(51, 3034, 475, 16) , sf ,false);
			g.FillUserEntryField(51, 3058, 150, 16);
			sf.Alignment = StringAlignment.Center ;
			// Two tags, 931 and 932, share row 3088 under the single entry field at 3058.
			g.FillRectangle(Brushes.Black , new RectangleF(51, 3088, 31, 15));
			g.DrawString("931", TaxFonts.Font1 , Brushes.White , new RectangleF(51, 3088, 31, 15) , sf ,false);
			g.FillRectangle(Brushes.Black , new RectangleF(209, 3088, 31, 15));
			g.DrawString("932", TaxFonts.Font1 , Brushes.White , new RectangleF(209, 3088, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Prior year's profile. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 3114, 524, 16) , sf ,false);
			// Underlines sit 15 units below the top of the row they mark and span the entry area.
			// Example: the effective-date field at (456, 714), 107 wide, gets the line from 456 to
			// 563 at y 729. These three lines mark rows 016–018 (639, 664 and 689 plus 15), where
			// no entry field is filled.
			g.DrawLine(TaxPens.Regular , 452, 654, 762, 654);
			g.DrawLine(TaxPens.Regular , 452, 679, 762, 679);
			g.DrawLine(TaxPens.Regular , 452, 704, 762, 704);
			g.DrawLine(TaxPens.Regular , 456, 920, 576, 920);
			g.DrawLine(TaxPens.Regular , 456, 729, 563, 729);
			g.DrawLine(TaxPens.Regular , 456, 1020, 563, 1020);
			// Matches the books-and-records effective-date field at (456, 1365, 107 wide): 1365 +
			// 15 = 1380 and 456 + 107 = 563.
			g.DrawLine(TaxPens.Regular , 456, 1380, 563, 1380);
			g.DrawLine(TaxPens.Regular , 617, 1710, 724, 1710);
			g.DrawLine(TaxPens.Regular , 617, 1766, 724, 1766);
			g.DrawLine(TaxPens.Regular , 617, 1895, 724, 1895);
			// Underlines for the mailing-address fields: the care-of field at 830, 310 wide, gives
			// 845 and ends at 766; the two address lines, 297 wide, end at 753.
			g.DrawLine(TaxPens.Regular , 456, 845, 766, 845);
			g.DrawLine(TaxPens.Regular , 456, 870, 753, 870);
			g.DrawLine(TaxPens.Regular , 456, 895, 753, 895);
			g.DrawLine(TaxPens.Regular , 456, 995, 523, 995);
			g.DrawLine(TaxPens.Regular , 456, 1230, 709, 1230);
			g.DrawLine(TaxPens.Regular , 456, 1255, 709, 1255);
			g.DrawLine(TaxPens.Regular , 456, 1280, 576, 1280);
			g.DrawLine(TaxPens.Regular , 456, 1355, 523, 1355);
			// Paired underlines for the product rows: 474 + 196 = 670 for the description fields
			// and 711 + 53 = 764 for the percentage fields, at 2371, 2389 and 2407 plus 15.
			g.DrawLine(TaxPens.Regular , 474, 2386, 670, 2386);
			g.DrawLine(TaxPens.Regular , 474, 2404, 670, 2404);
			g.DrawLine(TaxPens.Regular , 474, 2422, 670, 2422);
			g.DrawLine(TaxPens.Regular , 560, 2685, 660, 2685);
			g.DrawLine(TaxPens.Regular , 711, 2386, 764, 2386);
			g.DrawLine(TaxPens.Regular , 711, 2404, 764, 2404);
			g.DrawLine(TaxPens.Regular , 711, 2422, 764, 2422);
			// Underlines the email field at (347, 2921, 150 wide): 2921 + 15 = 2936 and 347 + 150
			// = 497.
			g.DrawLine(TaxPens.Regular , 347, 2936, 497, 2936);
		}

		/// <summary>
		/// Paints the French page using the same frame, tag, entry-field and underline geometry as
		/// `ID_Paint`, so entered values line up in either language. Some boxes differ in size,
		/// such as the 196-wide certification fields and the 485-wide contact field. As in
		/// `ID_Paint`, `sf` is mutated and left with `Near` alignment and `Center` line alignment.
		/// </summary>
		public static void ID_PaintFr(IPrint g , StringFormat sf)  
		{
			// Same frame rectangles as the English layout, passed an empty title string.
			g.DrawRectangle(46, 22, 725, 143, 2, 0, "", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near ;
			// Set once and kept for the whole method, so every label is vertically centred in its
			// box.
			sf.LineAlignment = StringAlignment.Center ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 49, 74, 16) , sf ,false);
			g.FillUserEntryField(127, 49, 164, 16);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(295, 49, 50, 16) , sf ,false);
			g.FillUserEntryField(356, 49, 410, 16);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 69, 46, 16) , sf ,false);
			g.FillUserEntryField(55, 89, 711, 67);
			g.DrawRectangle(46, 178, 725, 290, 2, 0, "", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 204, 150, 18) , sf ,false);
			// The same black-box, white-digit tag pattern as the English page, with alignment
			// switched back to `Near` afterwards.
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(197, 206, 37, 16));
			g.DrawString("002", TaxFonts.Font2 , Brushes.White , new RectangleF(197, 206, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 245, 150, 18) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(197, 245, 37, 16));
			g.DrawString("060", TaxFonts.Font2 , Brushes.White , new RectangleF(197, 245, 37, 16) , sf ,false);
			g.DrawString("to", TaxFonts.Font2 , Brushes.Black , new RectangleF(321, 245, 24, 18) , sf ,false);
			g.FillRectangle(Brushes.Black , new RectangleF(345, 245, 37, 16));
			g.DrawString("061", TaxFonts.Font2 , Brushes.White , new RectangleF(345, 245, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("No of days in the tax year\n(maximum 371 days)", TaxFonts.Font2 , Brushes.Black , new RectangleF(475, 245, 159, 32) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font1 , Brushes.Navy , new RectangleF(50, 269, 509, 17) , sf ,false);
			g.DrawString("4", TaxFonts.Font2 , Brushes.Black , new RectangleF(396, 294, 13, 16) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(413, 294, 281, 18) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(71, 296, 13, 16) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(90, 296, 281, 18) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(90, 320, 281, 18) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(413, 320, 135, 18) , sf ,false);
			g.DrawString("2", TaxFonts.Font2 , Brushes.Black , new RectangleF(71, 322, 13, 16) , sf ,false);
			g.DrawString("5", TaxFonts.Font2 , Brushes.Black , new RectangleF(396, 322, 13, 16) , sf ,false);
			g.FillUserEntryField(559, 322, 120, 16);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(90, 346, 281, 18) , sf ,false);
			g.DrawString("3", TaxFonts.Font2 , Brushes.Black , new RectangleF(71, 348, 13, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 372, 509, 35) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(632, 391, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(702, 391, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 415, 506, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(559, 416, 37, 16));
			g.DrawString("043", TaxFonts.Font2 , Brushes.White , new RectangleF(559, 416, 37, 16) , sf ,false);
			g.FillUserEntryField(602, 416, 90, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 440, 549, 16) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(632, 440, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(702, 440, 32, 16) , sf ,false);
			// Address frame at the same 484–1396 span as in `ID_Paint`, so tags 010 to 038 keep
			// their positions.
			g.DrawRectangle(46, 484, 725, 912, 2, 0, "", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Adresse du siège social", TaxFonts.Font1 , Brushes.Navy , new RectangleF(50, 513, 179, 15) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 538, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 539, 37, 16));
			g.DrawString("010", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 539, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 539, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 539, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 563, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 564, 37, 16));
			g.DrawString("011", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 564, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 588, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 589, 37, 16));
			g.DrawString("012", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 589, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 613, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 614, 37, 16));
			g.DrawString("015", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 614, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 638, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 639, 37, 16));
			g.DrawString("016", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 639, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 663, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 664, 37, 16));
			g.DrawString("017", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 664, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 688, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 689, 37, 16));
			g.DrawString("018", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 689, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 713, 440, 17) , sf ,false);
			g.FillUserEntryField(456, 714, 107, 16, false);
			g.DrawString("Adresse du siège social", TaxFonts.Font1 , Brushes.Navy , new RectangleF(52, 754, 141, 17) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(158, 755, 440, 17) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 780, 440, 17) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 781, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 781, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font1 , Brushes.Black , new RectangleF(51, 805, 680, 17) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 830, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 830, 37, 16));
			g.DrawString("021", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 830, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 830, 310, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 854, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 855, 37, 16));
			g.DrawString("022", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 855, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 855, 297, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 879, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 880, 37, 16));
			g.DrawString("023", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 880, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 880, 297, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 904, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 905, 37, 16));
			g.DrawString("025", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 905, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 905, 120, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 929, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(413, 930, 37, 16));
			g.DrawString("026", TaxFonts.Font2 , Brushes.White , new RectangleF(413, 930, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 954, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 955, 37, 16));
			g.DrawString("027", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 955, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 979, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 980, 37, 16));
			g.DrawString("028", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 980, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 980, 67, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1004, 440, 17) , sf ,false);
			g.FillUserEntryField(456, 1005, 107, 16, false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1029, 440, 17) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(470, 1030, 38, 16) , sf ,false);
			g.DrawString("Adresse du siège social", TaxFonts.Font1 , Brushes.Navy , new RectangleF(50, 1056, 350, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(48, 1085, 350, 48) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 1117, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 1117, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1141, 440, 16) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(469, 1141, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 1141, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1165, 440, 16) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(468, 1165, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(526, 1165, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1189, 680, 17) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1214, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1215, 37, 16));
			g.DrawString("031", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1215, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1215, 253, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1239, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1240, 37, 16));
			g.DrawString("032", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1240, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1240, 253, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1264, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1265, 37, 16));
			g.DrawString("035", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1265, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1265, 120, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1289, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1290, 37, 16));
			g.DrawString("036", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1290, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1314, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1315, 37, 16));
			g.DrawString("037", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1315, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1339, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(410, 1340, 37, 16));
			g.DrawString("038", TaxFonts.Font2 , Brushes.White , new RectangleF(410, 1340, 37, 16) , sf ,false);
			g.FillUserEntryField(456, 1340, 67, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1364, 440, 17) , sf ,false);
			g.FillUserEntryField(456, 1365, 107, 16, false);
			// Other-information frame with the same bounds as the English page, 1417 to 2121.
			g.DrawRectangle(46, 1417, 725, 704, 2, 0, "", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1459, 509, 16) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(640, 1459, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(710, 1459, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1484, 509, 35) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1503, 37, 16));
			g.DrawString("063", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1503, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1503, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1503, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(86, 1527, 473, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1528, 37, 16));
			g.DrawString("065", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1528, 37, 16) , sf ,false);
			g.FillUserEntryField(615, 1528, 150, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1552, 509, 17) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(86, 1576, 473, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1577, 37, 16));
			g.DrawString("066", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1577, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1577, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1577, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1601, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1602, 37, 16));
			g.DrawString("067", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1602, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1602, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1602, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1629, 509, 17) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(640, 1630, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(710, 1630, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1654, 509, 17) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(473, 1671, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1672, 37, 16));
			g.DrawString("070", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1672, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1672, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1672, 32, 16) , sf ,false);
			// `Far` alignment right-aligns this label inside its box, the same technique as on the
			// English page for the incorporation-date row.
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(160, 1694, 440, 17) , sf ,false);
			g.FillUserEntryField(617, 1695, 107, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(465, 1722, 440, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1723, 37, 16));
			g.DrawString("071", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1723, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1723, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1723, 32, 16) , sf ,false);
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(160, 1750, 440, 17) , sf ,false);
			g.FillUserEntryField(617, 1751, 107, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1782, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1783, 37, 16));
			g.DrawString("072", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1783, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1783, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1783, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1807, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1808, 37, 16));
			g.DrawString("076", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1808, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1808, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1808, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1832, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1833, 37, 16));
			g.DrawString("078", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1833, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1833, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1833, 32, 16) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1857, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1857, 37, 16));
			g.DrawString("", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1857, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 1880, 509, 17) , sf ,false);
			g.FillUserEntryField(617, 1880, 107, 16, false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1899, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1900, 37, 16));
			g.DrawString("080", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1900, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1900, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1900, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1924, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1925, 37, 16));
			g.DrawString("081", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1925, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1949, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 1950, 37, 16));
			g.DrawString("082", TaxFonts.Font2 , Brushes.White , new RectangleF(564, 1950, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 1950, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 1950, 32, 16) , sf ,false);
			g.DrawString("Si oui, fournir l'annexe 91", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 1969, 145, 15) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(92, 1991, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(49, 1992, 37, 16));
			g.DrawString("085", TaxFonts.Font2 , Brushes.White , new RectangleF(49, 1992, 37, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(132, 2016, 238, 17) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(99, 2017, 13, 16) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(132, 2037, 238, 17) , sf ,false);
			g.DrawString("2", TaxFonts.Font2 , Brushes.Black , new RectangleF(99, 2038, 13, 16) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(132, 2062, 263, 17) , sf ,false);
			g.DrawString("4", TaxFonts.Font2 , Brushes.Black , new RectangleF(99, 2063, 13, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2091, 509, 17) , sf ,false);
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2091, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2091, 32, 16) , sf ,false);
			// Additional-information frame, 2147 to 2597, matching the English layout.
			g.DrawRectangle(46, 2147, 725, 450, 2, 0, "", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2176, 509, 35) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 2176, 31, 16));
			g.DrawString("270", TaxFonts.Font1 , Brushes.White , new RectangleF(564, 2176, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2176, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2176, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2219, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 2220, 31, 16));
			g.DrawString("280", TaxFonts.Font1 , Brushes.White , new RectangleF(564, 2220, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2220, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2220, 32, 16) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7 , Brushes.Navy , new RectangleF(50, 2258, 540, 32) , sf ,false);
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2298, 509, 32) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(564, 2314, 31, 16));
			g.DrawString("280", TaxFonts.Font1 , Brushes.White , new RectangleF(564, 2314, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(639, 2314, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(709, 2314, 32, 16) , sf ,false);
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2338, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2339, 31, 16));
			g.DrawString("282", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2339, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2363, 380, 59) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(431, 2371, 31, 16));
			g.DrawString("284", TaxFonts.Font1 , Brushes.White , new RectangleF(431, 2371, 31, 16) , sf ,false);
			g.FillUserEntryField(474, 2371, 196, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(678, 2371, 31, 16));
			g.DrawString("285", TaxFonts.Font1 , Brushes.White , new RectangleF(678, 2371, 31, 16) , sf ,false);
			g.FillUserEntryField(711, 2371, 53, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(431, 2389, 31, 16));
			g.DrawString("286", TaxFonts.Font1 , Brushes.White , new RectangleF(431, 2389, 31, 16) , sf ,false);
			g.FillUserEntryField(474, 2389, 196, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(678, 2389, 31, 16));
			g.DrawString("287", TaxFonts.Font1 , Brushes.White , new RectangleF(678, 2389, 31, 16) , sf ,false);
			g.FillUserEntryField(711, 2389, 53, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(431, 2407, 31, 16));
			g.DrawString("288", TaxFonts.Font1 , Brushes.White , new RectangleF(431, 2407, 31, 16) , sf ,false);
			g.FillUserEntryField(474, 2407, 196, 16, false);
			g.FillRectangle(Brushes.Black , new RectangleF(678, 2407, 31, 16));
			g.DrawString("289", TaxFonts.Font1 , Brushes.White , new RectangleF(678, 2407, 31, 16) , sf ,false);
			g.FillUserEntryField(711, 2407, 53, 16, false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2430, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2431, 31, 16));
			g.DrawString("291", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2431, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2431, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2431, 32, 16) , sf ,false);
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2455, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2456, 31, 16));
			g.DrawString("292", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2456, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2456, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2456, 32, 16) , sf ,false);
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2480, 509, 17) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2481, 31, 16));
			g.DrawString("293", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2481, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2481, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2481, 32, 16) , sf ,false);
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2505, 509, 35) , sf ,false);
			g.FillUserEntryField(616, 2519, 107, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2524, 31, 16));
			g.DrawString("294", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2524, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font2 , Brushes.Black , new RectangleF(49, 2548, 509, 35) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(563, 2567, 31, 16));
			g.DrawString("295", TaxFonts.Font1 , Brushes.White , new RectangleF(563, 2567, 31, 16) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(638, 2567, 38, 16) , sf ,false);
			g.DrawString("Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(708, 2567, 32, 16) , sf ,false);
			// Certification frame, 2619 to 2975; the entry fields inside it are 196 wide here, not
			// 209 as in `ID_Paint`.
			g.DrawRectangle(46, 2619, 725, 356, 2, 0, "", TaxFonts.Font3 , TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Quelle est la principale activité commerciale ?", TaxFonts.Font1 , Brushes.Black , new RectangleF(50, 2646, 266, 16) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2670, 509, 16) , sf ,false);
			g.FillUserEntryField(560, 2670, 196, 16, false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2694, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2694, 31, 15));
			g.DrawString("951", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2694, 31, 15) , sf ,false);
			g.FillUserEntryField(560, 2694, 196, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2718, 475, 16) , sf ,false);
			g.FillUserEntryField(560, 2718, 209, 16);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2742, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2742, 31, 15));
			g.DrawString("950", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2742, 31, 15) , sf ,false);
			g.FillUserEntryField(560, 2742, 196, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2764, 475, 16) , sf ,false);
			g.FillUserEntryField(560, 2764, 196, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2765, 31, 15));
			g.DrawString("954", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2765, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2788, 475, 16) , sf ,false);
			g.FillUserEntryField(560, 2788, 93, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2789, 31, 15));
			g.DrawString("955", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2789, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2812, 475, 16) , sf ,false);
			g.FillUserEntryField(560, 2812, 100, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2813, 31, 15));
			g.DrawString("954", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2813, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2836, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2836, 31, 15));
			g.DrawString("957", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2836, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("1 Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(561, 2837, 36, 15) , sf ,false);
			g.DrawString("2 Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(620, 2837, 39, 15) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2860, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(315, 2876, 31, 15));
			g.DrawString("958", TaxFonts.Font1 , Brushes.White , new RectangleF(315, 2876, 31, 15) , sf ,false);
			g.FillUserEntryField(347, 2876, 485, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2900, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(315, 2900, 31, 15));
			g.DrawString("959", TaxFonts.Font1 , Brushes.White , new RectangleF(315, 2900, 31, 15) , sf ,false);
			g.FillUserEntryField(347, 2900, 100, 16);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(50, 2921, 291, 16) , sf ,false);
			g.FillUserEntryField(347, 2921, 150, 16, false);
			// The language-of-correspondence label is given in both languages in a single string.
			g.DrawString("Langue de correspondance - Language of correspondence", TaxFonts.Font2 , Brushes.Navy , new RectangleF(50, 2945, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 2945, 31, 15));
			g.DrawString("957", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 2945, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("2 Français/French", TaxFonts.Font2 , Brushes.Black , new RectangleF(561, 2945, 105, 16) , sf ,false);
			g.DrawString("1 English/Anglais", TaxFonts.Font2 , Brushes.Black , new RectangleF(660, 2945, 100, 16) , sf ,false);
			g.DrawString("", TaxFonts.Font4 , Brushes.Navy , new RectangleF(48, 2983, 621, 19) , sf ,false);
			g.DrawString("", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 3010, 475, 16) , sf ,false);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(525, 3010, 31, 15));
			g.DrawString("957", TaxFonts.Font1 , Brushes.White , new RectangleF(525, 3010, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("1 Oui", TaxFonts.Font2 , Brushes.Black , new RectangleF(561, 3011, 36, 15) , sf ,false);
			g.DrawString("2 Non", TaxFonts.Font2 , Brushes.Black , new RectangleF(621, 3011, 39, 15) , sf ,false);
			g.DrawString("", TaxFonts.Font7 , Brushes.Navy , new RectangleF(51, 3034, 475, 16) , sf ,false);
			// Signing date-and-time entry field at the same spot as in `ID_Paint`, with two tags
			// on row 3088 beneath it.
			g.FillUserEntryField(51, 3058, 150, 16);
			sf.Alignment = StringAlignment.Center ;
			g.FillRectangle(Brushes.Black , new RectangleF(51, 3088, 31, 15));
			g.DrawString("955", TaxFonts.Font1 , Brushes.White , new RectangleF(51, 3088, 31, 15) , sf ,false);
			g.FillRectangle(Brushes.Black , new RectangleF(209, 3088, 31, 15));
			g.DrawString("955", TaxFonts.Font1 , Brushes.White , new RectangleF(209, 3088, 31, 15) , sf ,false);
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("Prior year's profile. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2 , Brushes.Black , new RectangleF(51, 3114, 524, 16) , sf ,false);
			// Same underline set as `ID_Paint`, each 15 units below its row.
			g.DrawLine(TaxPens.Regular , 452, 654, 762, 654);
			g.DrawLine(TaxPens.Regular , 452, 679, 762, 679);
			g.DrawLine(TaxPens.Regular , 452, 704, 762, 704);
			g.DrawLine(TaxPens.Regular , 456, 920, 576, 920);
			g.DrawLine(TaxPens.Regular , 456, 729, 563, 729);
			g.DrawLine(TaxPens.Regular , 456, 1020, 563, 1020);
			g.DrawLine(TaxPens.Regular , 456, 1380, 563, 1380);
			g.DrawLine(TaxPens.Regular , 617, 1710, 724, 1710);
			g.DrawLine(TaxPens.Regular , 617, 1766, 724, 1766);
			g.DrawLine(TaxPens.Regular , 617, 1895, 724, 1895);
			g.DrawLine(TaxPens.Regular , 456, 845, 766, 845);
			g.DrawLine(TaxPens.Regular , 456, 870, 753, 870);
			g.DrawLine(TaxPens.Regular , 456, 895, 753, 895);
			g.DrawLine(TaxPens.Regular , 456, 995, 523, 995);
			g.DrawLine(TaxPens.Regular , 456, 1230, 709, 1230);
			g.DrawLine(TaxPens.Regular , 456, 1255, 709, 1255);
			g.DrawLine(TaxPens.Regular , 456, 1280, 576, 1280);
			g.DrawLine(TaxPens.Regular , 456, 1355, 523, 1355);
			g.DrawLine(TaxPens.Regular , 474, 2386, 670, 2386);
			g.DrawLine(TaxPens.Regular , 474, 2404, 670, 2404);
			g.DrawLine(TaxPens.Regular , 474, 2422, 670, 2422);
			// Ends at 756 rather than 660 to match the 196-wide title field drawn at (560, 2670)
			// in this layout: 560 + 196 = 756.
			g.DrawLine(TaxPens.Regular , 560, 2685, 756, 2685);
			g.DrawLine(TaxPens.Regular , 711, 2386, 764, 2386);
			g.DrawLine(TaxPens.Regular , 711, 2404, 764, 2404);
			g.DrawLine(TaxPens.Regular , 711, 2422, 764, 2422);
			g.DrawLine(TaxPens.Regular , 347, 2936, 497, 2936);
		}
    }
}
#pragma warning restore 1591
