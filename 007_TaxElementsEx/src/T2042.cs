/*
 * Computes the fields of a farming statement, one static script per field, and draws its English
 * and French page layouts. Each script reads input or other computed values through the
 * CurrentContextCS it is given, derives one value and writes it with Assign at
 * Context.CurrentMultiple(), so every multiple gets its own result. Several scripts carry a value
 * forward from the previous multiple through GetPrevious, GetPreviousStr or GetPreviousBool,
 * making the result cumulative or sticky. Some scripts read fields that other scripts here write,
 * so the producing script must run first for the reader to see a current value. The two paint
 * methods share one StringFormat whose alignment they change between calls.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no state of its own; everything a script needs comes from the
    /// Context argument, and everything it produces goes back through Context.Assign.
    /// </summary>
    internal sealed class T2042
    {
        /// <summary>
        /// Builds a single address line from the farm number, street and apartment fields, then
        /// stores at most its first 30 characters in T2042Address.
        /// </summary>
        public static void T2042_T2042Address_Script(CurrentContextCS Context)
        {
            // A number that is not blank gets a trailing space so that it stays separated from the
            // street; a blank number adds nothing, so the result never starts with a stray space.
            var FarmingNumber = Context.GetRelatedValueStr("T2042", "FarmingNumber");
            var isBlank = Context.IfBlank(FarmingNumber);
            var strText = string.Empty;
            if (!isBlank)
                strText = Context.Concatenate(FarmingNumber, " ");
            // The ternary repeats the blank test, so FarmingNumberSp is "" whenever isBlank is
            // true, whatever strText holds.
            var FarmingNumberSp = isBlank ? "" : strText;

            var FarmAddress = Context.GetRelatedValueStr("T2042", "FarmAddress");
            var isBlank2 = Context.IfBlank(FarmAddress);
            var strText2 = string.Empty;
            if (!isBlank2)
                strText2 = Context.Concatenate(FarmAddress, " ");
            var FarmAddressSp = isBlank2 ? "" : strText2;

            // The apartment goes last and gets no trailing space, so the joined text ends without
            // padding.
            var Farmingapt = Context.GetRelatedValueStr("T2042", "Farmingapt");
            var Farmingapts = Context.IfBlank(Farmingapt) ? "" : Farmingapt;

            // Worked example: number "12", street "Main Rd" and apartment "4" give "12 Main Rd 4";
            // if the number is blank, the result is "Main Rd 4".
            var combinedAddress = Context.FormatText(
                "{0}{1}{2}",
                FarmingNumberSp,
                FarmAddressSp,
                Farmingapts
            );

            // Text longer than 30 characters is cut here, so a long street can push the apartment
            // out of the stored value entirely.
            var Combined_Address = Context.LeftString(combinedAddress, 30);

            Context.Assign("T2042", "T2042Address", Context.CurrentMultiple(), Combined_Address);
        }

        /// <summary>
        /// Extends a claim string carried from the previous multiple: when FarmName is filled, an
        /// "F" and the one-based multiple number are appended.
        /// </summary>
        public static void T2042_IEValidClaim2042_Script(CurrentContextCS Context)
        {
            // GetPreviousStr reads the value this same field held on the previous multiple, so the
            // string grows multiple by multiple.
            var ValidClaimT2042 = Context.GetPreviousStr("T2042", "IEValidClaim2042");
            var iMultiple = (decimal)Context.CurrentMultiple();
            var FarmName = Context.GetRelatedValueStr("T2042", "FarmName");

            // The first multiple (0) ignores any previous value and starts from an empty string.
            var iClaim = iMultiple > 0 ? ValidClaimT2042 : "";
            var isBlank = Context.IfBlank(FarmName);
            var bStart = (bool)false;

            // bStart is simply "FarmName is not blank"; the false assigned just above is always
            // overwritten.
            bStart = (bool)!isBlank;
            var strPrefix = string.Empty;
            if (bStart)
                strPrefix = Context.Concatenate(iClaim, "F");
            // When FarmName is blank, the carried string passes through unchanged, so an unnamed
            // multiple adds nothing to the chain.
            var strIClaim = bStart ? strPrefix : iClaim;
            var newInstanceStr = string.Empty;
            if (bStart)
            {
                // The appended number is one more than the current multiple. For example, if
                // multiple 1 carries "F1" and has a farm name, the result is "F1F2"; multiple 0
                // with a farm name gives "F1".
                var iMultipleSp = iMultiple + 1;
                newInstanceStr = Context.Concatenate(strIClaim, iMultipleSp);
            }
            var IE_Claim2042 = bStart ? newInstanceStr : strIClaim;

            Context.Assign("T2042", "IEValidClaim2042", Context.CurrentMultiple(), IE_Claim2042);
        }

        /// <summary>
        /// Sets ThisT2042Empty to true only when both T2042Gross on T2042_1 and T2042Net on T2042_2
        /// equal zero; any nonzero value in either makes it false.
        /// </summary>
        public static void T2042_ThisT2042Empty_Script(CurrentContextCS Context)
        {
            // Gross comes from GetValue and net from GetRelatedValue, so the two operands are
            // fetched by different lookups.
            var T2042Gross = Context.GetValue("T2042_1", "T2042Gross");
            var bRec1 = (bool)(T2042Gross == 0);
            var T2042Net = Context.GetRelatedValue("T2042_2", "T2042Net");
            var bRec2 = (bool)(T2042Net == 0);
            // The ternary is a logical AND: bRec2 is only consulted when bRec1 is true.
            var bRec1_2 = (bool)(bRec1 ? bRec2 : false);

            Context.Assign("T2042", "ThisT2042Empty", Context.CurrentMultiple(), bRec1_2);
        }

        /// <summary>
        /// Produces 1 when T2042_9974 on T2042_2 is positive and this multiple is not flagged
        /// empty, and 0 otherwise, as a decimal.
        /// </summary>
        public static void T2042_nT2042Second_Script(CurrentContextCS Context)
        {
            var I2042 = Context.GetRelatedValue("T2042_2", "T2042_9974");
            // Reads the ThisT2042Empty result, so that script has to run before this one. The flag
            // is tested as a number, so a stored true must compare greater than zero to count as
            // empty.
            var ThisT2042Empty = Context.GetRelatedValue("T2042", "ThisT2042Empty");
            var bGst = (bool)!(ThisT2042Empty > 0);
            // Example: T2042_9974 = 50 with ThisT2042Empty not above zero gives 1; the same amount
            // with the flag set gives 0, and any value of 0 or less gives 0.
            var iGst = (decimal)((I2042 > 0 ? bGst : false) ? 1 : 0);

            Context.Assign("T2042", "nT2042Second", Context.CurrentMultiple(), iGst);
        }

        /// <summary>
        /// Keeps a running total of Print2042 across multiples by adding the current multiple's
        /// value to the n2042 stored for the previous multiple.
        /// </summary>
        public static void T2042_n2042_Script(CurrentContextCS Context)
        {
            var n2042 = Context.GetPrevious("T2042", "n2042");
            var Print2042 = Context.GetValue("T2042_4", "Print2042");
            // Example: Print2042 values 1, 0 and 1 on multiples 0, 1 and 2 give n2042 values of 1,
            // 1 and 2, provided the previous-value lookup yields 0 on the first multiple.
            var T2042_Sum = n2042 + Print2042;

            Context.Assign("T2042", "n2042", Context.CurrentMultiple(), T2042_Sum);
        }

        /// <summary>
        /// Sets a sticky empty flag: once any earlier multiple was marked, every later one stays
        /// marked; otherwise it is true only when both gross and net are zero here.
        /// </summary>
        public static void T2042_Empty2042_Script(CurrentContextCS Context)
        {
            // This reads the Empty2042 value of the previous multiple, so the order in which
            // multiples are computed decides how far a true value spreads.
            var EmptyP2042 = Context.GetPrevious("T2042", "Empty2042");
            var R1T2042Gross = Context.GetRelatedValue("T2042_1", "T2042Gross");
            var bRec1 = (bool)(R1T2042Gross == 0);
            var R2T2042Net = Context.GetRelatedValue("T2042_2", "T2042Net");
            var bRec2 = (bool)(R2T2042Net == 0);
            var bRec1_2 = (bool)(bRec1 ? bRec2 : false);
            // A true previous value short-circuits the test, so a later multiple with nonzero
            // amounts cannot clear the flag.
            var bEmptyBlock = (bool)(Context.ToBool(EmptyP2042) ? true : bRec1_2);

            Context.Assign("T2042", "Empty2042", Context.CurrentMultiple(), bEmptyBlock);
        }

        /// <summary>
        /// Marks the fifth partner slot as filled when FarmPSIN5 has any characters or the fifth
        /// partner percentage is positive.
        /// </summary>
        public static void T2042_T2042_63_Script(CurrentContextCS Context)
        {
            var PartnerPSIN = Context.GetRelatedValueStr("T2042_4", "FarmPSIN5");
            var iLen = (decimal)Context.Length(PartnerPSIN);
            var bRec = (bool)(iLen > 0);
            // Depends on T2042_NORRANIAPartnerPercent5 having been computed from FarmShare5 first;
            // a stale percentage here gives a stale filled flag.
            var T2039PerCent = Context.GetRelatedValue("T2042", "T2042_NORRANIAPartnerPercent5");
            var bRec1 = (bool)(T2039PerCent > 0);
            // An OR: a nonempty FarmPSIN5 alone is enough, and an empty one still counts as filled
            // when the percentage is above zero.
            var bRec_Filled = (bool)(bRec ? true : bRec1);

            Context.Assign("T2042", "T2042_63", Context.CurrentMultiple(), bRec_Filled);
        }

        /// <summary>
        /// Always stores the constant 5 for every multiple, whatever the input.
        /// </summary>
        public static void T2042_T2042_NORRANIAType_Script(CurrentContextCS Context)
        {
            Context.Assign("T2042", "T2042_NORRANIAType", Context.CurrentMultiple(), 5);
        }

        /// <summary>
        /// Combines several range checks on the period start and end into one error flag, which it
        /// writes into table T2125_1 rather than T2042.
        /// </summary>
        public static void T2042_T2042FiscalDays_Error_Script(CurrentContextCS Context)
        {
            var T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
            var T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            var YAR = Context.GetSystemValue("YAR");
            var YOR = Context.GetSystemValue("YOR");
            // The first check fails any period whose end is not after its start; for example,
            // equal start and end values make the whole flag true regardless of the other tests.
            var bRec1 = (bool)(T2042_NORRANIAEnd <= T2042_NORRANIAStart);
            // YOR + 0.001 serves as a lower bound, so an end below it is an error; the start must
            // likewise stay below YAR + 0.001.
            var R43 = (decimal)(YOR + (decimal)0.001);
            var bErr1 = (bool)(T2042_NORRANIAEnd < R43);
            var R50 = (decimal)(YAR + (decimal)0.001);
            var bErr2 = (bool)(T2042_NORRANIAStart >= R50);
            var bErr1_err = (bool)(bRec1 ? true : (bErr1 ? true : bErr2));
            var T2042_Days = Context.DaysinPeriod(T2042_NORRANIAStart, T2042_NORRANIAEnd);
            var bLeap1 = (bool)Context.IsLeapYear(YOR);
            var bLeap2 = (bool)Context.IsLeapYear(YAR);
            // The allowed length is 366 days if either YOR or YAR is a leap year according to
            // IsLeapYear, and 365 otherwise; a period longer than that is an error.
            var T2042_Days_Max = (decimal)((bLeap1 ? true : bLeap2) ? 366 : 365);
            var bErr1_days = (bool)(T2042_Days > T2042_Days_Max);
            var bErr1_err_days = (bool)(bErr1_err ? true : bErr1_days);
            // A second upper bound: an end at or beyond YAR + 1.001 is also an error, independent
            // of the day count.
            var T2042_MaxDays = (decimal)(YAR + (decimal)1.001);
            var bErr_MaxDays = (bool)(T2042_NORRANIAEnd >= T2042_MaxDays);
            var bOR_days_Max = (bool)(bErr1_err_days ? true : bErr_MaxDays);
            var YBR = Context.GetSystemValue("YBR");
            // The last bound rejects a start below YBR + 0.001; every check is ORed, so any single
            // failure sets the flag.
            var R49 = (decimal)(YBR + (decimal)0.001);
            var bErr3 = (bool)(T2042_NORRANIAStart < R49);
            var bOR_days_MinMax = (bool)(bOR_days_Max ? true : bErr3);

            Context.Assign("T2125_1", "T2042FiscalDays_Error", Context.CurrentMultiple(), bOR_days_MinMax);
        }

        /// <summary>
        /// Copies the period end unchanged into FarmFYEnd.
        /// </summary>
        public static void T2042_FarmFYEnd_Script(CurrentContextCS Context)
        {
            var T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");

            Context.Assign("T2042", "FarmFYEnd", Context.CurrentMultiple(), T2042_NORRANIAEnd);
        }

        /// <summary>
        /// Flags an error when the year that Year extracts from the period end differs from the
        /// system value YOR, and stores false when they match.
        /// </summary>
        public static void T2042_T2042YearEnd_Error_Script(CurrentContextCS Context)
        {
            var T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            var T2042_NORRANIAEnd_Year = Context.Year(T2042_NORRANIAEnd);
            var YOR = Context.GetSystemValue("YOR");
            var bRec = (bool)(T2042_NORRANIAEnd_Year == YOR);
            var R1_Recalc = (bool)!bRec;

            Context.Assign("T2042", "T2042YearEnd_Error", Context.CurrentMultiple(), R1_Recalc);
        }

        /// <summary>
        /// Copies the period end into FarmEnd, reading it through GetRelatedValue where FarmFYEnd
        /// uses GetValue.
        /// </summary>
        public static void T2042_FarmEnd_Script(CurrentContextCS Context)
        {
            var T2042_NORRANIAEnd = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");

            Context.Assign("T2042", "FarmEnd", Context.CurrentMultiple(), T2042_NORRANIAEnd);
        }

        /// <summary>
        /// Flags an account number that has been entered but is not exactly 15 characters long; an
        /// empty value is never flagged.
        /// </summary>
        public static void T2042_T2042_InvalidAccountNumber_Script(CurrentContextCS Context)
        {
            var PartnerRAN = Context.GetRelatedValueStr("T2042", "FarmRAN");
            var R1 = (decimal)Context.Length(PartnerRAN);
            // Example: a 14-character value gives true, a 15-character value gives false, and an
            // empty value gives false because the length test fails first.
            var L1_Ret = (bool)(R1 > 0 && R1 != 15);

            Context.Assign("T2042", "T2042_InvalidAccountNumber", Context.CurrentMultiple(), L1_Ret);
        }

        /// <summary>
        /// Defaults the period end to one year after the period start minus one day, but only in
        /// professional mode; otherwise it stores 0.
        /// </summary>
        public static void T2042_T2042_NORRANIAEnd_Script(CurrentContextCS Context)
        {
            var R1 = (decimal)0;
            var R2 = (decimal)0;
            var bProfessional = Context.GetSystemValue("bProfessional");
            var T2042_NORRANIAEnd = (decimal)0;

            if (bProfessional > 0)
            {
                // Reads the computed T2042_NORRANIAStart, so the start script must run before this
                // one for the end to follow a changed start.
                var L1 = Context.GetValue("T2042", "T2042_NORRANIAStart");
                // YearMath adds one year and DayMath then subtracts one day, so the default period
                // covers exactly a year ending the day before the start's anniversary.
                var L3 = Context.YearMath(L1, 1);
                var L4 = (decimal)-1;
                R1 = Context.DayMath(L3, L4);
                var R2Year = Context.Year(R1);
                var bRec = (bool)(R2Year == Context.GetSystemValue("YOR"));

                // When the derived end falls outside year YOR, the value YorDec31 from table T1G
                // is used in its place; R2 keeps its initial 0 otherwise and is not chosen in that
                // case.
                if (!bRec)
                {
                    R2 = Context.GetValue("T1G", "YorDec31");
                }
                T2042_NORRANIAEnd = bRec ? R1 : R2;
            }

            // Outside professional mode, this yields 0 because T2042_NORRANIAEnd was never set.
            var R2b = bProfessional > 0 ? T2042_NORRANIAEnd : (decimal)0;

            Context.Assign("T2042", "T2042_NORRANIAEnd", Context.CurrentMultiple(), R2b);
        }

        /// <summary>
        /// In professional mode, defaults the period start to YOR plus 0.001; otherwise it stores
        /// 0.
        /// </summary>
        public static void T2042_T2042_NORRANIAStart_Script(CurrentContextCS Context)
        {
            var bProfessional = Context.GetSystemValue("bProfessional");
            var T2042_NORRANIAStart = (decimal)0;

            if (bProfessional > 0)
            {
                // This is the same YOR + 0.001 value that the fiscal-days check uses as its lower
                // bound for the end date.
                var YOR = Context.GetSystemValue("YOR");
                T2042_NORRANIAStart = YOR + (decimal)0.001;
            }

            var T2042_NORRANIAStart2 = bProfessional > 0 ? T2042_NORRANIAStart : (decimal)0;

            Context.Assign("T2042", "T2042_NORRANIAStart", Context.CurrentMultiple(), T2042_NORRANIAStart2);
        }

        /// <summary>
        /// Formats the current label with the system text TheYear; it assigns no field value.
        /// </summary>
        public static void T2042_T2042_171_Script(CurrentContextCS Context)
        {
            var TheYear = Context.GetSystemText("TheYear");

            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Computes TP80Farm_MultiPg from IncludeMultiples on TP80Farm, passing one more than the
        /// current multiple; for example, multiple 0 passes 1.
        /// </summary>
        public static void T2042_TP80Farm_MultiPg_Script(CurrentContextCS Context)
        {
            var Multiple = (decimal)(Context.CurrentMultiple() + 1);
            var TP80Farm_MultiPg = Context.IncludeMultiples("TP80Farm", Multiple);

            Context.Assign("T2042", "TP80Farm_MultiPg", Context.CurrentMultiple(), TP80Farm_MultiPg);
        }

        /// <summary>
        /// Sets a sticky Quebec flag: once an earlier multiple is marked, every later one is 1
        /// without looking at its own postal code.
        /// </summary>
        public static void T2042_T2042_QCBusiness_Script(CurrentContextCS Context)
        {
            var PreviousBusQCFarm = Context.GetPreviousBool("T2042", "T2042_QCBusiness");
            var AmQCBusiness = (bool)false;

            // The postal code is only examined when no earlier multiple was marked, so changing
            // this multiple's code cannot clear an inherited flag.
            if (!PreviousBusQCFarm)
            {
                var sPostalCode = Context.GetValueStr("T2042", "FarmPCode");
                var sPostalProvince = Context.PostalProvince(sPostalCode);
                // The comparison with "QC" is exact, so any other string that PostalProvince
                // returns, including an empty one, leaves the flag false.
                AmQCBusiness = (bool)(sPostalProvince == "QC");
            }
            var BusQCFarm = PreviousBusQCFarm ? 1 : Context.ToDouble(AmQCBusiness);

            Context.Assign("T2042", "T2042_QCBusiness", Context.CurrentMultiple(), BusQCFarm);
        }

        /// <summary>
        /// Flags the partnership number only when it is filled in and ValidateSIN rejects it; a
        /// blank field is never an error.
        /// </summary>
        public static void T2042_T2042_PartnershipNo_Script(CurrentContextCS Context)
        {
            var FarmPartnership = Context.GetValueStr("T2042", "FarmPartnership");
            var bRec1 = (bool)Context.IfBlank(FarmPartnership);
            var bErr1 = (bool)false;

            if (!bRec1)
            {
                // The check runs only for nonblank input, so ValidateSIN is never called with a
                // blank value.
                var bParRegNum = Context.ValidateSIN(FarmPartnership);
                bErr1 = (bool)(!bParRegNum);
            }
            var bErr1_0 = (bool)(bRec1 ? false: bErr1);

            Context.Assign("T2042", "T2042_PartnershipNo", Context.CurrentMultiple(), bErr1_0);
        }

        /// <summary>
        /// Copies FarmPTPShare from T2042_4 unchanged, without the 10000 scaling that the
        /// per-partner percentages apply.
        /// </summary>
        public static void T2042_T2042_NORRANIAPercent_Script(CurrentContextCS Context)
        {
            var FarmPTPShare = Context.GetRelatedValue("T2042_4", "FarmPTPShare");

            Context.Assign("T2042", "T2042_NORRANIAPercent", Context.CurrentMultiple(), FarmPTPShare);
        }

        /// <summary>
        /// Each of the five partner-percent scripts reads one FarmShare field from T2042_4 and
        /// multiplies it by 10000; for example, 0.25 becomes 2500.
        /// </summary>
        public static void T2042_T2042_NORRANIAPartnerPercent1_Script(CurrentContextCS Context)
        {
            var T4T602039PartShareByPartners1 = Context.GetRelatedValue("T2042_4", "FarmShare1");
            var T2039PerCent = T4T602039PartShareByPartners1 * 10000;

            Context.Assign("T2042", "T2042_NORRANIAPartnerPercent1", Context.CurrentMultiple(), T2039PerCent);
        }

        /// <summary>
        /// The same as the first partner, but for FarmShare2.
        /// </summary>
        public static void T2042_T2042_NORRANIAPartnerPercent2_Script(CurrentContextCS Context)
        {
            var T4T602039PartShareByPartners2 = Context.GetRelatedValue("T2042_4", "FarmShare2");
            var T2039PerCent = T4T602039PartShareByPartners2 * 10000;

            Context.Assign("T2042", "T2042_NORRANIAPartnerPercent2", Context.CurrentMultiple(), T2039PerCent);
        }

        /// <summary>
        /// The same as the first partner, but for FarmShare3.
        /// </summary>
        public static void T2042_T2042_NORRANIAPartnerPercent3_Script(CurrentContextCS Context)
        {
            var T4T602039PartShareByPartners3 = Context.GetRelatedValue("T2042_4", "FarmShare3");
            var T2039PerCent = T4T602039PartShareByPartners3 * 10000;

            Context.Assign("T2042", "T2042_NORRANIAPartnerPercent3", Context.CurrentMultiple(), T2039PerCent);
        }

        /// <summary>
        /// Flags a tax shelter number that has been entered but is not exactly 6 characters long; a
        /// blank value or a 6-character value gives false.
        /// </summary>
        public static void T2042_T2042_TaxShelter_Script(CurrentContextCS Context)
        {
            var PartnerTaxShelter = Context.GetValueStr("T2042", "FarmShelter");
            var ShelterLength = (decimal)Context.Length(PartnerTaxShelter);
            // Example: "12345" (length 5, not blank) gives true; "123456" gives false.
            var bRec1 = (bool)(ShelterLength == 6);
            var bRec2 = (bool)Context.IfBlank(PartnerTaxShelter);
            var bOR = (bool)(bRec1 ? true : bRec2);
            var bNOT = (bool)!bOR;

            Context.Assign("T2042", "T2042_TaxShelter", Context.CurrentMultiple(), bNOT);
        }

        /// <summary>
        /// The same as the first partner, but for FarmShare4.
        /// </summary>
        public static void T2042_T2042_NORRANIAPartnerPercent4_Script(CurrentContextCS Context)
        {
            var T4T602039PartShareByPartners4 = Context.GetRelatedValue("T2042_4", "FarmShare4");
            var T2039PerCent = T4T602039PartShareByPartners4 * 10000;

            Context.Assign("T2042", "T2042_NORRANIAPartnerPercent4", Context.CurrentMultiple(), T2039PerCent);
        }

        /// <summary>
        /// The fifth partner percentage, which the T2042_63 filled check reads, so this must run
        /// before that script.
        /// </summary>
        public static void T2042_T2042_NORRANIAPartnerPercent5_Script(CurrentContextCS Context)
        {
            var T4T602039PartShareByPartners5 = Context.GetRelatedValue("T2042_4", "FarmShare5");
            var T2039PerCent = T4T602039PartShareByPartners5 * 10000;

            Context.Assign("T2042", "T2042_NORRANIAPartnerPercent5", Context.CurrentMultiple(), T2039PerCent);
        }

        /// <summary>
        /// Prefixes a nonblank shelter number with "TS", for example "123456" becomes "TS123456"; a
        /// blank number gives the blank value back unprefixed.
        /// </summary>
        public static void T2042_T2042_PartShelter_Script(CurrentContextCS Context)
        {
            var PartnerTaxShelter = Context.GetRelatedValueStr("T2042", "FarmShelter");
            // Choosing an empty prefix for blank input avoids storing a bare "TS" when no number
            // was entered.
            var strText = Context.IfBlank(PartnerTaxShelter) ? "" : "TS";
            var NewTaxShelter = Context.Concatenate(strText, PartnerTaxShelter);

            Context.Assign("T2042", "T2042_PartShelter", Context.CurrentMultiple(), NewTaxShelter);
        }

        /// <summary>
        /// Sets T2042URL to true when any of the five web address fields is nonblank, and false
        /// only when all five are blank.
        /// </summary>
        public static void T2042_T2042URL_Script(CurrentContextCS Context)
        {
            var L1 = Context.GetValueStr("T2042", "T2042_1_WebAddress1");
            var bRec1 = (bool)Context.IfBlank(L1);
            var bErr1 = (bool)!bRec1;
            var L4 = Context.GetValueStr("T2042", "T2042_1_WebAddress2");
            var bRec2 = (bool)Context.IfBlank(L4);
            var bErr2 = (bool)!bRec2;
            var L7 = Context.GetValueStr("T2042", "T2042_1_WebAddress3");
            var bRec3 = (bool)Context.IfBlank(L7);
            var bErr3 = (bool)!bRec3;
            var L10 = Context.GetValueStr("T2042", "T2042_1_WebAddress4");
            var bRec4 = (bool)Context.IfBlank(L10);
            var bErr4 = (bool)!bRec4;
            var L13 = Context.GetValueStr("T2042", "T2042_1_WebAddress5");
            var bRec5 = (bool)Context.IfBlank(L13);
            var bErr5 = (bool)!bRec5;
            // The chained ternaries are a left-to-right OR over the five per-field results; the
            // first nonblank field decides the outcome.
            var bErr1_4 = (bool)(bErr1 ? true : bErr2);
            var bErr1_4_5 = (bool)(bErr1_4 ? true : bErr3);
            var bErr1_4_5_8 = (bool)(bErr1_4_5 ? true : bErr4);
            var bErr1_4_5_8_11 = (bool)(bErr1_4_5_8 ? true : bErr5);

            Context.Assign("T2042", "T2042URL", Context.CurrentMultiple(), bErr1_4_5_8_11);
        }

        /// <summary>
        /// Sets FarmCash to true when FarmMethod equals the boolean that ToBool returns for 0.
        /// </summary>
        public static void T2042_FarmCash_Script(CurrentContextCS Context)
        {
            var FarmMethod = Context.GetValueBool("T2042", "FarmMethod");
            var bRec1 = (bool)(FarmMethod == Context.ToBool((decimal)0));

            Context.Assign("T2042", "FarmCash", Context.CurrentMultiple(), bRec1);
        }

        /// <summary>
        /// Extends a claim string carried from the previous multiple by passing it through
        /// InstanceString when T2042_114 is positive; otherwise the carried string is kept as it
        /// is.
        /// </summary>
        public static void T2042_ValidClaimT2042_Script(CurrentContextCS Context)
        {
            var ValidClaim2042 = Context.GetPreviousStr("T2042", "ValidClaimT2042");
            var iMultiple = (decimal)Context.CurrentMultiple();
            // As in the IEValidClaim2042 script, the first multiple starts from an empty string
            // rather than a previous value.
            var ValClaim2042 = iMultiple > 0 ? ValidClaim2042 : "";
            // T2042_114 is the Print2042 copy made by its own script, so that script has to run
            // first for this test to be current.
            var T2042114 = Context.GetRelatedValue("T2042", "T2042_114");
            var bRec = (bool)(T2042114 > 0);
            var NewInstance2042 = string.Empty;

            if (bRec)
            {
                NewInstance2042 = Context.InstanceString(ValClaim2042);
            }
            var NewInstClaim2042 = bRec ? NewInstance2042 : ValClaim2042;

            Context.Assign("T2042", "ValidClaimT2042", Context.CurrentMultiple(), NewInstClaim2042);
        }

        /// <summary>
        /// Copies Print2042 from T2042_4 into T2042_114, which the ValidClaimT2042 script then
        /// tests.
        /// </summary>
        public static void T2042_T2042_114_Script(CurrentContextCS Context)
        {
            var Print2042 = Context.GetRelatedValue("T2042_4", "Print2042");

            Context.Assign("T2042", "T2042_114", Context.CurrentMultiple(), Print2042);
        }

        /// <summary>
        /// Draws the English layout: labels with DrawString and input boxes with
        /// FillUserEntryField. The same StringFormat is reused throughout, so each label takes
        /// whatever alignment was last set.
        /// </summary>
        public static void T2042_Paint(IPrint g, StringFormat sf)
        {
            // The title is centered both ways in its 722-wide box; later labels keep the vertical
            // centering and switch only the horizontal alignment.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Farming Activities", TaxFonts.Font1, Brushes.Navy, new RectangleF(47.0f, 23.0f, 722.0f, 40.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0f, 24.0f, 115.0f, 30.0f), sf, false);
            g.DrawString("•  For more information on how to complete this statement, refer to the income tax guide, Farming Income", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 68.0f, 717.0f, 18.0f), sf, false);
            g.DrawString("Identification", TaxFonts.Font5, Brushes.Navy, new RectangleF(47.0f, 94.0f, 125.0f, 16.0f), sf, false);
            g.DrawString("Final year of farming?", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 132.0f, 215.0f, 16.0f), sf, true);
            g.FillUserEntryField(318, 140, 81, 16, true);
            g.DrawString("For the period from:", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 141.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 141, 81, 16, true);
            // Right alignment is set just for "to:" so that it sits against the end-date box, and
            // it is reset to Near immediately afterwards; leaving it Far would right-align every
            // later label.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("to:", TaxFonts.Font4, Brushes.Black, new RectangleF(276.0f, 142.0f, 23.0f, 15.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of Farm", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 165.0f, 126.0f, 16.0f), sf, true);
            // Every entry-field rectangle here matches the one at the same place in T2042_PaintFr,
            // so moving a field in one layout means moving it in the other as well.
            g.FillUserEntryField(179, 165, 240, 16, true);
            g.DrawString("NAICS:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 187.0f, 215.0f, 16.0f), sf, true);
            g.DrawString("Number", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 189.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 189, 54, 16, true);
            g.FillUserEntryField(-1, 197, 1, 16, true);
            g.DrawString("Street", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 213.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 213, 240, 16, true);
            g.DrawString("Main product or service:", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 213.0f, 215.0f, 16.0f), sf, true);
            g.FillUserEntryField(657, 213, 112, 16, true);
            g.FillUserEntryField(-1, 221, 1, 16, true);
            g.DrawString("Apt.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 240.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 240, 54, 16, true);
            g.DrawString("Partnership business number\n(9 digits)", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 240.0f, 215.0f, 32.0f), sf, true);
            g.FillUserEntryField(-1, 248, 1, 16, true);
            g.FillUserEntryField(657, 256, 112, 16, true);
            g.DrawString("City, town", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 265.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 265, 240, 16, true);
            g.FillUserEntryField(-1, 269, 1, 16, true);
            g.DrawString("Tax shelter identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 280.0f, 215.0f, 16.0f), sf, true);
            // The "TS" label is right-aligned to end just before the shelter number box at x 682,
            // which places it visually as a prefix to that box.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(654.0f, 281.0f, 23.0f, 15.0f), sf, false);
            g.FillUserEntryField(682, 281, 87, 16, true);
            g.FillUserEntryField(-1, 288, 1, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 289.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 289, 67, 16, true);
            g.DrawString("Percentage of partnership: \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 305.0f, 215.0f, 16.0f), sf, true);
            g.DrawString("TVQ No (Quebec farmers)", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 332.0f, 175.0f, 16.0f), sf, true);
            g.FillUserEntryField(617, 332, 152, 16, true);
            g.DrawString("Account number\n(15 characters)", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 356.0f, 175.0f, 32.0f), sf, true);
            g.FillUserEntryField(617, 372, 152, 16, true);
            g.DrawString("Accrual", TaxFonts.Font4, Brushes.Black, new RectangleF(343.0f, 418.0f, 53.0f, 15.0f), sf, false);
            // The spaces between the two words place "Cash" to the right of "Accrual", which has
            // its own box at x 343.
            g.DrawString("Accounting method:\u00A0\u00A0\u00A0\u00A0                           Cash", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 419f, 252.0f, 16.0f), sf, false);
            // The Internet section box spans y 461 to 723 and holds the count field, the five URL
            // rows and the percentage field drawn after it.
            g.DrawRectangle(47, 461, 725, 262, 2, 0, "Internet business activities", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("How many Internet webpages and websites does your business earn income from? Enter “0” if none", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 494.0f, 615.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 494, 98, 16, true);
            g.DrawString("Provide the main webpage or site address(es) (also known as URL address(es)):", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 518.0f, 615.0f, 16.0f), sf, false);
            g.FillUserEntryField(86, 541, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 542.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 565, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 566.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 589, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 590.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 613, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 614.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 638, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 639.0f, 719.0f, 16.0f), sf, true);
            // The two-line label is 32 high, and its field at y 688 lines up with the second line.
            g.DrawString("Percentage of your gross income generated from the webpages and website.\n(If no gross income was generated from the Internet, enter 0)", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 672.0f, 615.0f, 32.0f), sf, true);
            g.FillUserEntryField(671, 688, 98, 16, true);
        }

        /// <summary>
        /// Draws the French layout with the same fields and boxes as T2042_Paint; only the text and
        /// a few label rectangles differ. It also leaves the StringFormat with Near alignment when
        /// it returns.
        /// </summary>
        public static void T2042_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("État Des Résultats Des Activités D'une Entreprise Agricole", TaxFonts.Font1, Brushes.Navy, new RectangleF(47.0f, 23.0f, 722.0f, 40.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0f, 24.0f, 115.0f, 30.0f), sf, false);
            // This line sits at y 62 and is 746 wide, unlike the English 68 and 717, because the
            // French sentence is longer.
            g.DrawString("•  Pour en savoir plus sur la façon de remplir ce formulaire, consultez le guide de l'impôt sur le revenu, Revenus d'un travail d'agriculture", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 62.0f, 746.0f, 18.0f), sf, false);
            g.DrawString("Identification", TaxFonts.Font5, Brushes.Navy, new RectangleF(47.0f, 94.0f, 125.0f, 16.0f), sf, false);
            g.DrawString("Année finale d'exploitation?", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 132.0f, 215.0f, 16.0f), sf, true);
            g.FillUserEntryField(318, 140, 81, 16, true);
            g.DrawString("Exercice du :", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 141.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 141, 81, 16, true);
            // As in the English layout, right alignment applies only to the "au" label before the
            // end-date box and is reset right away.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("au", TaxFonts.Font4, Brushes.Black, new RectangleF(276.0f, 142.0f, 23.0f, 15.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la ferme", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 165.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 165, 240, 16, true);
            g.DrawString("Code industriel : ", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 187.0f, 215.0f, 16.0f), sf, true);
            g.DrawString("Numéro", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 189.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 189, 54, 16, true);
            g.FillUserEntryField(-1, 197, 1, 16, true);
            g.DrawString("Rue", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 213.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 213, 240, 16, true);
            g.DrawString("Produit ou service principal", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 213.0f, 215.0f, 16.0f), sf, true);
            g.FillUserEntryField(657, 213, 112, 16, true);
            g.FillUserEntryField(-1, 221, 1, 16, true);
            g.DrawString("App.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 240.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 240, 54, 16, true);
            g.DrawString("Numéro d'entreprise de la société\nde personnes (9 chiffres)", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 240.0f, 215.0f, 32.0f), sf, true);
            g.FillUserEntryField(-1, 248, 1, 16, true);
            g.FillUserEntryField(657, 256, 112, 16, true);
            g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 265.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 265, 240, 16, true);
            g.FillUserEntryField(-1, 269, 1, 16, true);
            g.DrawString("Numéro d'inscription de l'abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 280.0f, 215.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(654.0f, 281.0f, 23.0f, 15.0f), sf, false);
            g.FillUserEntryField(682, 281, 87, 16, true);
            g.FillUserEntryField(-1, 288, 1, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 289.0f, 126.0f, 16.0f), sf, true);
            g.FillUserEntryField(179, 289, 67, 16, true);
            // This label gets a 286-wide box instead of the English 215 because the French text is
            // longer.
            g.DrawString("Votre quote-part de la société de personnes:", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 305.0f, 286.0f, 16.0f), sf, true);
            g.DrawString("No TVQ (fermiers du Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 332.0f, 175.0f, 16.0f), sf, true);
            g.FillUserEntryField(617, 332, 152, 16, true);
            g.DrawString("Numéro de compte\n(15 caractères)", TaxFonts.Font4, Brushes.Black, new RectangleF(436.0f, 356.0f, 175.0f, 32.0f), sf, true);
            g.FillUserEntryField(617, 372, 152, 16, true);
            // In the French layout, "Exercice" takes the position of the English "Accrual" label,
            // while "Caisse" follows the spacing in the accounting-method text.
            g.DrawString("Exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(343.0f, 418.0f, 53.0f, 15.0f), sf, false);
            g.DrawString("Méthode de comptabilité :                  Caisse", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0f, 419f, 252.0f, 16.0f), sf, false);
            g.DrawRectangle(47, 461, 725, 262, 2, 0, "Activités des entreprises sur Internet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("À partir de combien de pages ou sites Web votre entreprise tire-t-elle des revenus? Inscrivez « 0 », s'il y a lieu.", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 494.0f, 615.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 494, 98, 16, true);
            g.DrawString("Veuillez fournir les adresses des principales pages ou sites Web (aussi connu comme adresse URL) :", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 518.0f, 615.0f, 16.0f), sf, false);
            g.FillUserEntryField(86, 541, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 542.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 565, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 566.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 589, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 590.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 613, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 614.0f, 719.0f, 16.0f), sf, true);
            g.FillUserEntryField(86, 638, 683, 16, true);
            g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 639.0f, 719.0f, 16.0f), sf, true);
            // The percentage question spans two lines in a 32-high box, with its entry field at y
            // 688 level with the second line, just as in English.
            g.DrawString("Pourcentage de vos revenus bruts générés par vos sites web et pages web.\n(Si vous n'avez aucun revenu brut généré par l'Internet, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50.0f, 672.0f, 615.0f, 32.0f), sf, true);
            g.FillUserEntryField(671, 688, 98, 16, true);
        }
    }
}
