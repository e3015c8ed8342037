/*
 * Computes the derived values of the T2042_4 group of a farming statement and draws its printed
 * page. Each script receives the shared CurrentContextCS and reads its inputs with GetValue,
 * GetRelatedValue, GetPrevious or GetSystemText. It then writes one result for the current
 * multiple with Assign; the two label scripts format a label instead. Scripts depend on one
 * another only through values stored in the context: share fields feed FarmPartners and the
 * IsSpFarm/IsFarmP1–5 flags, those flags feed FRowNo1–5, and the row numbers pick the names and
 * shares placed in slots P1–P5. Income lines feed the business-use-of-home split, GetPrevious
 * chains accumulate gross, unrestricted net and profit, and a cap is then applied to restricted
 * losses; T2042_4_Paint and T2042_4_PaintFr draw the English and French layouts onto an IPrint
 * surface, changing the alignment of the StringFormat they are given.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;
    
    /// <summary>
    /// Has no fields or instance members; every method is static and all state lives in the context
    /// passed in, so a script sees another script's result only as the value last assigned to that
    /// field. Because of this, the order in which the scripts run decides whether a dependent value
    /// reflects current inputs, and the comments below name each script's upstream fields.
    /// </summary>
    internal sealed class T2042_4
    {
        /// <summary>
        /// TPShare != 1
        /// </summary>
        public static void T2042_4_T2042_4_5_Script(TaxElements.CurrentContextCS Context) {
            // The comparison is exact decimal equality, so 1, 1.0 and 1.00 all give false while
            // 0.999 or 1.5 give true. T2042_4_FarmOAmounts_Script reads this flag back as a number
            // and multiplies by it, so the flag is the switch that keeps or zeroes the other
            // deductible amounts.
            decimal FarmPTPShare = Context.GetValue("T2042_4", "FarmPTPShare");
            bool result = (FarmPTPShare != 1);
            Context.Assign("T2042_4", "T2042_4_5", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// true if Farm TCShare > 0 and < 1
        /// </summary>
        public static void T2042_4_FarmPartners_Script(TaxElements.CurrentContextCS Context) {
            // Both bounds are strict: shares of exactly 0 or exactly 1 give false, 0.6 gives true,
            // and a negative share or one above 1 also gives false. IsSpFarm, IsFarmP1–5,
            // FarmSpDiag1 and T2042_4_94–98 all AND their result with this flag, so while it is
            // false none of the partner rows count as active and none of those diagnostics can
            // fire.
            decimal FarmPTPShare = Context.GetValue("T2042_4", "FarmPTPShare");
            bool arg3 = (FarmPTPShare > 0);
            bool arg2 = (FarmPTPShare < 1);
            bool result = arg3 && arg2;
            Context.Assign("T2042_4", "FarmPartners", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// true if not return 2042 and TP Share% > 100%
        /// </summary>
        public static void T2042_4_T2042_4_85_Script(TaxElements.CurrentContextCS Context) {
            // Empty2042 comes from the T2042 group rather than T2042_4. FarmPTPShare is read only
            // when Empty2042 is 0 or negative; otherwise arg3 stays false and the result is false
            // without reading the share. Example: Empty2042 0 and share 150 gives true, Empty2042
            // 0 and share 80 gives false, and Empty2042 1 gives false whatever the share.
            decimal Empty2042 = Context.GetValue("T2042", "Empty2042");
            bool arg3 = false;
            decimal FarmPTPShare;
            if ((Empty2042 <= 0)) { 
                FarmPTPShare = Context.GetValue("T2042_4", "FarmPTPShare");
                arg3 = (FarmPTPShare > 100);
            }
            bool result = (Empty2042 <= 0) && arg3;
            Context.Assign("T2042_4", "T2042_4_85", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// OR( Prev(this), T2042_4_85)
        /// </summary>
        public static void T2042_4_FarmPCError_Script(TaxElements.CurrentContextCS Context) {
            // The value GetPrevious returns for FarmPCError is OR-ed with this instance's
            // T2042_4_85, so once any earlier value is true, every later value built this way
            // stays true. T2042_4_85 has to be evaluated for the current instance before this
            // script, otherwise an out-of-date flag is folded in. Both inputs go through ToBool
            // because they are read back as decimals.
            decimal prev = Context.GetPrevious("T2042_4", "FarmPCError");
            decimal arg3 = Context.GetValue("T2042_4", "T2042_4_85");
            bool result = Context.ToBool(prev) || Context.ToBool(arg3);
            Context.Assign("T2042_4", "FarmPCError", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// OR( Prev(this), AND UFarmingNet > 0, T2042_4_70 = 0)
        /// </summary>
        public static void T2042_4_Unclaimed2042_Script(TaxElements.CurrentContextCS Context) {
            // Uses the same carry-forward OR as FarmPCError. The new condition needs UFarmingNet
            // strictly above 0, so a break-even or a loss never sets it, and T2042_4_70 must equal
            // whatever ToBool yields for zero. Example: previous false, UFarmingNet 4,000 and
            // T2042_4_70 equal to ToBool(0m) gives true; UFarmingNet 0 gives false unless the
            // previous value was already true.
            decimal prev = Context.GetPrevious("T2042_4", "Unclaimed2042");
            decimal UFarmingNet = Context.GetValue("T2042_4", "UFarmingNet");
            bool arg6 = (UFarmingNet > 0);
            bool arg5 = Context.GetValueBool("T2042_4", "T2042_4_70");
            bool arg4 = arg5 == Context.ToBool(0m);
            bool arg3 = arg6 && arg4;
            bool result = Context.ToBool(prev) || arg3;
            Context.Assign("T2042_4", "Unclaimed2042", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// if TPShare < 1 then allowed amounts of the motor vehicles that are not shared
        /// plus partners' Capital Cost allowance
        /// </summary>
        public static void T2042_4_FarmPartnerMotor_Script(TaxElements.CurrentContextCS Context) {
            // All inputs come through GetRelatedValue, from this group and from T2042Auto. arg3
            // gates every vehicle slot: when FarmPTPShare is 1 or higher, all three vehicle
            // amounts are 0 and the result is just farmPartnersAutoCCA, which is added with no
            // condition.
            decimal FarmPTPShare = Context.GetRelatedValue("T2042_4", "FarmPTPShare");
            bool arg3 = FarmPTPShare < 1;
            bool FarmAutoShare1 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare1");
            // A vehicle is counted only when its FarmAutoShareN flag is false and the share test
            // passed; otherwise 0 is used and FarmallowedAutoN is never read. Vehicles 2 and 3
            // below repeat this pattern with their own flag and amount.
            bool arg7 = !FarmAutoShare1 && arg3;
            decimal FarmallowedAuto1;
            if (arg7) { 
                FarmallowedAuto1 = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto1");
            }
            else { 
                FarmallowedAuto1 = 0m;
            }
            // The ternary gives the same value as the if/else above: FarmallowedAuto1 when arg7
            // holds and 0 otherwise. arg10 and arg14 follow the same rule for vehicles 2 and 3.
            decimal arg6 = arg7 ? FarmallowedAuto1 : 0m;
            bool FarmAutoShare2 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare2");
            bool arg11 = !FarmAutoShare2 && arg3;
            decimal FarmallowedAuto2;
            if (arg11) { 
                FarmallowedAuto2 = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto2");
            }
            else { 
                FarmallowedAuto2 = 0m;
            }
            decimal arg10 = arg11 ? FarmallowedAuto2 : 0m;
            bool FarmAutoShare3 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare3");
            bool arg15 = !FarmAutoShare3 && arg3;
            decimal FarmallowedAuto3;
            if (arg15) { 
                FarmallowedAuto3 = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto3");
            }
            else { 
                FarmallowedAuto3 = 0m;
            }
            decimal arg14 = arg15 ? FarmallowedAuto3 : 0m;
            decimal farmPartnersAutoCCA = Context.GetRelatedValue("T2042Auto", "farmPartnersAutoCCA");
            // Worked example: share 0.5, vehicle 1 not flagged with 1,200 allowed, vehicle 2
            // flagged with 800, vehicle 3 not flagged with 0, and farmPartnersAutoCCA 300 gives
            // 1,200 + 0 + 0 + 300 = 1,500. With the share at 1 the same inputs give 300.
            decimal result = arg6 + arg10 + arg14 + farmPartnersAutoCCA;
            Context.Assign("T2042_4", "FarmPartnerMotor", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// sum of other amounts, cleared if TP Share = 1
        /// </summary>
        public static void T2042_4_FarmOAmounts_Script(TaxElements.CurrentContextCS Context) {
            // Gathers T2042_4_7, 9, 11, 13 and 15 plus FarmPartnerMotor, so
            // T2042_4_FarmPartnerMotor_Script has to be evaluated first for the vehicle amounts to
            // be current. Context.Sum receives the group name along with the six amounts.
            decimal arg7 = Context.GetValue("T2042_4", "T2042_4_7");
            decimal arg6 = Context.GetValue("T2042_4", "T2042_4_9");
            decimal arg5 = Context.GetValue("T2042_4", "T2042_4_11");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_13");
            decimal arg3 = Context.GetValue("T2042_4", "T2042_4_15");
            decimal arg2 = Context.GetValue("T2042_4", "FarmPartnerMotor");
            decimal arg1 = Context.Sum("T2042_4", arg7, arg6, arg5, arg4, arg3, arg2);
            // The flag assigned as a bool by T2042_4_T2042_4_5_Script is read back here as a
            // decimal and used as a multiplier instead of a branch. Example: a sum of 2,400 with
            // the flag reading 1 stays 2,400; with the flag reading 0 it becomes 0, which is how a
            // share equal to 1 clears the line.
            decimal NotFullShare = Context.GetValue("T2042_4", "T2042_4_5");
            decimal arg0 = arg1 * NotFullShare;
            Context.Assign("T2042_4", "FarmOAmounts", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// Net Farm Income
        /// </summary>
        public static void T2042_4_T2042_4_25_Script(TaxElements.CurrentContextCS Context) {
            // Adds T2042_4_17 through T2042_4_22 and T2042_4_24; T2042_4_23 is not among the
            // inputs. The total is the base for both the personal-use portion in T2042_4_27 and
            // the remainder in T2042_4_28, so those two must run after this one.
            decimal arg8 = Context.GetValue("T2042_4", "T2042_4_17");
            decimal arg7 = Context.GetValue("T2042_4", "T2042_4_18");
            decimal arg6 = Context.GetValue("T2042_4", "T2042_4_19");
            decimal arg5 = Context.GetValue("T2042_4", "T2042_4_20");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_21");
            decimal arg3 = Context.GetValue("T2042_4", "T2042_4_22");
            decimal arg1 = Context.GetValue("T2042_4", "T2042_4_24");
            decimal result = Context.Sum("T2042_4", arg8, arg7, arg6, arg5, arg4, arg3, arg1);
            Context.Assign("T2042_4", "T2042_4_25", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// set to 100%-HomeOffice%
        /// </summary>
        public static void T2042_4_PersonalFarm_Script(TaxElements.CurrentContextCS Context) {
            // FarmHOPercent is handled as a fraction: 0.25 gives 0.75. A value of 0 makes the
            // personal portion the whole total. A value above 1 makes this result negative, which
            // then turns T2042_4_27 negative and makes T2042_4_28 larger than T2042_4_25: with 25
            // at 1,000 and 1.2 here, 27 is −200 and 28 is 1,200.
            decimal FarmHOPercent = Context.GetValue("T2042_4", "FarmHOPercent");
            decimal result = 1 - FarmHOPercent;
            Context.Assign("T2042_4", "PersonalFarm", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// personal use @Personal use%
        /// </summary>
        public static void T2042_4_T2042_4_27_Script(TaxElements.CurrentContextCS Context) {
            // Rounding to 2 places happens here, on the personal portion only. Worked example:
            // T2042_4_25 at 1,234.57 and PersonalFarm at 0.75 give 925.9275, rounded to 925.93.
            // PersonalFarm must already be computed from FarmHOPercent.
            decimal arg2 = Context.GetValue("T2042_4", "T2042_4_25");
            decimal arg1 = Context.GetValue("T2042_4", "PersonalFarm");
            decimal arg0 = arg2 * arg1;
            decimal result = Context.Round(arg0, 2);
            Context.Assign("T2042_4", "T2042_4_27", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// returned Home Office
        /// </summary>
        public static void T2042_4_T2042_4_28_Script(TaxElements.CurrentContextCS Context) {
            // Subtracts the rounded personal portion from the full total, so T2042_4_27 and
            // T2042_4_28 add back to T2042_4_25 and any rounding residue lands here. Continuing
            // the example: 1,234.57 − 925.93 = 308.64.
            decimal arg1 = Context.GetValue("T2042_4", "T2042_4_25");
            decimal arg0 = Context.GetValue("T2042_4", "T2042_4_27");
            decimal result = arg1 - arg0;
            Context.Assign("T2042_4", "T2042_4_28", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Subtotal line 2
        /// </summary>
        public static void T2042_4_T2042_4_30_Script(TaxElements.CurrentContextCS Context) {
            // Adds T2042_4_29 to the business portion from T2042_4_28. This subtotal is the first
            // operand of both FarmBUHCF and FarmBUHome, so both of those scripts depend on it
            // being current.
            decimal arg1 = Context.GetValue("T2042_4", "T2042_4_28");
            decimal arg0 = Context.GetValue("T2042_4", "T2042_4_29");
            decimal result = arg1 + arg0;
            Context.Assign("T2042_4", "T2042_4_30", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Max( 0, NetFarmIncome)
        /// </summary>
        public static void T2042_4_T2042_4_31_Script(TaxElements.CurrentContextCS Context) {
            // NetFarmIncome comes from the T2042_2 group, not T2042_4, and is floored at 0: a loss
            // of −500 gives 0, an income of 800 gives 800. Because of the floor, the second
            // operand of the minimum in FarmBUHome is never negative.
            decimal NetFarmIncome = Context.GetRelatedValue("T2042_2", "NetFarmIncome");
            decimal result = Context.Maximum(0, NetFarmIncome);
            Context.Assign("T2042_4", "T2042_4_31", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Max( 0, 30 - 31)
        /// </summary>
        public static void T2042_4_FarmBUHCF_Script(TaxElements.CurrentContextCS Context) {
            // Takes the part of T2042_4_30 that exceeds T2042_4_31, never below 0. Example: 30 =
            // 1,200 and 31 = 800 give 400; 30 = 500 and 31 = 800 give 0, because −300 is floored.
            decimal arg3 = Context.GetValue("T2042_4", "T2042_4_30");
            decimal arg2 = Context.GetValue("T2042_4", "T2042_4_31");
            decimal arg1 = arg3 - arg2;
            decimal arg0 = Context.Maximum(0, arg1);
            Context.Assign("T2042_4", "FarmBUHCF", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// Lesser of 30 and 31
        /// </summary>
        public static void T2042_4_FarmBUHome_Script(TaxElements.CurrentContextCS Context) {
            // Pairs with FarmBUHCF: for a non-negative T2042_4_30 the two results add back to
            // T2042_4_30. Example: 30 = 1,200 and 31 = 800 give 800 here and 400 there, and 30 =
            // 500 gives 500 here and 0 there. The outer Maximum matters only when T2042_4_30 is
            // negative; for instance −100 becomes 0 rather than −100.
            decimal arg3 = Context.GetValue("T2042_4", "T2042_4_30");
            decimal arg2 = Context.GetValue("T2042_4", "T2042_4_31");
            decimal arg1 = Context.Minimum(arg3, arg2);
            decimal arg0 = Context.Maximum(0, arg1);
            Context.Assign("T2042_4", "FarmBUHome", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// THIS YEAR NET FARM LOSSES
        /// </summary>
        public static void T2042_4_T2042_4_148_Script(TaxElements.CurrentContextCS Context) {
            // Assigns nothing: the year text from GetSystemText("TheYear") is handed to
            // FormatLabel so that this line's label carries the current year.
            // T2042_4_T2042_4_150_Script repeats the same two calls for its own label.
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }
        
        /// <summary>
        /// NET FARM LOSSES APPLIED
        /// </summary>
        public static void T2042_4_T2042_4_150_Script(TaxElements.CurrentContextCS Context) {
            // Makes the same two calls as the script above, applied to this line's label.
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }
        
        /// <summary>
        /// true if Sum( All Shares) != 1
        /// </summary>
        public static void T2042_4_farmPartnerShares_Script(TaxElements.CurrentContextCS Context) {
            // Adds the taxpayer, five partner and spouse shares and flags any total other than
            // exactly 1. Decimal arithmetic makes the test exact: 0.5 + 0.3 + 0.2 = 1.0 gives
            // false, while three shares of 0.333 total 0.999 and give true.
            decimal arg8 = Context.GetValue("T2042_4", "FarmPTPShare");
            decimal arg7 = Context.GetValue("T2042_4", "FarmShare1");
            decimal arg6 = Context.GetValue("T2042_4", "FarmShare2");
            decimal arg5 = Context.GetValue("T2042_4", "FarmShare3");
            decimal arg4 = Context.GetValue("T2042_4", "FarmShare4");
            decimal arg3 = Context.GetValue("T2042_4", "FarmShare5");
            decimal arg2 = Context.GetValue("T2042_4", "FarmPSpShare");
            decimal arg1 = arg8 + arg7 + arg6 + arg5 + arg4 + arg3 + arg2;
            bool result = (arg1 != 1);
            Context.Assign("T2042_4", "farmPartnerShares", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// SP SIN = Your SIN
        /// </summary>
        public static void T2042_4_farmSpDiag2_Script(TaxElements.CurrentContextCS Context) {
            // String == in C# is ordinal, so any difference in case, spaces or separators makes
            // the two SINs count as different, and two empty strings count as equal. FarmPSpSIN is
            // assigned blank unless FarmPSpShare is above 0, so T2042_4_FarmPSpSIN_Script must run
            // before this check.
            string arg1 = Context.GetSystemText("SIN");
            string arg0 = Context.GetValueStr("T2042_4", "FarmPSpSIN");
            bool result = (arg1 == arg0);
            Context.Assign("T2042_4", "farmSpDiag2", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Farm Partners and 
        /// T2042_4_SpName + SurName are blank but there is a Spouse Farm Share
        /// or spouse details are entered but the Spouse Farm Share is 0
        /// </summary>
        public static void T2042_4_FarmSpDiag1_Script(TaxElements.CurrentContextCS Context) {
            // Flags two contradictory spouse entries, and only while FarmPartners is set: a spouse
            // share with no first or last name, or spouse details present while the share is 0.
            // FarmPSpName, farmPSpSurname and FarmPSpSIN are blanked by their own scripts when
            // FarmPSpShare is not above 0, so those reads reflect the share as well.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "FarmPSpName");
            string arg10 = Context.GetValueStr("T2042_4", "farmPSpSurname");
            string arg9 = Context.Concatenate(arg11, arg10);
            // IfBlank is applied to first and last name joined together, so the name counts as
            // missing only when both parts are blank; either part alone satisfies it.
            bool arg13 = Context.IfBlank(arg9);
            decimal arg14 = Context.GetValue("T2042_4", "FarmPSpShare");
            bool arg12 = (arg14 != 0);
            bool arg7 = (arg13 && arg12);
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSpSIN");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_SPShareIncome");
            // Count is given the first name, surname, SIN, share income and the share itself, and
            // a result above zero is taken to mean some detail was entered. Tracing the two cases:
            // if Count returns 1 while the share is 0, arg2 is true and the flag fires; a blank
            // name with share 0.3 fires through arg7 instead.
            decimal arg3 = Context.Count("T2042_4", arg11, arg10, arg5, arg4, arg14);
            bool arg6 = (arg3 > 0);
            bool arg8 = (arg14 == 0);
            bool arg2 = (arg6 && arg8);
            bool arg1 = (arg7 || arg2);
            // The diagnostic fires only when FarmPartners reads true and either case holds; with
            // FarmPartners false it is false regardless of what was entered.
            bool result = Context.ToBool(arg15) && arg1;
            Context.Assign("T2042_4", "FarmSpDiag1", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// column SIN #1 = Your SIN
        /// </summary>
        public static void T2042_4_T2042_4_87_Script(TaxElements.CurrentContextCS Context) {
            // Compares the taxpayer's SIN from system text with the SIN entered for partner 1,
            // using ordinal string equality. The same check appears for partners 2 to 5 in
            // T2042_4_88 to T2042_4_91, and IsFarmP1 uses the opposite test to keep such a row
            // inactive.
            string arg1 = Context.GetSystemText("SIN");
            string arg0 = Context.GetValueStr("T2042_4", "FarmPSIN1");
            bool result = (arg1 == arg0);
            Context.Assign("T2042_4", "T2042_4_87", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Farm Partners &lt;br/&gt;
        /// then Partner 1 Name + SurName are blank but there is a Partner 1 Farm Share
        /// or Partner 1 details are entered but the Partner 1 Farm Share is 0
        /// </summary>
        public static void T2042_4_T2042_4_94_Script(TaxElements.CurrentContextCS Context) {
            // Applies the same two-case rule as FarmSpDiag1 to partner 1: Farmpartner1 and
            // FarmPartner1Surname for the name, FarmShare1 for the share, and FarmPSIN1 and the
            // income on T2042_4_43 as extra details passed to Count. T2042_4_43 has to be current
            // for the income to be counted.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner1");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
            string arg9 = Context.Concatenate(arg11, arg10);
            // As in FarmSpDiag1, the name counts as missing only when first and last name joined
            // together are blank.
            bool arg13 = Context.IfBlank(arg9);
            decimal arg14 = Context.GetValue("T2042_4", "FarmShare1");
            bool arg12 = (arg14 != 0);
            bool arg7 = (arg13 && arg12);
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN1");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_43");
            decimal arg3 = Context.Count("T2042_4", arg11, arg10, arg5, arg4, arg14);
            bool arg6 = (arg3 > 0);
            bool arg8 = (arg14 == 0);
            bool arg2 = (arg6 && arg8);
            bool arg1 = (arg7 || arg2);
            bool result = Context.ToBool(arg15) && arg1;
            Context.Assign("T2042_4", "T2042_4_94", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Calculate first name text using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P1fname_Script(TaxElements.CurrentContextCS Context) {
            // Maps FRowNo1 to a first-name field: 1 gives FarmPSpName, 2 Farmpartner1, 3
            // Farmpartner2, 4 Farmpartner3, 5 Farmpartner4 and 6 Farmpartner5. Only the matching
            // field is read; any other value, including 0 when no row is active, yields an empty
            // string. FRowNo1 must be computed first.
            decimal FRowNo1 = Context.GetValue("T2042_4", "FRowNo1");
            string FarmPSpName = string.Empty;
            string Farmpartner1 = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            // Tests run from 6 downward, each nested in the else of the one before, and the
            // ternaries on the way back out pass the chosen string up one level at a time.
            // Example: FRowNo1 = 3 reads Farmpartner2 into fname3; then result3 takes fname3,
            // result4 takes result3 and result takes result4.
            bool arg1 = (FRowNo1 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "Farmpartner5");
            }
            else { 
                bool arg2 = (FRowNo1 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "Farmpartner4");
                }
                else { 
                    bool arg3 = (FRowNo1 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "Farmpartner3");
                    }
                    else { 
                        bool arg4 = (FRowNo1 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "Farmpartner2");
                        }
                        else { 
                            bool arg5 = (FRowNo1 == 2);
                            if (arg5) { 
                                Farmpartner1 = Context.GetValueStr("T2042_4", "Farmpartner1");
                            }
                            else { 
                                bool arg6 = (FRowNo1 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "FarmPSpName");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            // Both branches yield result, so the assigned value is whatever the nested chain
            // picked.
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P1fname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate last name using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P1lname_Script(TaxElements.CurrentContextCS Context) {
            // Makes the same selection as P1fname, but for surnames: 1 gives farmPSpSurname (held
            // in a local named FarmPSpName), 2 gives FarmPartner1Surname, and so on up to 6 for
            // FarmPartner5Surname; any other row number gives an empty string.
            decimal FRowNo1 = Context.GetValue("T2042_4", "FRowNo1");
            string FarmPSpName = string.Empty;
            string Farmpartner1Surname = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo1 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            }
            else { 
                bool arg2 = (FRowNo1 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
                }
                else { 
                    bool arg3 = (FRowNo1 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
                    }
                    else { 
                        bool arg4 = (FRowNo1 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
                        }
                        else { 
                            bool arg5 = (FRowNo1 == 2);
                            if (arg5) { 
                                Farmpartner1Surname = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
                            }
                            else { 
                                bool arg6 = (FRowNo1 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "farmPSpSurname");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1Surname : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P1lname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate share using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P1share_Script(TaxElements.CurrentContextCS Context) {
            // Numeric counterpart of P1fname: 1 gives FarmPSpShare, 2 FarmShare1, 3 FarmShare2, 4
            // FarmShare3, 5 FarmShare4, 6 FarmShare5, and any other value gives 0. Because the
            // first name, surname and share all key off FRowNo1, the three values shown in slot 1
            // come from the same row.
            decimal FRowNo1 = Context.GetValue("T2042_4", "FRowNo1");
            decimal FarmPSpShare = 0;
            decimal Farmshare1 = 0;
            decimal fname = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            decimal fname5 = 0;
            decimal result = 0;
            decimal result3 = 0;
            decimal result2 = 0;
            decimal result4 = 0;
            decimal foname;
            bool arg1 = (FRowNo1 == 6);
            if (arg1) { 
                result = Context.GetValue("T2042_4", "FarmShare5");
            }
            else { 
                bool arg2 = (FRowNo1 == 5);
                if (arg2) { 
                    fname5 = Context.GetValue("T2042_4", "FarmShare4");
                }
                else { 
                    bool arg3 = (FRowNo1 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValue("T2042_4", "FarmShare3");
                    }
                    else { 
                        bool arg4 = (FRowNo1 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValue("T2042_4", "FarmShare2");
                        }
                        else { 
                            bool arg5 = (FRowNo1 == 2);
                            if (arg5) { 
                                Farmshare1 = Context.GetValue("T2042_4", "FarmShare1");
                            }
                            else { 
                                bool arg6 = (FRowNo1 == 1);
                                if (arg6) { 
                                    FarmPSpShare = Context.GetValue("T2042_4", "FarmPSpShare");
                                }
                                fname = arg6 ? FarmPSpShare : 0;
                            }
                            result2 = arg5 ? Farmshare1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            foname = arg1 ? result : result;
            Context.Assign("T2042_4", "P1share", Context.CurrentMultiple(), foname);
        }
        
        /// <summary>
        /// column SIN #2 = Your SIN
        /// </summary>
        public static void T2042_4_T2042_4_88_Script(TaxElements.CurrentContextCS Context) {
            // Partner 2 version of the SIN check, comparing FarmPSIN2 with the taxpayer's SIN by
            // ordinal equality.
            string arg1 = Context.GetSystemText("SIN");
            string arg0 = Context.GetValueStr("T2042_4", "FarmPSIN2");
            bool result = (arg1 == arg0);
            Context.Assign("T2042_4", "T2042_4_88", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Farm Partners &lt;br/&gt;
        /// then Partner 2 Name + SurName are blank but there is a Partner 2 Farm Share
        /// or Partner 2 details are entered but the Partner 2 Farm Share is 0
        /// </summary>
        public static void T2042_4_T2042_4_95_Script(TaxElements.CurrentContextCS Context) {
            // Partner 2 version of the detail diagnostic, using Farmpartner2, FarmPartner2Surname,
            // FarmShare2, FarmPSIN2 and the income on T2042_4_49. Like the others, it returns
            // false whenever FarmPartners is false.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner2");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
            string arg9 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg9);
            decimal arg14 = Context.GetValue("T2042_4", "FarmShare2");
            bool arg12 = (arg14 != 0);
            bool arg7 = (arg13 && arg12);
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN2");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_49");
            decimal arg3 = Context.Count("T2042_4", arg11, arg10, arg5, arg4, arg14);
            bool arg6 = (arg3 > 0);
            bool arg8 = (arg14 == 0);
            bool arg2 = (arg6 && arg8);
            bool arg1 = (arg7 || arg2);
            bool result = Context.ToBool(arg15) && arg1;
            Context.Assign("T2042_4", "T2042_4_95", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Farm Partners &lt;br/&gt;
        /// then Partner 5 Name + SurName are blank but there is a Partner 5 Farm Share
        /// or Partner 5 details are entered but the Partner 5 Farm Share is 0
        /// </summary>
        public static void T2042_4_T2042_4_98_Script(TaxElements.CurrentContextCS Context) {
            // Partner 5 version of the detail diagnostic, using Farmpartner5, FarmPartner5Surname,
            // FarmShare5, FarmPSIN5 and the income on T2042_4_67. A zero share with any counted
            // detail fires it, as does a nonzero share with a blank name.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner5");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            string arg9 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg9);
            decimal arg14 = Context.GetValue("T2042_4", "FarmShare5");
            bool arg12 = (arg14 != 0);
            bool arg7 = (arg13 && arg12);
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN5");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_67");
            decimal arg3 = Context.Count("T2042_4", arg11, arg10, arg5, arg4, arg14);
            bool arg6 = (arg3 > 0);
            bool arg8 = (arg14 == 0);
            bool arg2 = (arg6 && arg8);
            bool arg1 = (arg7 || arg2);
            bool result = Context.ToBool(arg15) && arg1;
            Context.Assign("T2042_4", "T2042_4_98", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// column SIN #5 = Your SIN
        /// </summary>
        public static void T2042_4_T2042_4_91_Script(TaxElements.CurrentContextCS Context) {
            // Partner 5 version of the SIN check, using FarmPSIN5.
            string arg1 = Context.GetSystemText("SIN");
            string arg0 = Context.GetValueStr("T2042_4", "FarmPSIN5");
            bool result = (arg1 == arg0);
            Context.Assign("T2042_4", "T2042_4_91", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Farm Partners &lt;br/&gt;
        /// then Partner 4 Name + SurName are blank but there is a Partner 4 Farm Share
        /// or Partner 4 details are entered but the Partner 4 Farm Share is 0
        /// </summary>
        public static void T2042_4_T2042_4_97_Script(TaxElements.CurrentContextCS Context) {
            // Partner 4 version of the detail diagnostic, using Farmpartner4, FarmPartner4Surname,
            // FarmShare4, FarmPSIN4 and the income on T2042_4_61.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner4");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
            string arg9 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg9);
            decimal arg14 = Context.GetValue("T2042_4", "FarmShare4");
            bool arg12 = (arg14 != 0);
            bool arg7 = (arg13 && arg12);
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN4");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_61");
            decimal arg3 = Context.Count("T2042_4", arg11, arg10, arg5, arg4, arg14);
            bool arg6 = (arg3 > 0);
            bool arg8 = (arg14 == 0);
            bool arg2 = (arg6 && arg8);
            bool arg1 = (arg7 || arg2);
            bool result = Context.ToBool(arg15) && arg1;
            Context.Assign("T2042_4", "T2042_4_97", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Row number of the 1st active partner line (1 = spouse, 2-6 = partners 1-5)
        /// </summary>
        public static void T2042_4_FRowNo1_Script(TaxElements.CurrentContextCS Context) {
            // Builds a string of the active rows' digits and takes its first character. The flags
            // are booleans assigned by IsSpFarm and IsFarmP1–5 and read back here as decimals,
            // each tested with > 0, so those six scripts must run first. Worked example: spouse
            // active, partner 1 inactive, partners 2 and 4 active gives "1", then "1", "13", "13",
            // "135", "135", so FRowNo1 is 1.
            decimal IsSpFarm = Context.GetRelatedValue("T2042_4", "IsSpFarm");
            // Each active row appends its digit in the fixed order 1 to 6, so the string lists the
            // active rows in ascending order, with at most six characters; inactive rows add
            // nothing.
            string farmrow = IsSpFarm > 0 ? "1" : "";
            decimal IsFarmP1 = Context.GetRelatedValue("T2042_4", "IsFarmP1");
            string arg9 = string.Empty;
            if ((IsFarmP1 > 0)) { 
                arg9 = Context.Concatenate(farmrow, "2");
            }
            string farmrow2 = IsFarmP1 > 0 ? arg9 : farmrow;
            // The concatenation is computed before IsFarmP2 is read and regardless of its value;
            // the ternary that follows decides whether it replaces farmrow2. The same holds for
            // arg7, arg6 and arg10 further down.
            string arg8 = Context.Concatenate(farmrow2, "3");
            decimal IsFarmP2 = Context.GetRelatedValue("T2042_4", "IsFarmP2");
            string farmrow3 = IsFarmP2 > 0 ? arg8 : farmrow2;
            string arg7 = Context.Concatenate(farmrow3, "4");
            decimal IsFarmP3 = Context.GetRelatedValue("T2042_4", "IsFarmP3");
            string farmrow4 = IsFarmP3 > 0 ? arg7 : farmrow3;
            string arg6 = Context.Concatenate(farmrow4, "5");
            decimal IsFarmP4 = Context.GetRelatedValue("T2042_4", "IsFarmP4");
            string farmrow5 = IsFarmP4 > 0 ? arg6 : farmrow4;
            string farmrow6 = string.Empty;
            string arg10 = Context.Concatenate(farmrow5, "6");
            decimal IsFarmP5 = Context.GetRelatedValue("T2042_4", "IsFarmP5");
            if ((IsFarmP5 > 0)) { 
                farmrow6 = arg10;
            }
            string farmrow7 = IsFarmP5 > 0 ? farmrow6 : farmrow5;
            // MidString takes one character starting at position 1. FRowNo2 to FRowNo5 take
            // positions 2 to 5 of the identical string, so the five scripts together number the
            // first five active rows.
            string chareposition = Context.MidString(farmrow7, 1, 1);
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            // Maps the character back to a number by testing 6 down to 1. Anything that is not one
            // of those six digits ends as 0, as when no row is active and the string is empty. The
            // slot scripts turn 0 into blank names and a 0 share.
            bool arg1 = (chareposition == "6");
            decimal result4 = 0;
            if (!arg1) { 
                bool arg2 = (chareposition == "5");
                if (!arg2) { 
                    bool arg3 = (chareposition == "4");
                    if (!arg3) { 
                        bool arg4 = (chareposition == "3");
                        if (!arg4) { 
                            bool arg5 = (chareposition == "2");
                            if (!arg5) { 
                                fname = (chareposition == "1") ? 1 : 0;
                            }
                            fname2 = arg5 ? 2 : fname;
                        }
                        fname3 = arg4 ? 3 : fname2;
                    }
                    fname4 = arg3 ? 4 : fname3;
                }
                result4 = arg2 ? 5 : fname4;
            }
            decimal result = arg1 ? 6 : result4;
            Context.Assign("T2042_4", "FRowNo1", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// column SIN #4 = Your SIN
        /// </summary>
        public static void T2042_4_T2042_4_90_Script(TaxElements.CurrentContextCS Context) {
            // Same comparison as the other column SIN checks, here for FarmPSIN4, with the
            // equality written inline in the Assign call.
            string result = Context.GetSystemText("SIN");
            string result2 = Context.GetValueStr("T2042_4", "FarmPSIN4");
            Context.Assign("T2042_4", "T2042_4_90", Context.CurrentMultiple(), (result == result2));
        }
        
        /// <summary>
        /// Calculate first name text using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P2fname_Script(TaxElements.CurrentContextCS Context) {
            // Same mapping as P1fname, driven by FRowNo2 so that slot 2 shows the second active
            // row. With active rows "135" it reads Farmpartner2, since row 3 is partner 2.
            decimal FRowNo2 = Context.GetValue("T2042_4", "FRowNo2");
            string FarmPSpName = string.Empty;
            string Farmpartner1 = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo2 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "Farmpartner5");
            }
            else { 
                bool arg2 = (FRowNo2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "Farmpartner4");
                }
                else { 
                    bool arg3 = (FRowNo2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "Farmpartner3");
                    }
                    else { 
                        bool arg4 = (FRowNo2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "Farmpartner2");
                        }
                        else { 
                            bool arg5 = (FRowNo2 == 2);
                            if (arg5) { 
                                Farmpartner1 = Context.GetValueStr("T2042_4", "Farmpartner1");
                            }
                            else { 
                                bool arg6 = (FRowNo2 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "FarmPSpName");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P2fname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate last name using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P2lname_Script(TaxElements.CurrentContextCS Context) {
            // Surname counterpart for slot 2, keyed off FRowNo2 with the same row-to-field mapping
            // as P1lname.
            decimal FRowNo2 = Context.GetValue("T2042_4", "FRowNo2");
            string FarmPSpName = string.Empty;
            string Farmpartner1Surname = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo2 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            }
            else { 
                bool arg2 = (FRowNo2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
                }
                else { 
                    bool arg3 = (FRowNo2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
                    }
                    else { 
                        bool arg4 = (FRowNo2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
                        }
                        else { 
                            bool arg5 = (FRowNo2 == 2);
                            if (arg5) { 
                                Farmpartner1Surname = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
                            }
                            else { 
                                bool arg6 = (FRowNo2 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "farmPSpSurname");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1Surname : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P2lname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// taxpayer first names
        /// </summary>
        public static void T2042_4_FarmPTPName_Script(TaxElements.CurrentContextCS Context) {
            // Copies the Firstnames system text unchanged into FarmPTPName. FarmPTPSurname and
            // FarmPTPSIN do the same with Surname and SIN, so the taxpayer row mirrors the system
            // values rather than entered ones.
            string Firstnames = Context.GetSystemText("Firstnames");
            Context.Assign("T2042_4", "FarmPTPName", Context.CurrentMultiple(), Firstnames);
        }
        
        /// <summary>
        /// Calculate share using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P2share_Script(TaxElements.CurrentContextCS Context) {
            // Share counterpart for slot 2, keyed off FRowNo2; with active rows "135" it returns
            // FarmShare2. Any row number outside 1 to 6 gives 0.
            decimal FRowNo2 = Context.GetValue("T2042_4", "FRowNo2");
            decimal FarmPSpShare = 0;
            decimal Farmshare1 = 0;
            decimal fname = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            decimal fname5 = 0;
            decimal result = 0;
            decimal result3 = 0;
            decimal result2 = 0;
            decimal result4 = 0;
            decimal foname;
            bool arg1 = (FRowNo2 == 6);
            if (arg1) { 
                result = Context.GetValue("T2042_4", "FarmShare5");
            }
            else { 
                bool arg2 = (FRowNo2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValue("T2042_4", "FarmShare4");
                }
                else { 
                    bool arg3 = (FRowNo2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValue("T2042_4", "FarmShare3");
                    }
                    else { 
                        bool arg4 = (FRowNo2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValue("T2042_4", "FarmShare2");
                        }
                        else { 
                            bool arg5 = (FRowNo2 == 2);
                            if (arg5) { 
                                Farmshare1 = Context.GetValue("T2042_4", "FarmShare1");
                            }
                            else { 
                                bool arg6 = (FRowNo2 == 1);
                                if (arg6) { 
                                    FarmPSpShare = Context.GetValue("T2042_4", "FarmPSpShare");
                                }
                                fname = arg6 ? FarmPSpShare : 0;
                            }
                            result2 = arg5 ? Farmshare1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            foname = arg1 ? result : result;
            Context.Assign("T2042_4", "P2share", Context.CurrentMultiple(), foname);
        }
        
        /// <summary>
        /// taxpayer surname
        /// </summary>
        public static void T2042_4_FarmPTPSurname_Script(TaxElements.CurrentContextCS Context) {
            // Copies the Surname system text unchanged.
            string Surname = Context.GetSystemText("Surname");
            Context.Assign("T2042_4", "FarmPTPSurname", Context.CurrentMultiple(), Surname);
        }
        
        /// <summary>
        /// taxpayer SIN
        /// </summary>
        public static void T2042_4_FarmPTPSIN_Script(TaxElements.CurrentContextCS Context) {
            // Stores as FarmPTPSIN the same SIN text that every column check compares against.
            string SIN = Context.GetSystemText("SIN");
            Context.Assign("T2042_4", "FarmPTPSIN", Context.CurrentMultiple(), SIN);
        }
        
        /// <summary>
        /// taxpayer share income, will be negative if there is a loss
        /// </summary>
        public static void T2042_4_T2042_TPShareIncome_Script(TaxElements.CurrentContextCS Context) {
            // Multiplies the T2042_2 net by the taxpayer share with no rounding, so a loss gives a
            // negative amount. Example: FPNetIncome −10,000 and FarmPTPShare 0.4 give −4,000; with
            // the share assigned as 1, the result equals FPNetIncome.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmPTPShare");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_TPShareIncome", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// set to 1
        /// </summary>
        public static void T2042_4_FarmPTPShare_Script(TaxElements.CurrentContextCS Context) {
            // Assigns the constant 1 for the current multiple. With that value, T2042_4_5 and
            // FarmPartners evaluate to false, the vehicle slots in FarmPartnerMotor contribute 0,
            // and T2042_TPShareIncome equals FPNetIncome.
            decimal result = 1;
            Context.Assign("T2042_4", "FarmPTPShare", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// column SIN #3 = Your SIN
        /// </summary>
        public static void T2042_4_T2042_4_89_Script(TaxElements.CurrentContextCS Context) {
            // Partner 3 version of the SIN check, using FarmPSIN3.
            string arg1 = Context.GetSystemText("SIN");
            string arg0 = Context.GetValueStr("T2042_4", "FarmPSIN3");
            bool result = (arg1 == arg0);
            Context.Assign("T2042_4", "T2042_4_89", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// true if spouse is named, has a share and a SIN other than your SIN
        /// </summary>
        public static void T2042_4_IsSpFarm_Script(TaxElements.CurrentContextCS Context) {
            // A spouse row is active only when four conditions all hold: FarmPartners is set, the
            // joined first and last name is not blank, FarmPSpShare is strictly above 0, and
            // FarmPSpSIN differs from the taxpayer's SIN. FarmPSpName, farmPSpSurname and
            // FarmPSpSIN are blanked by their own scripts when the share is not above 0, so those
            // scripts must run before this one.
            decimal arg13 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "FarmPSpName");
            string arg10 = Context.GetValueStr("T2042_4", "farmPSpSurname");
            string arg8 = Context.Concatenate(arg11, arg10);
            bool arg15 = Context.IfBlank(arg8);
            bool arg14 = !arg15;
            decimal arg7 = Context.GetValue("T2042_4", "FarmPSpShare");
            bool arg12 = (arg7 > 0);
            string arg6 = Context.GetSystemText("SIN");
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSpSIN");
            // Uses ordinal string inequality, so an entered SIN exactly equal to the taxpayer's
            // makes the row inactive even when name and share are filled in.
            bool arg4 = (arg6 != arg5);
            bool arg9 = arg14 && arg12;
            bool arg3 = arg9 && arg4;
            bool result = Context.ToBool(arg13) && arg3;
            Context.Assign("T2042_4", "IsSpFarm", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Farm Partners &lt;br/&gt;
        /// then Partner 3 Name + SurName are blank but there is a Partner 3 Farm Share
        /// or Partner 3 details are entered but the Partner 3 Farm Share is 0
        /// </summary>
        public static void T2042_4_T2042_4_96_Script(TaxElements.CurrentContextCS Context) {
            // Partner 3 version of the detail diagnostic, using Farmpartner3, FarmPartner3Surname,
            // FarmShare3, FarmPSIN3 and the income on T2042_4_55.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner3");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
            string arg9 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg9);
            decimal arg14 = Context.GetValue("T2042_4", "FarmShare3");
            bool arg12 = (arg14 != 0);
            bool arg7 = (arg13 && arg12);
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN3");
            decimal arg4 = Context.GetValue("T2042_4", "T2042_4_55");
            decimal arg3 = Context.Count("T2042_4", arg11, arg10, arg5, arg4, arg14);
            bool arg6 = (arg3 > 0);
            bool arg8 = (arg14 == 0);
            bool arg2 = (arg6 && arg8);
            bool arg1 = (arg7 || arg2);
            bool result = Context.ToBool(arg15) && arg1;
            Context.Assign("T2042_4", "T2042_4_96", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Row number of the 2nd active partner line (1 = spouse, 2-6 = partners 1-5)
        /// </summary>
        public static void T2042_4_FRowNo2_Script(TaxElements.CurrentContextCS Context) {
            // Rebuilds the same active-row string as FRowNo1 and takes its second character.
            // Example: active rows "135" give 3, which the slot 2 scripts map to partner 2; when
            // fewer than two rows are active there is no second digit and the result is 0.
            decimal IsSpFarm = Context.GetRelatedValue("T2042_4", "IsSpFarm");
            string farmrow = IsSpFarm > 0 ? "1" : "";
            decimal IsFarmP1 = Context.GetRelatedValue("T2042_4", "IsFarmP1");
            string arg9 = string.Empty;
            if ((IsFarmP1 > 0)) { 
                arg9 = Context.Concatenate(farmrow, "2");
            }
            string farmrow2 = IsFarmP1 > 0 ? arg9 : farmrow;
            string arg8 = Context.Concatenate(farmrow2, "3");
            decimal IsFarmP2 = Context.GetRelatedValue("T2042_4", "IsFarmP2");
            string farmrow3 = IsFarmP2 > 0 ? arg8 : farmrow2;
            string arg7 = Context.Concatenate(farmrow3, "4");
            decimal IsFarmP3 = Context.GetRelatedValue("T2042_4", "IsFarmP3");
            string farmrow4 = IsFarmP3 > 0 ? arg7 : farmrow3;
            string arg6 = Context.Concatenate(farmrow4, "5");
            decimal IsFarmP4 = Context.GetRelatedValue("T2042_4", "IsFarmP4");
            string farmrow5 = IsFarmP4 > 0 ? arg6 : farmrow4;
            string farmrow6 = string.Empty;
            string arg10 = Context.Concatenate(farmrow5, "6");
            decimal IsFarmP5 = Context.GetRelatedValue("T2042_4", "IsFarmP5");
            if ((IsFarmP5 > 0)) { 
                farmrow6 = arg10;
            }
            string farmrow7 = IsFarmP5 > 0 ? farmrow6 : farmrow5;
            string chareposition = Context.MidString(farmrow7, 2, 1);
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            bool arg1 = (chareposition == "6");
            decimal result2 = 0;
            if (!arg1) { 
                bool arg2 = (chareposition == "5");
                if (!arg2) { 
                    bool arg3 = (chareposition == "4");
                    if (!arg3) { 
                        bool arg4 = (chareposition == "3");
                        if (!arg4) { 
                            bool arg5 = (chareposition == "2");
                            if (!arg5) { 
                                fname = (chareposition == "1") ? 1 : 0;
                            }
                            fname2 = arg5 ? 2 : fname;
                        }
                        fname3 = arg4 ? 3 : fname2;
                    }
                    fname4 = arg3 ? 4 : fname3;
                }
                result2 = arg2 ? 5 : fname4;
            }
            decimal result = arg1 ? 6 : result2;
            Context.Assign("T2042_4", "FRowNo2", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Row number of the 3rd active partner line (1 = spouse, 2-6 = partners 1-5)
        /// </summary>
        public static void T2042_4_FRowNo3_Script(TaxElements.CurrentContextCS Context) {
            // Takes the third character of the active-row string. Example: "135" gives 5, which
            // slot 3 maps to partner 4; "2346" gives 4, which maps to partner 3.
            decimal IsSpFarm = Context.GetRelatedValue("T2042_4", "IsSpFarm");
            string farmrow = IsSpFarm > 0 ? "1" : "";
            decimal IsFarmP1 = Context.GetRelatedValue("T2042_4", "IsFarmP1");
            string arg9 = string.Empty;
            if ((IsFarmP1 > 0)) { 
                arg9 = Context.Concatenate(farmrow, "2");
            }
            string farmrow2 = IsFarmP1 > 0 ? arg9 : farmrow;
            string arg8 = Context.Concatenate(farmrow2, "3");
            decimal IsFarmP2 = Context.GetRelatedValue("T2042_4", "IsFarmP2");
            string farmrow3 = IsFarmP2 > 0 ? arg8 : farmrow2;
            string arg7 = Context.Concatenate(farmrow3, "4");
            decimal IsFarmP3 = Context.GetRelatedValue("T2042_4", "IsFarmP3");
            string farmrow4 = IsFarmP3 > 0 ? arg7 : farmrow3;
            string arg6 = Context.Concatenate(farmrow4, "5");
            decimal IsFarmP4 = Context.GetRelatedValue("T2042_4", "IsFarmP4");
            string farmrow5 = IsFarmP4 > 0 ? arg6 : farmrow4;
            string farmrow6 = string.Empty;
            string arg10 = Context.Concatenate(farmrow5, "6");
            decimal IsFarmP5 = Context.GetRelatedValue("T2042_4", "IsFarmP5");
            if ((IsFarmP5 > 0)) { 
                farmrow6 = arg10;
            }
            string farmrow7 = IsFarmP5 > 0 ? farmrow6 : farmrow5;
            string chareposition = Context.MidString(farmrow7, 3, 1);
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            bool arg1 = (chareposition == "6");
            decimal result2 = 0;
            if (!arg1) { 
                bool arg2 = (chareposition == "5");
                if (!arg2) { 
                    bool arg3 = (chareposition == "4");
                    if (!arg3) { 
                        bool arg4 = (chareposition == "3");
                        if (!arg4) { 
                            bool arg5 = (chareposition == "2");
                            if (!arg5) { 
                                fname = (chareposition == "1") ? 1 : 0;
                            }
                            fname2 = arg5 ? 2 : fname;
                        }
                        fname3 = arg4 ? 3 : fname2;
                    }
                    fname4 = arg3 ? 4 : fname3;
                }
                result2 = arg2 ? 5 : fname4;
            }
            decimal result = arg1 ? 6 : result2;
            Context.Assign("T2042_4", "FRowNo3", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Calculate first name text using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P3fname_Script(TaxElements.CurrentContextCS Context) {
            // Same selection as P1fname, driven by FRowNo3. The locals are named differently here,
            // with result2 holding the row number and fname2 holding Farmpartner1, but the field
            // read for each row number is unchanged.
            decimal result2 = Context.GetValue("T2042_4", "FRowNo3");
            string result = string.Empty;
            string arg0 = string.Empty;
            string fname = string.Empty;
            string fname2 = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result4 = string.Empty;
            string result3 = string.Empty;
            string result5 = string.Empty;
            string fname6;
            bool arg1 = (result2 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "Farmpartner5");
            }
            else { 
                bool arg2 = (result2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "Farmpartner4");
                }
                else { 
                    bool arg3 = (result2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "Farmpartner3");
                    }
                    else { 
                        bool arg4 = (result2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "Farmpartner2");
                        }
                        else { 
                            bool arg5 = (result2 == 2);
                            if (arg5) { 
                                fname2 = Context.GetValueStr("T2042_4", "Farmpartner1");
                            }
                            else { 
                                bool arg6 = (result2 == 1);
                                if (arg6) { 
                                    fname = Context.GetValueStr("T2042_4", "FarmPSpName");
                                }
                                arg0 = arg6 ? fname : "";
                            }
                            result3 = arg5 ? fname2 : arg0;
                        }
                        result4 = arg4 ? fname3 : result3;
                    }
                    result5 = arg3 ? fname4 : result4;
                }
                result = arg2 ? fname5 : result5;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P3fname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate last name using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P3lname_Script(TaxElements.CurrentContextCS Context) {
            // Surname selection for slot 3, keyed off FRowNo3: 1 reads farmPSpSurname, 2 to 6 read
            // FarmPartner1Surname to FarmPartner5Surname, and anything else gives an empty string.
            decimal result2 = Context.GetValue("T2042_4", "FRowNo3");
            string result = string.Empty;
            string arg0 = string.Empty;
            string fname = string.Empty;
            string fname2 = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result4 = string.Empty;
            string result3 = string.Empty;
            string result5 = string.Empty;
            string fname6;
            bool arg1 = (result2 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            }
            else { 
                bool arg2 = (result2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
                }
                else { 
                    bool arg3 = (result2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
                    }
                    else { 
                        bool arg4 = (result2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
                        }
                        else { 
                            bool arg5 = (result2 == 2);
                            if (arg5) { 
                                fname2 = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
                            }
                            else { 
                                bool arg6 = (result2 == 1);
                                if (arg6) { 
                                    fname = Context.GetValueStr("T2042_4", "farmPSpSurname");
                                }
                                arg0 = arg6 ? fname : "";
                            }
                            result3 = arg5 ? fname2 : arg0;
                        }
                        result4 = arg4 ? fname3 : result3;
                    }
                    result5 = arg3 ? fname4 : result4;
                }
                result = arg2 ? fname5 : result5;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P3lname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate share using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P3share_Script(TaxElements.CurrentContextCS Context) {
            // Share selection for slot 3, keyed off FRowNo3: 1 reads FarmPSpShare, 2 to 6 read
            // FarmShare1 to FarmShare5, and anything else gives 0.
            decimal result2 = Context.GetValue("T2042_4", "FRowNo3");
            decimal result = 0;
            decimal arg0 = 0;
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            decimal fname5 = 0;
            decimal result4 = 0;
            decimal result3 = 0;
            decimal result5 = 0;
            decimal fname6;
            bool arg1 = (result2 == 6);
            if (arg1) { 
                result = Context.GetValue("T2042_4", "FarmShare5");
            }
            else { 
                bool arg2 = (result2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValue("T2042_4", "FarmShare4");
                }
                else { 
                    bool arg3 = (result2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValue("T2042_4", "FarmShare3");
                    }
                    else { 
                        bool arg4 = (result2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValue("T2042_4", "FarmShare2");
                        }
                        else { 
                            bool arg5 = (result2 == 2);
                            if (arg5) { 
                                fname2 = Context.GetValue("T2042_4", "FarmShare1");
                            }
                            else { 
                                bool arg6 = (result2 == 1);
                                if (arg6) { 
                                    fname = Context.GetValue("T2042_4", "FarmPSpShare");
                                }
                                arg0 = arg6 ? fname : 0;
                            }
                            result3 = arg5 ? fname2 : arg0;
                        }
                        result4 = arg4 ? fname3 : result3;
                    }
                    result5 = arg3 ? fname4 : result4;
                }
                result = arg2 ? fname5 : result5;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P3share", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// true if partner is named, has a share and a SIN other than your SIN
        /// </summary>
        public static void T2042_4_IsFarmP1_Script(TaxElements.CurrentContextCS Context) {
            // Same four-way test as IsSpFarm, applied to partner 1: FarmPartners set, Farmpartner1
            // plus FarmPartner1Surname not blank, FarmShare1 above 0, and FarmPSIN1 different from
            // the taxpayer's SIN. A true result adds digit 2 to the active-row string in the
            // FRowNo scripts.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner1");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
            string arg8 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg8);
            bool arg14 = !arg13;
            decimal arg7 = Context.GetValue("T2042_4", "FarmShare1");
            bool arg12 = (arg7 > 0);
            string arg6 = Context.GetSystemText("SIN");
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN1");
            // Ordinal inequality as in IsSpFarm; a row whose SIN equals the taxpayer's stays
            // inactive, while T2042_4_87 reports the same match as its own flag.
            bool arg4 = (arg6 != arg5);
            bool arg9 = arg14 && arg12;
            bool arg3 = arg9 && arg4;
            bool result = Context.ToBool(arg15) && arg3;
            Context.Assign("T2042_4", "IsFarmP1", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// true if partner is named, has a share and a SIN other than your SIN
        /// </summary>
        public static void T2042_4_IsFarmP2_Script(TaxElements.CurrentContextCS Context) {
            // Partner 2 version of the active-row test; a true result adds digit 3 to the
            // active-row string.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner2");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
            string arg8 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg8);
            bool arg14 = !arg13;
            decimal arg7 = Context.GetValue("T2042_4", "FarmShare2");
            bool arg12 = (arg7 > 0);
            string arg6 = Context.GetSystemText("SIN");
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN2");
            bool arg4 = (arg6 != arg5);
            bool arg9 = arg14 && arg12;
            bool arg3 = arg9 && arg4;
            bool result = Context.ToBool(arg15) && arg3;
            Context.Assign("T2042_4", "IsFarmP2", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Row number of the 4th active partner line (1 = spouse, 2-6 = partners 1-5)
        /// </summary>
        public static void T2042_4_FRowNo4_Script(TaxElements.CurrentContextCS Context) {
            // Takes the fourth character of the active-row string. Example: active rows "12345"
            // give 4, which slot 4 maps to partner 3; with three or fewer active rows the result
            // is 0.
            decimal IsSpFarm = Context.GetRelatedValue("T2042_4", "IsSpFarm");
            string farmrow = IsSpFarm > 0 ? "1" : "";
            decimal IsFarmP1 = Context.GetRelatedValue("T2042_4", "IsFarmP1");
            string arg9 = string.Empty;
            if ((IsFarmP1 > 0)) { 
                arg9 = Context.Concatenate(farmrow, "2");
            }
            string farmrow2 = IsFarmP1 > 0 ? arg9 : farmrow;
            string arg8 = Context.Concatenate(farmrow2, "3");
            decimal IsFarmP2 = Context.GetRelatedValue("T2042_4", "IsFarmP2");
            string farmrow3 = IsFarmP2 > 0 ? arg8 : farmrow2;
            string arg7 = Context.Concatenate(farmrow3, "4");
            decimal IsFarmP3 = Context.GetRelatedValue("T2042_4", "IsFarmP3");
            string farmrow4 = IsFarmP3 > 0 ? arg7 : farmrow3;
            string arg6 = Context.Concatenate(farmrow4, "5");
            decimal IsFarmP4 = Context.GetRelatedValue("T2042_4", "IsFarmP4");
            string farmrow5 = IsFarmP4 > 0 ? arg6 : farmrow4;
            string farmrow6 = string.Empty;
            string arg10 = Context.Concatenate(farmrow5, "6");
            decimal IsFarmP5 = Context.GetRelatedValue("T2042_4", "IsFarmP5");
            if ((IsFarmP5 > 0)) { 
                farmrow6 = arg10;
            }
            string farmrow7 = IsFarmP5 > 0 ? farmrow6 : farmrow5;
            string chareposition = Context.MidString(farmrow7, 4, 1);
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            bool arg1 = (chareposition == "6");
            decimal result2 = 0;
            if (!arg1) { 
                bool arg2 = (chareposition == "5");
                if (!arg2) { 
                    bool arg3 = (chareposition == "4");
                    if (!arg3) { 
                        bool arg4 = (chareposition == "3");
                        if (!arg4) { 
                            bool arg5 = (chareposition == "2");
                            if (!arg5) { 
                                fname = (chareposition == "1") ? 1 : 0;
                            }
                            fname2 = arg5 ? 2 : fname;
                        }
                        fname3 = arg4 ? 3 : fname2;
                    }
                    fname4 = arg3 ? 4 : fname3;
                }
                result2 = arg2 ? 5 : fname4;
            }
            decimal result = arg1 ? 6 : result2;
            Context.Assign("T2042_4", "FRowNo4", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// blank if no spouse share
        /// </summary>
        public static void T2042_4_FarmPSpName_Script(TaxElements.CurrentContextCS Context) {
            // Reads SpName from system text only when FarmPSpShare is above 0; otherwise the field
            // is blank. IsSpFarm, FarmSpDiag1 and the spouse branch of each P*fname script read
            // this field, so a zero or negative spouse share blanks the spouse name everywhere
            // downstream.
            decimal arg2 = Context.GetValue("T2042_4", "FarmPSpShare");
            bool result = (arg2 > 0);
            string result2 = string.Empty;
            if ((result)) { 
                result2 = Context.GetSystemText("SpName");
            }
            string result3 = result ? result2 : "";
            Context.Assign("T2042_4", "FarmPSpName", Context.CurrentMultiple(), result3);
        }
        
        /// <summary>
        /// blank if no spouse share
        /// </summary>
        public static void T2042_4_farmPSpSurname_Script(TaxElements.CurrentContextCS Context) {
            // Same gating as FarmPSpName, applied to the SpSurname system text. The result feeds
            // IsSpFarm, FarmSpDiag1 and the spouse branch of the P*lname scripts.
            decimal arg2 = Context.GetValue("T2042_4", "FarmPSpShare");
            bool result = (arg2 > 0);
            string result2 = string.Empty;
            if ((result)) { 
                result2 = Context.GetSystemText("SpSurname");
            }
            string result3 = result ? result2 : "";
            Context.Assign("T2042_4", "farmPSpSurname", Context.CurrentMultiple(), result3);
        }
        
        /// <summary>
        /// blank if no spouse share
        /// </summary>
        public static void T2042_4_FarmPSpSIN_Script(TaxElements.CurrentContextCS Context) {
            // Same gating, applied to SpSIN. A blank result here makes farmSpDiag2 compare the
            // taxpayer SIN with an empty string. IsSpFarm also needs the share above 0, so in that
            // case it is false whatever its SIN test gives.
            decimal arg2 = Context.GetValue("T2042_4", "FarmPSpShare");
            bool result = (arg2 > 0);
            string result2 = string.Empty;
            if ((result)) { 
                result2 = Context.GetSystemText("SpSIN");
            }
            string result3 = result ? result2 : "";
            Context.Assign("T2042_4", "FarmPSpSIN", Context.CurrentMultiple(), result3);
        }
        
        /// <summary>
        /// Spouse share income
        /// </summary>
        public static void T2042_4_T2042_SPShareIncome_Script(TaxElements.CurrentContextCS Context) {
            // Spouse counterpart of T2042_TPShareIncome: FPNetIncome times FarmPSpShare, negative
            // on a loss. Example: 20,000 × 0.3 = 6,000. FarmSpDiag1 passes this amount to Count as
            // one of the spouse details.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmPSpShare");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_SPShareIncome", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// Calculate first name text using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P4fname_Script(TaxElements.CurrentContextCS Context) {
            // Slot 4 first name, keyed off FRowNo4 with the same row-to-field mapping as P1fname.
            decimal FRowNo4 = Context.GetValue("T2042_4", "FRowNo4");
            string FarmPSpName = string.Empty;
            string Farmpartner1 = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo4 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "Farmpartner5");
            }
            else { 
                bool arg2 = (FRowNo4 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "Farmpartner4");
                }
                else { 
                    bool arg3 = (FRowNo4 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "Farmpartner3");
                    }
                    else { 
                        bool arg4 = (FRowNo4 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "Farmpartner2");
                        }
                        else { 
                            bool arg5 = (FRowNo4 == 2);
                            if (arg5) { 
                                Farmpartner1 = Context.GetValueStr("T2042_4", "Farmpartner1");
                            }
                            else { 
                                bool arg6 = (FRowNo4 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "FarmPSpName");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P4fname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate last name using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P4lname_Script(TaxElements.CurrentContextCS Context) {
            // Slot 4 surname, keyed off FRowNo4 with the same mapping as P1lname.
            decimal FRowNo4 = Context.GetValue("T2042_4", "FRowNo4");
            string FarmPSpName = string.Empty;
            string Farmpartner1Surname = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo4 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            }
            else { 
                bool arg2 = (FRowNo4 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
                }
                else { 
                    bool arg3 = (FRowNo4 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
                    }
                    else { 
                        bool arg4 = (FRowNo4 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
                        }
                        else { 
                            bool arg5 = (FRowNo4 == 2);
                            if (arg5) { 
                                Farmpartner1Surname = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
                            }
                            else { 
                                bool arg6 = (FRowNo4 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "farmPSpSurname");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1Surname : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P4lname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate share using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P4share_Script(TaxElements.CurrentContextCS Context) {
            // Slot 4 share, keyed off FRowNo4 with the same mapping as P1share; row numbers
            // outside 1 to 6 give 0.
            decimal result2 = Context.GetValue("T2042_4", "FRowNo4");
            decimal result = 0;
            decimal arg0 = 0;
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            decimal fname5 = 0;
            decimal result4 = 0;
            decimal result3 = 0;
            decimal result5 = 0;
            decimal fname6;
            bool arg1 = (result2 == 6);
            if (arg1) { 
                result = Context.GetValue("T2042_4", "FarmShare5");
            }
            else { 
                bool arg2 = (result2 == 5);
                if (arg2) { 
                    fname5 = Context.GetValue("T2042_4", "FarmShare4");
                }
                else { 
                    bool arg3 = (result2 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValue("T2042_4", "FarmShare3");
                    }
                    else { 
                        bool arg4 = (result2 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValue("T2042_4", "FarmShare2");
                        }
                        else { 
                            bool arg5 = (result2 == 2);
                            if (arg5) { 
                                fname2 = Context.GetValue("T2042_4", "FarmShare1");
                            }
                            else { 
                                bool arg6 = (result2 == 1);
                                if (arg6) { 
                                    fname = Context.GetValue("T2042_4", "FarmPSpShare");
                                }
                                arg0 = arg6 ? fname : 0;
                            }
                            result3 = arg5 ? fname2 : arg0;
                        }
                        result4 = arg4 ? fname3 : result3;
                    }
                    result5 = arg3 ? fname4 : result4;
                }
                result = arg2 ? fname5 : result5;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P4share", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// true if partner is named, has a share and a SIN other than your SIN
        /// </summary>
        public static void T2042_4_IsFarmP4_Script(TaxElements.CurrentContextCS Context) {
            // Partner 4 version of the active-row test; a true result adds digit 5 to the
            // active-row string.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner4");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
            string arg8 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg8);
            bool arg14 = !arg13;
            decimal arg7 = Context.GetValue("T2042_4", "FarmShare4");
            bool arg12 = (arg7 > 0);
            string arg6 = Context.GetSystemText("SIN");
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN4");
            bool arg4 = (arg6 != arg5);
            bool arg9 = arg14 && arg12;
            bool arg3 = arg9 && arg4;
            bool result = Context.ToBool(arg15) && arg3;
            Context.Assign("T2042_4", "IsFarmP4", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// true if partner is named, has a share and a SIN other than your SIN
        /// </summary>
        public static void T2042_4_IsFarmP3_Script(TaxElements.CurrentContextCS Context) {
            // Partner 3 version of the active-row test; a true result adds digit 4 to the
            // active-row string.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner3");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
            string arg8 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg8);
            bool arg14 = !arg13;
            decimal arg7 = Context.GetValue("T2042_4", "FarmShare3");
            bool arg12 = (arg7 > 0);
            string arg6 = Context.GetSystemText("SIN");
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN3");
            bool arg4 = (arg6 != arg5);
            bool arg9 = arg14 && arg12;
            bool arg3 = arg9 && arg4;
            bool result = Context.ToBool(arg15) && arg3;
            Context.Assign("T2042_4", "IsFarmP3", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// Calculate first name text using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P5fname_Script(TaxElements.CurrentContextCS Context) {
            // Slot 5 first name, keyed off FRowNo5 with the same mapping as P1fname.
            decimal FRowNo5 = Context.GetValue("T2042_4", "FRowNo5");
            string FarmPSpName = string.Empty;
            string Farmpartner1 = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo5 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "Farmpartner5");
            }
            else { 
                bool arg2 = (FRowNo5 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "Farmpartner4");
                }
                else { 
                    bool arg3 = (FRowNo5 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "Farmpartner3");
                    }
                    else { 
                        bool arg4 = (FRowNo5 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "Farmpartner2");
                        }
                        else { 
                            bool arg5 = (FRowNo5 == 2);
                            if (arg5) { 
                                Farmpartner1 = Context.GetValueStr("T2042_4", "Farmpartner1");
                            }
                            else { 
                                bool arg6 = (FRowNo5 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "FarmPSpName");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P5fname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate last name using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P5lname_Script(TaxElements.CurrentContextCS Context) {
            // Slot 5 surname, keyed off FRowNo5 with the same mapping as P1lname.
            decimal FRowNo5 = Context.GetValue("T2042_4", "FRowNo5");
            string FarmPSpName = string.Empty;
            string Farmpartner1Surname = string.Empty;
            string fname = string.Empty;
            string fname3 = string.Empty;
            string fname4 = string.Empty;
            string fname5 = string.Empty;
            string result = string.Empty;
            string result3 = string.Empty;
            string result2 = string.Empty;
            string result4 = string.Empty;
            string fname6;
            bool arg1 = (FRowNo5 == 6);
            if (arg1) { 
                result = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            }
            else { 
                bool arg2 = (FRowNo5 == 5);
                if (arg2) { 
                    fname5 = Context.GetValueStr("T2042_4", "FarmPartner4Surname");
                }
                else { 
                    bool arg3 = (FRowNo5 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValueStr("T2042_4", "FarmPartner3Surname");
                    }
                    else { 
                        bool arg4 = (FRowNo5 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValueStr("T2042_4", "FarmPartner2Surname");
                        }
                        else { 
                            bool arg5 = (FRowNo5 == 2);
                            if (arg5) { 
                                Farmpartner1Surname = Context.GetValueStr("T2042_4", "FarmPartner1Surname");
                            }
                            else { 
                                bool arg6 = (FRowNo5 == 1);
                                if (arg6) { 
                                    FarmPSpName = Context.GetValueStr("T2042_4", "farmPSpSurname");
                                }
                                fname = arg6 ? FarmPSpName : "";
                            }
                            result2 = arg5 ? Farmpartner1Surname : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            fname6 = arg1 ? result : result;
            Context.Assign("T2042_4", "P5lname", Context.CurrentMultiple(), fname6);
        }
        
        /// <summary>
        /// Calculate share using SpouseShare and FarmPartner lines
        /// </summary>
        public static void T2042_4_P5share_Script(TaxElements.CurrentContextCS Context) {
            // Slot 5 share, keyed off FRowNo5; with active rows "123456", FRowNo5 is 5, so this
            // reads FarmShare4.
            decimal FRowNo5 = Context.GetValue("T2042_4", "FRowNo5");
            decimal FarmPSpShare = 0;
            decimal Farmshare1 = 0;
            decimal fname = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            decimal fname5 = 0;
            decimal result = 0;
            decimal result3 = 0;
            decimal result2 = 0;
            decimal result4 = 0;
            decimal foname;
            bool arg1 = (FRowNo5 == 6);
            if (arg1) { 
                result = Context.GetValue("T2042_4", "FarmShare5");
            }
            else { 
                bool arg2 = (FRowNo5 == 5);
                if (arg2) { 
                    fname5 = Context.GetValue("T2042_4", "FarmShare4");
                }
                else { 
                    bool arg3 = (FRowNo5 == 4);
                    if (arg3) { 
                        fname4 = Context.GetValue("T2042_4", "FarmShare3");
                    }
                    else { 
                        bool arg4 = (FRowNo5 == 3);
                        if (arg4) { 
                            fname3 = Context.GetValue("T2042_4", "FarmShare2");
                        }
                        else { 
                            bool arg5 = (FRowNo5 == 2);
                            if (arg5) { 
                                Farmshare1 = Context.GetValue("T2042_4", "FarmShare1");
                            }
                            else { 
                                bool arg6 = (FRowNo5 == 1);
                                if (arg6) { 
                                    FarmPSpShare = Context.GetValue("T2042_4", "FarmPSpShare");
                                }
                                fname = arg6 ? FarmPSpShare : 0;
                            }
                            result2 = arg5 ? Farmshare1 : fname;
                        }
                        result3 = arg4 ? fname3 : result2;
                    }
                    result4 = arg3 ? fname4 : result3;
                }
                result = arg2 ? fname5 : result4;
            }
            foname = arg1 ? result : result;
            Context.Assign("T2042_4", "P5share", Context.CurrentMultiple(), foname);
        }
        
        /// <summary>
        /// Row number of the 5th active partner line (1 = spouse, 2-6 = partners 1-5)
        /// </summary>
        public static void T2042_4_FRowNo5_Script(TaxElements.CurrentContextCS Context) {
            // Takes the fifth character of the active-row string. Example: all six rows active
            // gives "123456" and a result of 5, mapped to partner 4; "12356" gives 6, mapped to
            // partner 5. Fewer than five active rows gives 0.
            decimal IsSpFarm = Context.GetRelatedValue("T2042_4", "IsSpFarm");
            string farmrow = IsSpFarm > 0 ? "1" : "";
            decimal IsFarmP1 = Context.GetRelatedValue("T2042_4", "IsFarmP1");
            string arg9 = string.Empty;
            if ((IsFarmP1 > 0)) { 
                arg9 = Context.Concatenate(farmrow, "2");
            }
            string farmrow2 = IsFarmP1 > 0 ? arg9 : farmrow;
            string arg8 = Context.Concatenate(farmrow2, "3");
            decimal IsFarmP2 = Context.GetRelatedValue("T2042_4", "IsFarmP2");
            string farmrow3 = IsFarmP2 > 0 ? arg8 : farmrow2;
            string arg7 = Context.Concatenate(farmrow3, "4");
            decimal IsFarmP3 = Context.GetRelatedValue("T2042_4", "IsFarmP3");
            string farmrow4 = IsFarmP3 > 0 ? arg7 : farmrow3;
            string arg6 = Context.Concatenate(farmrow4, "5");
            decimal IsFarmP4 = Context.GetRelatedValue("T2042_4", "IsFarmP4");
            string farmrow5 = IsFarmP4 > 0 ? arg6 : farmrow4;
            string farmrow6 = string.Empty;
            string arg10 = Context.Concatenate(farmrow5, "6");
            decimal IsFarmP5 = Context.GetRelatedValue("T2042_4", "IsFarmP5");
            if ((IsFarmP5 > 0)) { 
                farmrow6 = arg10;
            }
            string farmrow7 = IsFarmP5 > 0 ? farmrow6 : farmrow5;
            string chareposition = Context.MidString(farmrow7, 5, 1);
            decimal fname = 0;
            decimal fname2 = 0;
            decimal fname3 = 0;
            decimal fname4 = 0;
            bool arg1 = (chareposition == "6");
            decimal result4 = 0;
            if (!arg1) { 
                bool arg2 = (chareposition == "5");
                if (!arg2) { 
                    bool arg3 = (chareposition == "4");
                    if (!arg3) { 
                        bool arg4 = (chareposition == "3");
                        if (!arg4) { 
                            bool arg5 = (chareposition == "2");
                            if (!arg5) { 
                                fname = (chareposition == "1") ? 1 : 0;
                            }
                            fname2 = arg5 ? 2 : fname;
                        }
                        fname3 = arg4 ? 3 : fname2;
                    }
                    fname4 = arg3 ? 4 : fname3;
                }
                result4 = arg2 ? 5 : fname4;
            }
            decimal result = arg1 ? 6 : result4;
            Context.Assign("T2042_4", "FRowNo5", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// true if partner is named, has a share and a SIN other than your SIN
        /// </summary>
        public static void T2042_4_IsFarmP5_Script(TaxElements.CurrentContextCS Context) {
            // Partner 5 version of the active-row test; a true result adds digit 6 to the
            // active-row string.
            decimal arg15 = Context.GetValue("T2042_4", "FarmPartners");
            string arg11 = Context.GetValueStr("T2042_4", "Farmpartner5");
            string arg10 = Context.GetValueStr("T2042_4", "FarmPartner5Surname");
            string arg8 = Context.Concatenate(arg11, arg10);
            bool arg13 = Context.IfBlank(arg8);
            bool arg14 = !arg13;
            decimal arg7 = Context.GetValue("T2042_4", "FarmShare5");
            bool arg12 = (arg7 > 0);
            string arg6 = Context.GetSystemText("SIN");
            string arg5 = Context.GetValueStr("T2042_4", "FarmPSIN5");
            bool arg4 = (arg6 != arg5);
            bool arg9 = arg14 && arg12;
            bool arg3 = arg9 && arg4;
            bool result = Context.ToBool(arg15) && arg3;
            Context.Assign("T2042_4", "IsFarmP5", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// FPNetIncome * Share
        /// </summary>
        public static void T2042_4_T2042_4_43_Script(TaxElements.CurrentContextCS Context) {
            // Partner 1 income: FPNetIncome from T2042_2 times FarmShare1, negative on a loss.
            // Example: 20,000 × 0.25 = 5,000. T2042_4_94 passes this amount to Count as one of the
            // partner 1 details.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmShare1");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_4_43", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// FPNetIncome * Share
        /// </summary>
        public static void T2042_4_T2042_4_49_Script(TaxElements.CurrentContextCS Context) {
            // Partner 2 income, FPNetIncome × FarmShare2, read by T2042_4_95.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmShare2");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_4_49", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// FPNetIncome * Share
        /// </summary>
        public static void T2042_4_T2042_4_55_Script(TaxElements.CurrentContextCS Context) {
            // Partner 3 income, FPNetIncome × FarmShare3, read by T2042_4_96.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmShare3");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_4_55", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// show if gross > 0 or net != 0
        /// </summary>
        public static void T2042_4_Print2042_Script(TaxElements.CurrentContextCS Context) {
            // Reads both values through GetRelatedValue from this group. The page prints when
            // gross is positive or the unrestricted net is nonzero in either direction, so a net
            // loss alone is enough. Both values already include earlier totals through the
            // GetPrevious chains.
            decimal FarmingGross = Context.GetRelatedValue("T2042_4", "FarmingGross");
            bool arg1 = (FarmingGross > 0);
            decimal UFarmingNet = Context.GetRelatedValue("T2042_4", "UFarmingNet");
            bool arg2 = (UFarmingNet != 0);
            bool result = arg1 || arg2;
            Context.Assign("T2042_4", "Print2042", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// FPNetIncome * Share
        /// </summary>
        public static void T2042_4_T2042_4_61_Script(TaxElements.CurrentContextCS Context) {
            // Partner 4 income, FPNetIncome × FarmShare4, read by T2042_4_97.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmShare4");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_4_61", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// FPNetIncome * Share
        /// </summary>
        public static void T2042_4_T2042_4_67_Script(TaxElements.CurrentContextCS Context) {
            // Partner 5 income, FPNetIncome × FarmShare5, read by T2042_4_98.
            decimal arg2 = Context.GetRelatedValue("T2042_2", "FPNetIncome");
            decimal arg1 = Context.GetValue("T2042_4", "FarmShare5");
            decimal arg0 = arg2 * arg1;
            Context.Assign("T2042_4", "T2042_4_67", Context.CurrentMultiple(), arg0);
        }
        
        /// <summary>
        /// copy unrestricted farming net
        /// </summary>
        public static void T2042_4_FarmingNet_Script(TaxElements.CurrentContextCS Context) {
            // Copies UFarmingNet without change, so it carries the running total built through
            // T2042_4_72. No restriction is applied here, unlike in ResFarmingNet.
            decimal result = Context.GetValue("T2042_4", "UFarmingNet");
            Context.Assign("T2042_4", "FarmingNet", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// previous FarmingGross
        /// </summary>
        public static void T2042_4_T2042_4_71_Script(TaxElements.CurrentContextCS Context) {
            // Stores the value GetPrevious returns for FarmingGross so that FarmingGross can add
            // this instance's T2042Gross to it. This script must run before
            // T2042_4_FarmingGross_Script.
            decimal result = Context.GetPrevious("T2042_4", "FarmingGross");
            Context.Assign("T2042_4", "T2042_4_71", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// for display only
        /// </summary>
        public static void T2042_4_T2042_4_72_Script(TaxElements.CurrentContextCS Context) {
            // Stores the value GetPrevious returns for UFarmingNet; T2042_4_UFarmingNet_Script
            // adds the current T2042Net to it.
            decimal result = Context.GetPrevious("T2042_4", "UFarmingNet");
            Context.Assign("T2042_4", "T2042_4_72", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// for display only
        /// </summary>
        public static void T2042_4_T2042_4_73_Script(TaxElements.CurrentContextCS Context) {
            // Stores the value GetPrevious returns for FarmingProfit as the base that
            // T2042_4_FarmingProfit_Script adds to.
            decimal result = Context.GetPrevious("T2042_4", "FarmingProfit");
            Context.Assign("T2042_4", "T2042_4_73", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// T2042Gross + previous FarmingGross
        /// </summary>
        public static void T2042_4_FarmingGross_Script(TaxElements.CurrentContextCS Context) {
            // Keeps a running total: the carried value from T2042_4_71 plus this instance's
            // T2042Gross from the T2042_1 group. Example: carried 300 and T2042Gross 150 give 450;
            // an instance whose carried value is 0 simply takes T2042Gross.
            decimal arg1 = Context.GetRelatedValue("T2042_1", "T2042Gross");
            decimal arg0 = Context.GetValue("T2042_4", "T2042_4_71");
            decimal result = arg1 + arg0;
            Context.Assign("T2042_4", "FarmingGross", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// copy None restricted Farming
        /// </summary>
        public static void T2042_4_UFarmingNet_Script(TaxElements.CurrentContextCS Context) {
            // Keeps a running net: the carried value from T2042_4_72 plus T2042Net from T2042_2,
            // with losses included as negatives. Example: carried 5,000 and a current loss of
            // −8,000 give −3,000. FarmingNet, ResFarmingNet, RFL, Unclaimed2042 and Print2042 all
            // read this total.
            decimal arg1 = Context.GetValue("T2042_4", "T2042_4_72");
            decimal arg0 = Context.GetRelatedValue("T2042_2", "T2042Net");
            decimal result = arg1 + arg0;
            Context.Assign("T2042_4", "UFarmingNet", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// If restricted and a loss, the allowed restricted farming loss, else UFarmingNet
        /// </summary>
        public static void T2042_4_ResFarmingNet_Script(TaxElements.CurrentContextCS Context) {
            // Applies a cap only when the running net is a loss and FLRestricted from the TT_WS
            // group converts to true. Otherwise the unrestricted net passes through unchanged,
            // including every profit.
            decimal arg4 = Context.GetValue("T2042_4", "UFarmingNet");
            decimal arg3 = Context.GetValue("TT_WS", "FLRestricted");
            bool arg2 = (arg4 < 0);
            bool arg1 = Context.ToBool(arg3);
            bool arg0 = arg2 && arg1;
            decimal Loss = 0;
            if (arg0) { 
                // The allowed loss is the first 2,500 plus half of the loss above 2,500, with the
                // half capped at 15,000 and the total never more than the loss itself. Example: a
                // net of −20,000 gives (20,000 − 2,500) / 2 = 8,750, so the allowed loss is 11,250
                // and the result is −11,250.
                decimal arg9 = -(arg4);
                decimal arg8 = arg9 - 2500;
                decimal arg7 = Context.Divide(arg8, 2);
                // The floor at 0 covers losses below 2,500: a loss of 2,000 gives (2,000 − 2,500)
                // / 2 = −250, floored to 0, and the final minimum of 2,500 and 2,000 keeps the
                // whole −2,000.
                decimal arg6 = Context.Maximum(arg7, 0);
                // The cap applies to larger losses: a net of −50,000 gives 23,750, capped to
                // 15,000, so the allowed loss is 17,500 and the result is −17,500.
                decimal arg5 = Context.Minimum(arg6, 15000);
                Loss = -(Context.Minimum(2500 + arg5, arg9));
            }
            decimal result = arg0 ? Loss : arg4;
            Context.Assign("T2042_4", "ResFarmingNet", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// If finally not allowed, Farming losses will be calculated for retricted Farm Income version
        /// </summary>
        public static void T2042_4_RFL_Script(TaxElements.CurrentContextCS Context) {
            // Holds the part of the loss that the cap in ResFarmingNet removed, never negative.
            // With the examples from that script, −20,000 against −11,250 gives 8,750 and −50,000
            // against −17,500 gives 32,500. When the net is a profit or the restriction is off,
            // both values are equal and the result is 0. ResFarmingNet must be computed first.
            decimal UFarmingNet = Context.GetValue("T2042_4", "UFarmingNet");
            decimal arg10 = -(UFarmingNet);
            decimal ResFarmingNet = Context.GetValue("T2042_4", "ResFarmingNet");
            decimal arg11 = -(ResFarmingNet);
            decimal arg9 = arg10 - arg11;
            decimal RFL = Context.Maximum(arg9, 0);
            Context.Assign("T2042_4", "RFL", Context.CurrentMultiple(), RFL);
        }
        
        /// <summary>
        /// FpBUT/Profit
        /// </summary>
        public static void T2042_4_FarmingProfit_Script(TaxElements.CurrentContextCS Context) {
            // Keeps a running profit that ignores losses: the carried value from T2042_4_73 plus
            // T2042Net from T2042_2 floored at 0. Example: carried 6,000 and a current loss of
            // −2,000 keep 6,000, whereas UFarmingNet would drop to 4,000.
            decimal arg3 = Context.GetValue("T2042_4", "T2042_4_73");
            decimal arg4 = Context.GetRelatedValue("T2042_2", "T2042Net");
            decimal arg2 = Context.Maximum(0, arg4);
            decimal arg1 = arg3 + arg2;
            Context.Assign("T2042_4", "FarmingProfit", Context.CurrentMultiple(), arg1);
        }
        
        /// <summary>
        /// Warinig if restricted = 1
        /// </summary>
        public static void T2042_4_T2042_4_80_Script(TaxElements.CurrentContextCS Context) {
            // The warning appears only when FLRestricted converts to true and RFL is strictly
            // positive, so a restricted loss small enough to be fully allowed by the cap produces
            // no text. RFL must be computed before this script.
            decimal arg3 = Context.GetValue("TT_WS", "FLRestricted");
            decimal arg1 = Context.GetValue("T2042_4", "RFL");
            bool arg2 = (arg1 > 0);
            bool arg0 = Context.ToBool(arg3) && arg2;
            string warning = string.Empty;
            decimal FrLang;
            if ((arg0)) { 
                FrLang = Context.GetSystemValue("Language");
                // The language value is read only when a warning is needed: a positive value
                // selects the French text and anything else the English one. With no warning, the
                // field is an empty string.
                warning = (FrLang > 0) ? "Note : Pertes d\'agriculture sont restreintes." : "NB:  Farming losses are retricted.";
            }
            string result = arg0 ? warning : "";
            Context.Assign("T2042_4", "T2042_4_80", Context.CurrentMultiple(), result);
        }
        
        /// <summary>
        /// paint English version
        /// </summary>
        public static void T2042_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // Draws the English page layout through the IPrint surface in one pass, with text
            // labels, entry-field backgrounds and rules all at fixed coordinates. The StringFormat
            // passed in is changed in place: line alignment is set to Center, and horizontal
            // alignment is switched between Near, Far and Center before groups of labels, ending
            // at Near, so callers get it back modified.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Section headings use Font5 in navy. Each numbered field pairs a code drawn in Font6
            // at x 640, width 37, with an entry field at x 683, width 81; 9924, 9929, 9930 and
            // 9931 to 9933 repeat that pair.
            g.DrawString("Area F - Details of land additions and dispositions in the year", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 26, 500, 16), sf, false);
            g.DrawString("9923", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 47, 37, 15), sf, false);
            g.FillUserEntryField(683, 47, 81, 16, false);
            g.DrawString("Total cost of all land additions in the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 48, 586, 16), sf, true);
            g.DrawString("Total proceeds from all land dispositions in the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 71, 586, 16), sf, true);
            g.DrawString("9924", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 71, 37, 15), sf, false);
            g.FillUserEntryField(683, 71, 81, 16, false);
            g.DrawString("Area G - Details of quota additions and dispositions in the year", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 109, 525, 16), sf, false);
            g.DrawString("Total cost of all quota additions in the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 133, 586, 16), sf, true);
            g.DrawString("9929", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 133, 37, 15), sf, false);
            g.FillUserEntryField(683, 133, 81, 16, false);
            g.DrawString("Total proceeds from all quota dispositions in the year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 157, 586, 16), sf, true);
            g.DrawString("9930", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 157, 37, 15), sf, false);
            g.FillUserEntryField(683, 157, 81, 16, false);
            // The note and the explanatory text below it are drawn in rectangles 717 wide and 32
            // high, twice the 16-unit height of an ordinary row.
            g.DrawString("Note: Quotas are eligible capital property.  For more information see chapter 4 in the Farming Income guide.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 181, 717, 32), sf, false);
            g.DrawString("Other amounts deductible from your share of net partnership income (loss)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 223, 670, 16), sf, false);
            g.DrawString("Claim expenses you incurred that were not included in the partnership statement of income and expenses, and for which the partnership did not reimburse you. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 247, 717, 32), sf, false);
            // Draws five rows of paired fields for the vehicle and other amounts: a wide
            // description field at x 47 and an amount field at x 683, spaced 24 units apart from y
            // 309 to 405.
            g.DrawString("Business use of Motor Vehicle", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 285, 630, 16), sf, true);
            g.FillUserEntryField(47, 309, 570, 16, true);
            g.FillUserEntryField(683, 309, 81, 16, false);
            g.FillUserEntryField(47, 333, 570, 16, true);
            g.FillUserEntryField(683, 333, 81, 16, false);
            g.FillUserEntryField(47, 357, 570, 16, true);
            g.FillUserEntryField(683, 357, 81, 16, false);
            g.FillUserEntryField(47, 381, 570, 16, true);
            g.FillUserEntryField(683, 381, 81, 16, false);
            g.FillUserEntryField(47, 405, 570, 16, true);
            g.FillUserEntryField(683, 405, 81, 16, false);
            // Switches alignment to Far for the total label so that it ends at the right edge of
            // its rectangle next to the amount column, then sets it back to Near for the next
            // section.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total (enter this amount on line f on page 3)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(342, 429, 335, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The home-expense block lists seven expense rows whose amount fields sit at x 560, 24
            // units apart from y 530 to 674; the Other row adds a text field at x 171 for the
            // description.
            g.DrawString("Calculation of business-use-of-home expenses", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 458, 570, 16), sf, false);
            g.DrawString("Is this home office expenses shared with spouse?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 482, 651, 16), sf, true);
            g.DrawString("Area for business use only", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 506, 651, 16), sf, true);
            g.FillUserEntryField(704, 506, 60, 16, true);
            g.DrawString("Heat  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 530, 508, 16), sf, true);
            g.FillUserEntryField(560, 530, 81, 16, false);
            g.DrawString("Electricity  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 554, 508, 16), sf, true);
            g.FillUserEntryField(560, 554, 81, 16, false);
            g.DrawString("Insurance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 578, 508, 16), sf, true);
            g.FillUserEntryField(560, 578, 81, 16, false);
            g.DrawString("Maintenance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 602, 508, 16), sf, true);
            g.FillUserEntryField(560, 602, 81, 16, false);
            g.DrawString("Mortgage interest ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 626, 508, 16), sf, true);
            g.FillUserEntryField(560, 626, 81, 16, false);
            g.DrawString("Property taxes  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 650, 508, 16), sf, true);
            g.FillUserEntryField(560, 650, 81, 16, false);
            g.FillUserEntryField(171, 673, 240, 16, true);
            g.DrawString("Other (specify)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 674, 508, 16), sf, true);
            g.FillUserEntryField(560, 674, 81, 16, false);
            // Each Subtotal label is drawn with Far alignment and each following row with Near, so
            // this toggle appears before every subtotal in the block.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Subtotal  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 698, 508, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Subtract: personal use portion", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 722, 508, 16), sf, true);
            g.DrawString("Percentage:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(363, 722, 79, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Subtotal  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 746, 508, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Add: amount carried forward from previous year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 770, 508, 16), sf, true);
            g.FillUserEntryField(560, 770, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Subtotal  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 794, 508, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The markers 1, 2 and 3 at x 649 tag the amounts named by the allowable-claim label,
            // which is drawn in a rectangle 32 units high instead of 16.
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649, 794, 12, 15), sf, false);
            g.DrawString("Subtract: Net income (loss) after adjustments (0, if negative)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 818, 508, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649, 818, 12, 15), sf, false);
            g.DrawString("Business-use-of-home expenses available for carry-forward  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 842, 508, 16), sf, true);
            g.DrawString("Allowable claim (lesser of amounts 1 and 2 above) (enter your share of this amount on line 9945 on page 3) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 866, 508, 32), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649, 883, 12, 15), sf, false);
            // Draws the equity heading and its optional note; the note sits 13 units below the
            // heading's top.
            g.DrawString("Details of equity", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 906, 382, 16), sf, false);
            g.DrawString("(completing this section is optional)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423, 919, 211, 15), sf, false);
            g.DrawString("Total business liabilities  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 942, 586, 16), sf, true);
            // Uses Center alignment for codes 9931 to 9933, unlike the Near alignment used for the
            // codes near the top of the page; it stays in effect for those three labels.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("9931", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 942, 37, 15), sf, false);
            g.FillUserEntryField(683, 942, 81, 16, false);
            g.DrawString("9932", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 965, 37, 15), sf, false);
            g.FillUserEntryField(683, 965, 81, 16, false);
            g.DrawString("9933", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 988, 37, 15), sf, false);
            g.FillUserEntryField(683, 988, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Draws the partner table header, with column captions at x 48 for first name, 216 for
            // last name, 437 for SIN, 560 for share of net income and 683 for the percentage,
            // switching alignment per caption.
            g.DrawString("Details of partners", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1017, 463, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Share of Net Income ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(560, 1037, 81, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("First name", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1042, 133, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Last name", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(216, 1042, 167, 16), sf, false);
            g.DrawString("SIN", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(437, 1042, 81, 16), sf, false);
            g.DrawString("% Share", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(683, 1042, 81, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The taxpayer and spouse rows each get a single entry field at x 686 for the
            // percentage; the other-partner block below gets five rows of four fields: first name,
            // last name, SIN and percentage.
            g.DrawString("Taxpayer", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1068, 200, 16), sf, false);
            g.FillUserEntryField(686, 1089, 77, 16, true);
            g.DrawString("Spouse (if applicable)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1112, 200, 16), sf, false);
            g.FillUserEntryField(686, 1134, 81, 16, true);
            g.DrawString("Other Partners", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1162, 200, 16), sf, false);
            // Other-partner rows are at y 1183/1184, 1207, 1231, 1257 and 1281, so the gaps are
            // 24, 24, 26 and 24 units; the rules drawn later follow these same rows.
            g.FillUserEntryField(213, 1183, 167, 16, false);
            g.FillUserEntryField(434, 1183, 81, 16, true);
            g.FillUserEntryField(686, 1183, 81, 16, true);
            g.FillUserEntryField(48, 1184, 133, 16, false);
            g.FillUserEntryField(48, 1207, 133, 16, false);
            g.FillUserEntryField(213, 1207, 167, 16, false);
            g.FillUserEntryField(434, 1207, 81, 16, true);
            g.FillUserEntryField(686, 1207, 81, 16, true);
            g.FillUserEntryField(48, 1231, 133, 16, false);
            g.FillUserEntryField(213, 1231, 167, 16, false);
            g.FillUserEntryField(434, 1231, 81, 16, true);
            g.FillUserEntryField(686, 1231, 81, 16, true);
            g.FillUserEntryField(48, 1257, 133, 16, false);
            g.FillUserEntryField(213, 1257, 167, 16, false);
            g.FillUserEntryField(434, 1257, 81, 16, true);
            g.FillUserEntryField(686, 1257, 81, 16, true);
            g.FillUserEntryField(48, 1281, 133, 16, false);
            g.FillUserEntryField(213, 1281, 167, 16, false);
            g.FillUserEntryField(434, 1281, 81, 16, true);
            g.FillUserEntryField(686, 1281, 81, 16, true);
            // A full-width black line at y 1336 separates the partner table from the consolidation
            // table below.
            g.DrawString("Check if your involvement is as a \"limited or non-active partner\"  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1312, 653, 16), sf, true);
            g.DrawLine(System.Drawing.Pens.Black, 48, 1336, 768, 1336);
            // Draws the consolidation table: five centered column captions in 32-unit-high
            // rectangles, then two left-aligned row labels for the amounts brought forward and
            // carried forward.
            g.DrawString("Consolidation of farm income from other T2042s", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1344, 381, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Gross", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(267, 1372, 81, 32), sf, false);
            g.DrawString("Farm Net unrestricted ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(354, 1372, 113, 32), sf, false);
            g.DrawString("Farm Net restricted ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(479, 1372, 103, 32), sf, false);
            g.DrawString("Restricted farm loss ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(588, 1372, 81, 32), sf, false);
            g.DrawString("Net excluding losses ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(682, 1372, 81, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Farming Income brought forward  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1423, 213, 16), sf, true);
            g.DrawString("Farming Income carried forward  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1447, 213, 16), sf, true);
            g.DrawLine(System.Drawing.Pens.Black, 48, 1505, 768, 1505);
            // From here on only rules are drawn. Each horizontal rule sits 15 units below the top
            // of the field it underlines (field at y 47, rule at 62), and a short vertical rule,
            // such as the one at x 746, spans each group of fields in the amount column.
            g.DrawLine(TaxPens.Regular, 683, 62, 764, 62);
            g.DrawLine(TaxPens.Regular, 683, 86, 764, 86);
            g.DrawLine(TaxPens.Regular, 746, 47, 746, 87);
            g.DrawLine(TaxPens.Regular, 683, 148, 764, 148);
            g.DrawLine(TaxPens.Regular, 683, 172, 764, 172);
            g.DrawLine(TaxPens.Regular, 746, 133, 746, 173);
            // The vehicle column rules run from y 300 to 444, one above the first field and one
            // under the total, with the vertical rule at x 746 spanning y 309 to 445.
            g.DrawLine(TaxPens.Regular, 683, 300, 764, 300);
            g.DrawLine(TaxPens.Regular, 683, 324, 764, 324);
            g.DrawLine(TaxPens.Regular, 683, 348, 764, 348);
            g.DrawLine(TaxPens.Regular, 683, 372, 764, 372);
            g.DrawLine(TaxPens.Regular, 683, 396, 764, 396);
            g.DrawLine(TaxPens.Regular, 683, 420, 764, 420);
            g.DrawLine(TaxPens.Regular, 683, 444, 764, 444);
            g.DrawLine(TaxPens.Regular, 746, 309, 746, 445);
            // Home-expense rules run at x 560 to 641, one every 24 units from y 545 to 857 and one
            // at 897 under the taller claim row, with a vertical rule at x 623 spanning y 530 to
            // 898.
            g.DrawLine(TaxPens.Regular, 560, 545, 641, 545);
            g.DrawLine(TaxPens.Regular, 560, 569, 641, 569);
            g.DrawLine(TaxPens.Regular, 560, 593, 641, 593);
            g.DrawLine(TaxPens.Regular, 560, 617, 641, 617);
            g.DrawLine(TaxPens.Regular, 560, 641, 641, 641);
            g.DrawLine(TaxPens.Regular, 560, 665, 641, 665);
            g.DrawLine(TaxPens.Regular, 560, 689, 641, 689);
            g.DrawLine(TaxPens.Regular, 560, 713, 641, 713);
            g.DrawLine(TaxPens.Regular, 560, 737, 641, 737);
            g.DrawLine(TaxPens.Regular, 560, 761, 641, 761);
            g.DrawLine(TaxPens.Regular, 560, 785, 641, 785);
            g.DrawLine(TaxPens.Regular, 560, 809, 641, 809);
            g.DrawLine(TaxPens.Regular, 560, 833, 641, 833);
            g.DrawLine(TaxPens.Regular, 560, 857, 641, 857);
            g.DrawLine(TaxPens.Regular, 560, 897, 641, 897);
            g.DrawLine(TaxPens.Regular, 623, 530, 623, 898);
            g.DrawLine(TaxPens.Regular, 683, 957, 764, 957);
            g.DrawLine(TaxPens.Regular, 683, 980, 764, 980);
            g.DrawLine(TaxPens.Regular, 683, 1003, 764, 1003);
            g.DrawLine(TaxPens.Regular, 746, 942, 746, 1004);
            // Draws the share-of-income rules for the taxpayer and spouse rows, each with its own
            // short vertical at x 623.
            g.DrawLine(TaxPens.Regular, 560, 1104, 641, 1104);
            g.DrawLine(TaxPens.Regular, 623, 1089, 623, 1105);
            g.DrawLine(TaxPens.Regular, 560, 1149, 641, 1149);
            g.DrawLine(TaxPens.Regular, 623, 1134, 623, 1150);
            // Draws the partner table rules under the last-name, share-of-income and first-name
            // columns at the five other-partner row positions.
            g.DrawLine(TaxPens.Regular, 213, 1198, 380, 1198);
            g.DrawLine(TaxPens.Regular, 213, 1222, 380, 1222);
            g.DrawLine(TaxPens.Regular, 213, 1246, 380, 1246);
            g.DrawLine(TaxPens.Regular, 213, 1272, 380, 1272);
            g.DrawLine(TaxPens.Regular, 213, 1296, 380, 1296);
            g.DrawLine(TaxPens.Regular, 560, 1198, 641, 1198);
            g.DrawLine(TaxPens.Regular, 560, 1222, 641, 1222);
            g.DrawLine(TaxPens.Regular, 560, 1246, 641, 1246);
            g.DrawLine(TaxPens.Regular, 560, 1272, 641, 1272);
            g.DrawLine(TaxPens.Regular, 560, 1296, 641, 1296);
            g.DrawLine(TaxPens.Regular, 623, 1183, 623, 1297);
            g.DrawLine(TaxPens.Regular, 48, 1199, 181, 1199);
            g.DrawLine(TaxPens.Regular, 48, 1222, 181, 1222);
            g.DrawLine(TaxPens.Regular, 48, 1246, 181, 1246);
            g.DrawLine(TaxPens.Regular, 48, 1272, 181, 1272);
            g.DrawLine(TaxPens.Regular, 48, 1296, 181, 1296);
            // Draws the consolidation table rules: the gross, unrestricted and
            // net-excluding-losses columns get rules on both rows, while the restricted and
            // restricted-loss columns get a rule only under the carried-forward row.
            g.DrawLine(TaxPens.Regular, 267, 1438, 348, 1438);
            g.DrawLine(TaxPens.Regular, 267, 1462, 348, 1462);
            g.DrawLine(TaxPens.Regular, 330, 1423, 330, 1463);
            g.DrawLine(TaxPens.Regular, 372, 1438, 453, 1438);
            g.DrawLine(TaxPens.Regular, 372, 1462, 453, 1462);
            g.DrawLine(TaxPens.Regular, 435, 1423, 435, 1463);
            g.DrawLine(TaxPens.Regular, 683, 1438, 764, 1438);
            g.DrawLine(TaxPens.Regular, 683, 1462, 764, 1462);
            g.DrawLine(TaxPens.Regular, 746, 1423, 746, 1463);
            g.DrawLine(TaxPens.Regular, 491, 1462, 572, 1462);
            g.DrawLine(TaxPens.Regular, 554, 1447, 554, 1463);
            g.DrawLine(TaxPens.Regular, 591, 1462, 672, 1462);
            g.DrawLine(TaxPens.Regular, 654, 1447, 654, 1463);
        }
        
        /// <summary>
        /// paint French version
        /// </summary>
        public static void T2042_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // French version of T2042_4_Paint, with the same structure, fonts, x positions and
            // widths, and the same changes to the StringFormat. Several y positions differ by a
            // few units: the first heading is at 24 instead of 26, the equity block at 910 to 1008
            // instead of 906 to 1004, and the partner rows start at 1179 instead of 1183. A layout
            // change therefore has to be made in both methods separately.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Section F - Détails des acquisitions et dispositions de terrains durant l\'année", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 24, 500, 16), sf, false);
            g.DrawString("9923", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 47, 37, 15), sf, false);
            g.FillUserEntryField(683, 47, 81, 16, false);
            g.DrawString("Coût total de toutes les acquisitions de terrains durant l\'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 48, 586, 16), sf, true);
            g.DrawString("Total des produits de disposition de terrains durant l\'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 71, 586, 16), sf, true);
            g.DrawString("9924", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 71, 37, 15), sf, false);
            g.FillUserEntryField(683, 71, 81, 16, false);
            g.DrawString("Section G - Détails des acquisitions et dispositions de contingents durant l\'année", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 109, 525, 16), sf, false);
            g.DrawString("Coût total de toutes les acquisitions de contingents durant l\'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 133, 586, 16), sf, true);
            g.DrawString("9929", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 133, 37, 15), sf, false);
            g.FillUserEntryField(683, 133, 81, 16, false);
            g.DrawString("Total des produits de dispositions de contingents durant l\'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 157, 586, 16), sf, true);
            g.DrawString("9930", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 157, 37, 15), sf, false);
            g.FillUserEntryField(683, 157, 81, 16, false);
            g.DrawString("Remarque: Les contigents sont des immobilisations éligibles. Pour plus d\'information, regardez le chapitre 4 du guide du revenu d’agriculture", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 181, 717, 32), sf, false);
            g.DrawString("Autres montants déductibles de votre part du revenu net (perte nette) de la société de personnes", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 223, 670, 16), sf, false);
            g.DrawString("Inscrivez les dépenses que vous avez engagées qui ne sont pas inclues dans l\'état des revenus et dépenses d’une société de personnes, et pour lesquelles la société de personnes ne vous a pas remboursés. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 247, 717, 32), sf, false);
            g.DrawString("Utilisation d\'automobile pour l\'entreprise", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 285, 630, 16), sf, true);
            g.FillUserEntryField(47, 309, 570, 16, true);
            g.FillUserEntryField(683, 309, 81, 16, false);
            g.FillUserEntryField(47, 333, 570, 16, true);
            g.FillUserEntryField(683, 333, 81, 16, false);
            g.FillUserEntryField(47, 357, 570, 16, true);
            g.FillUserEntryField(683, 357, 81, 16, false);
            g.FillUserEntryField(47, 381, 570, 16, true);
            g.FillUserEntryField(683, 381, 81, 16, false);
            g.FillUserEntryField(47, 405, 570, 16, true);
            g.FillUserEntryField(683, 405, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total (inscrivez à la ligne f à la page 3)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(342, 429, 335, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Calcul des frais d\'utilisation de la résidence aux fins de l\'entreprise", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 458, 570, 16), sf, false);
            g.DrawString("Est-ce les frais d\'utilisation de la résidence sont partagés avec votre conjoint?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 482, 651, 16), sf, true);
            // The business-use label differs in wording, but the row keeps the English geometry: a
            // label rectangle 651 wide and a percentage field at x 704, width 60.
            g.DrawString("Poucentage d\'espace utilisé pour l\'entreprise seulement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 506, 651, 16), sf, true);
            g.FillUserEntryField(704, 506, 60, 16, true);
            g.DrawString("Chauffage  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 530, 508, 16), sf, true);
            g.FillUserEntryField(560, 530, 81, 16, false);
            g.DrawString("Électricité  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 554, 508, 16), sf, true);
            g.FillUserEntryField(560, 554, 81, 16, false);
            g.DrawString("Assurances  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 578, 508, 16), sf, true);
            g.FillUserEntryField(560, 578, 81, 16, false);
            g.DrawString("Entretien  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 602, 508, 16), sf, true);
            g.FillUserEntryField(560, 602, 81, 16, false);
            g.DrawString("Intérêt hypothécaire  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 626, 508, 16), sf, true);
            g.FillUserEntryField(560, 626, 81, 16, false);
            g.DrawString("Impôts fonciers  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 650, 508, 16), sf, true);
            g.FillUserEntryField(560, 650, 81, 16, false);
            g.FillUserEntryField(171, 673, 240, 16, true);
            g.DrawString("Autres (précisez)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 674, 508, 16), sf, true);
            g.FillUserEntryField(560, 674, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total partiel  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 698, 508, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Moins : La partie personnelle", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 722, 508, 16), sf, true);
            g.DrawString("Pourcentage:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(363, 722, 79, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total partiel  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 746, 508, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Plus : Montant reporté des années précédentes  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 770, 508, 16), sf, true);
            g.FillUserEntryField(560, 770, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total partiel  ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 794, 508, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649, 794, 12, 15), sf, false);
            g.DrawString("Moins : Revenu net (perte nette) après rajustements (zéro, si négatif)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 818, 508, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649, 818, 12, 15), sf, false);
            g.DrawString("Frais d\'utilisation de la résidence aux fins de l\'entreprise disponible pour le report prospectif", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 842, 508, 16), sf, true);
            g.DrawString("Déduction admissible (le moins élevé des montants 1 et 2 ci-dessus) – inscrivez ce montant à la ligne 9945, à la page 3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 866, 508, 32), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649, 883, 12, 15), sf, false);
            // The French equity heading and note sit 4 units lower than in the English version,
            // and the 9931 to 9933 codes, fields and rules below follow at 946, 969 and 992.
            g.DrawString("Détail du capital de l\'entreprise", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 910, 382, 16), sf, false);
            g.DrawString("(remplir cette section est facultatif)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423, 923, 211, 15), sf, false);
            g.DrawString("Total des passifs de l\'entreprise  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 946, 586, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("9931", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 946, 37, 15), sf, false);
            g.FillUserEntryField(683, 946, 81, 16, false);
            g.DrawString("9932", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 969, 37, 15), sf, false);
            g.FillUserEntryField(683, 969, 81, 16, false);
            g.DrawString("9933", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 992, 37, 15), sf, false);
            g.FillUserEntryField(683, 992, 81, 16, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Renseignements sur les autres associés", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1017, 463, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The French partner-table captions are drawn 1 unit higher than the English ones
            // (1036 and 1041 instead of 1037 and 1042), with the same column x positions.
            g.DrawString("Part du revenu net ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(560, 1036, 81, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1041, 133, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Nom légal", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(216, 1041, 167, 16), sf, false);
            g.DrawString("NAS", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(437, 1041, 81, 16), sf, false);
            g.DrawString("Quote-part", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(683, 1041, 81, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Draws the taxpayer and spouse labels and fields. The spouse field is at y 1136 here
            // versus 1134 in English, and its rules at 1151 and 1136 to 1152 follow that position.
            g.DrawString("Contribuable", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1067, 200, 16), sf, false);
            g.FillUserEntryField(686, 1089, 77, 16, true);
            g.DrawString("Conjoint (si applicable)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1114, 200, 16), sf, false);
            g.FillUserEntryField(686, 1136, 81, 16, true);
            g.DrawString("Autres associés", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1158, 200, 16), sf, false);
            // Other-partner rows here start at y 1179/1180 and step to 1203, 1227, 1253 and 1277,
            // keeping the 24, 24, 26 and 24 spacing of the English layout, 4 units higher.
            g.FillUserEntryField(213, 1179, 167, 16, false);
            g.FillUserEntryField(434, 1179, 81, 16, true);
            g.FillUserEntryField(686, 1179, 81, 16, true);
            g.FillUserEntryField(48, 1180, 133, 16, false);
            g.FillUserEntryField(48, 1203, 133, 16, false);
            g.FillUserEntryField(213, 1203, 167, 16, false);
            g.FillUserEntryField(434, 1203, 81, 16, true);
            g.FillUserEntryField(686, 1203, 81, 16, true);
            g.FillUserEntryField(48, 1227, 133, 16, false);
            g.FillUserEntryField(213, 1227, 167, 16, false);
            g.FillUserEntryField(434, 1227, 81, 16, true);
            g.FillUserEntryField(686, 1227, 81, 16, true);
            g.FillUserEntryField(48, 1253, 133, 16, false);
            g.FillUserEntryField(213, 1253, 167, 16, false);
            g.FillUserEntryField(434, 1253, 81, 16, true);
            g.FillUserEntryField(686, 1253, 81, 16, true);
            g.FillUserEntryField(48, 1277, 133, 16, false);
            g.FillUserEntryField(213, 1277, 167, 16, false);
            g.FillUserEntryField(434, 1277, 81, 16, true);
            g.FillUserEntryField(686, 1277, 81, 16, true);
            // The checkbox label and separator sit at 1307 and 1331, and this separator runs from
            // x 49 to 769, one unit right of the English line.
            g.DrawString("Cochez si vous êtes engagés comme un partenaire limité ou inactif  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1307, 653, 16), sf, true);
            g.DrawLine(System.Drawing.Pens.Black, 49, 1331, 769, 1331);
            g.DrawString("Consolidation des revenus agricoles des autres T2042", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1337, 381, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The captions are at y 1365 instead of 1372, while the row labels below are lower, at
            // 1434 and 1458 instead of 1423 and 1447, so the consolidation rows end up 11 units
            // lower than in English.
            g.DrawString("Brut", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(267, 1365, 81, 32), sf, false);
            g.DrawString("Net agricole pas restreint", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(354, 1365, 113, 32), sf, false);
            g.DrawString("Net agricole restreint", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(479, 1365, 103, 32), sf, false);
            g.DrawString("Perte agricole restreinte ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(588, 1365, 81, 32), sf, false);
            g.DrawString("Net sans pertes ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(682, 1365, 81, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Revenu agricole reporté  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1434, 213, 16), sf, true);
            g.DrawString("Revenu agricole à reporter  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1458, 213, 16), sf, true);
            g.DrawLine(System.Drawing.Pens.Black, 48, 1505, 768, 1505);
            // Rules for the upper part of the page match the English coordinates exactly through
            // the home-expense block; the differences start at the equity rules.
            g.DrawLine(TaxPens.Regular, 683, 62, 764, 62);
            g.DrawLine(TaxPens.Regular, 683, 86, 764, 86);
            g.DrawLine(TaxPens.Regular, 746, 47, 746, 87);
            g.DrawLine(TaxPens.Regular, 683, 148, 764, 148);
            g.DrawLine(TaxPens.Regular, 683, 172, 764, 172);
            g.DrawLine(TaxPens.Regular, 746, 133, 746, 173);
            g.DrawLine(TaxPens.Regular, 683, 300, 764, 300);
            g.DrawLine(TaxPens.Regular, 683, 324, 764, 324);
            g.DrawLine(TaxPens.Regular, 683, 348, 764, 348);
            g.DrawLine(TaxPens.Regular, 683, 372, 764, 372);
            g.DrawLine(TaxPens.Regular, 683, 396, 764, 396);
            g.DrawLine(TaxPens.Regular, 683, 420, 764, 420);
            g.DrawLine(TaxPens.Regular, 683, 444, 764, 444);
            g.DrawLine(TaxPens.Regular, 746, 309, 746, 445);
            g.DrawLine(TaxPens.Regular, 560, 545, 641, 545);
            g.DrawLine(TaxPens.Regular, 560, 569, 641, 569);
            g.DrawLine(TaxPens.Regular, 560, 593, 641, 593);
            g.DrawLine(TaxPens.Regular, 560, 617, 641, 617);
            g.DrawLine(TaxPens.Regular, 560, 641, 641, 641);
            g.DrawLine(TaxPens.Regular, 560, 665, 641, 665);
            g.DrawLine(TaxPens.Regular, 560, 689, 641, 689);
            g.DrawLine(TaxPens.Regular, 560, 713, 641, 713);
            g.DrawLine(TaxPens.Regular, 560, 737, 641, 737);
            g.DrawLine(TaxPens.Regular, 560, 761, 641, 761);
            g.DrawLine(TaxPens.Regular, 560, 785, 641, 785);
            g.DrawLine(TaxPens.Regular, 560, 809, 641, 809);
            g.DrawLine(TaxPens.Regular, 560, 833, 641, 833);
            g.DrawLine(TaxPens.Regular, 560, 857, 641, 857);
            g.DrawLine(TaxPens.Regular, 560, 897, 641, 897);
            g.DrawLine(TaxPens.Regular, 623, 530, 623, 898);
            // The equity rules follow the French fields 4 units lower: 961, 984, 1007, and a
            // vertical at x 746 from 946 to 1008.
            g.DrawLine(TaxPens.Regular, 683, 961, 764, 961);
            g.DrawLine(TaxPens.Regular, 683, 984, 764, 984);
            g.DrawLine(TaxPens.Regular, 683, 1007, 764, 1007);
            g.DrawLine(TaxPens.Regular, 746, 946, 746, 1008);
            g.DrawLine(TaxPens.Regular, 560, 1103, 641, 1103);
            g.DrawLine(TaxPens.Regular, 623, 1088, 623, 1104);
            g.DrawLine(TaxPens.Regular, 560, 1151, 641, 1151);
            g.DrawLine(TaxPens.Regular, 623, 1136, 623, 1152);
            // The partner rules follow the French row positions 1194, 1218, 1242, 1268 and 1292.
            g.DrawLine(TaxPens.Regular, 213, 1194, 380, 1194);
            g.DrawLine(TaxPens.Regular, 213, 1218, 380, 1218);
            g.DrawLine(TaxPens.Regular, 213, 1242, 380, 1242);
            g.DrawLine(TaxPens.Regular, 213, 1268, 380, 1268);
            g.DrawLine(TaxPens.Regular, 213, 1292, 380, 1292);
            g.DrawLine(TaxPens.Regular, 560, 1194, 641, 1194);
            g.DrawLine(TaxPens.Regular, 560, 1218, 641, 1218);
            g.DrawLine(TaxPens.Regular, 560, 1242, 641, 1242);
            g.DrawLine(TaxPens.Regular, 560, 1268, 641, 1268);
            g.DrawLine(TaxPens.Regular, 560, 1292, 641, 1292);
            g.DrawLine(TaxPens.Regular, 623, 1179, 623, 1293);
            g.DrawLine(TaxPens.Regular, 48, 1195, 181, 1195);
            g.DrawLine(TaxPens.Regular, 48, 1218, 181, 1218);
            g.DrawLine(TaxPens.Regular, 48, 1242, 181, 1242);
            g.DrawLine(TaxPens.Regular, 48, 1268, 181, 1268);
            g.DrawLine(TaxPens.Regular, 48, 1292, 181, 1292);
            // The consolidation rules follow the lower French row labels, at 1449 and 1473, with
            // verticals from 1434 or 1458 down to 1474.
            g.DrawLine(TaxPens.Regular, 267, 1449, 348, 1449);
            g.DrawLine(TaxPens.Regular, 267, 1473, 348, 1473);
            g.DrawLine(TaxPens.Regular, 330, 1434, 330, 1474);
            g.DrawLine(TaxPens.Regular, 372, 1449, 453, 1449);
            g.DrawLine(TaxPens.Regular, 372, 1473, 453, 1473);
            g.DrawLine(TaxPens.Regular, 435, 1434, 435, 1474);
            g.DrawLine(TaxPens.Regular, 683, 1449, 764, 1449);
            g.DrawLine(TaxPens.Regular, 683, 1473, 764, 1473);
            g.DrawLine(TaxPens.Regular, 746, 1434, 746, 1474);
            g.DrawLine(TaxPens.Regular, 491, 1473, 572, 1473);
            g.DrawLine(TaxPens.Regular, 554, 1458, 554, 1474);
            g.DrawLine(TaxPens.Regular, 591, 1473, 672, 1473);
            g.DrawLine(TaxPens.Regular, 654, 1458, 654, 1474);
        }
    }
}
