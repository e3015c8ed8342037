/*
 * Computes the cells of the AT2_2 worksheet. Each script reads values through Context, derives one
 * result and stores it with Context.Assign under the current multiple; a few write into AT1_1 or
 * T2_4 instead. Each multiple covers three associate rows read from AssociateWorkchart at
 * CurrentMultiple*3 plus 0, 1 and 2. A row's capped percentage of ABProBusLimit is its allocation,
 * and rows whose account number matches ProvAccountNo feed ASBDSelf. Area B runs AT2_2_49,
 * AT2_2_50, the FYStart split, the capital and passive-income reductions and AT2_2_53 into
 * AT1AreaB. Scripts read cells that others assign, so each must run after the cells it reads.
 */
using System;

namespace TaxElementsEx
{
    internal sealed partial class AT2_2
    {
        /// <summary>
        /// Page counter: adds one to the value GetPrevious gives for AT114PageNo, so when that is 0
        /// for the first multiple the pages number 1, 2, 3. AT1AreaB uses this number to tell the
        /// first page from the rest.
        /// </summary>
        public static void AT2_2_AT114PageNo_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = Context.GetPrevious("AT2_2", "AT114PageNo");
            Decimal num2 = num + 1m;
            Context.Assign("AT2_2", "AT114PageNo", Context.CurrentMultiple(), num2);
        }
        public static void AT2_2_AT2_2_5_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaCAN0");
            string text = Context.Numeric(valueStr);
            Decimal num = Context.Value(text);
            Decimal systemValue = Context.GetSystemValue("ProvAccountNo");
            bool flag = num == systemValue;
            Decimal num2 = Context.GetValue("AT2_2", "AT2_2_6");
            Decimal num3 = Context.ToDouble(flag) * num2;
            Context.Assign("AT2_2", "AT2_2_5", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Writes into form AT1_1, not AT2_2: copies the system FYEnd value into AT1_1_13 for the
        /// current multiple.
        /// </summary>
        public static void AT2_2_seeCalc775_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal systemValue = Context.GetSystemValue("FYEnd");
            Context.Assign("AT1_1", "AT1_1_13", Context.CurrentMultiple(), systemValue);
        }
        /// <summary>
        /// Base amount scaled by the exchange rate from AT1_1: a rate of 1 gives 200000 and a rate
        /// of 1.5 gives 300000. The row allocations AT2_2_6, AT2_2_12 and AT2_2_18 all multiply
        /// this value, and AT2_2_49 falls back to it when no associate is named.
        /// </summary>
        public static void AT2_2_ABProBusLimit_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT1_1", "ABValidExchangeRate");
            Decimal num = 200000m * value;
            Context.Assign("AT2_2", "ABProBusLimit", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Copies the system ProvAccountNo as text, not as a number, into AT1_1's seeCalc539.
        /// </summary>
        public static void AT2_2_seeCalc774_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("ProvAccountNo");
            Context.Assign("AT1_1", "seeCalc539", Context.CurrentMultiple(), systemText);
        }
        /// <summary>
        /// Same own-row test as AT2_2_5, applied to associate row 1 (AlbertaCAN1 and its allocation
        /// AT2_2_12).
        /// </summary>
        public static void AT2_2_AT2_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaCAN1");
            string text = Context.Numeric(valueStr);
            Decimal num = Context.Value(text);
            Decimal systemValue = Context.GetSystemValue("ProvAccountNo");
            bool flag = num == systemValue;
            Decimal num2 = Context.GetValue("AT2_2", "AT2_2_12");
            Decimal num3 = Context.ToDouble(flag) * num2;
            Context.Assign("AT2_2", "AT2_2_11", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 2 version of the own-row test, using AlbertaCAN2 and AT2_2_18.
        /// </summary>
        public static void AT2_2_AT2_2_17_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaCAN2");
            string text = Context.Numeric(valueStr);
            Decimal num = Context.Value(text);
            Decimal systemValue = Context.GetSystemValue("ProvAccountNo");
            bool flag = num == systemValue;
            Decimal num2 = Context.GetValue("AT2_2", "AT2_2_18");
            Decimal num3 = Context.ToDouble(flag) * num2;
            Context.Assign("AT2_2", "AT2_2_17", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Decides how many multiples of AT2_2 to include from the length of the ValidClaimS23
        /// text. The length is divided by 3. When that quotient exceeds 3 and leaves a remainder
        /// modulo 3, one is added after the quotient is divided by 3 again. Decimal division keeps
        /// fractions: length 30 gives 10, and since 10 &gt; 3 and 10 % 3 = 1, frequency is 3.333...
        /// + 1 = 4.333.... Length 9 gives 3, which is not above 3, so frequency is 1.
        /// IncludeMultiples receives the fractional value as it stands.
        /// </summary>
        public static void AT2_2_AT2_2MultiPageInclude_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            Decimal num = (Decimal)Context.Length(valueStr);
            Decimal num2 = num / 3m;
            bool flag = num2 > 3m;
            Decimal num3 = num2 % 3m;
            bool flag2 = num3 > 0m;
            bool flag3 = flag && flag2;
            Decimal num4 = (Decimal)(flag3 ? 1 : 0);
            Decimal frequency = num2 / 3m + num4;
            bool value = Context.IncludeMultiples("AT2_2", frequency);
            Context.Assign("AT2_2", "AT2_2MultiPageInclude", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Running total of the row percentages: GetPrevious of ASBDPercent plus the Sum of an
        /// object array that starts with the form name "AT2_2" and holds ABAssPerCent0 to
        /// ABAssPerCent2. Each multiple adds to the previous result, so when GetPrevious returns
        /// the earlier multiple's value, a later page's total includes the earlier pages'
        /// percentages.
        /// </summary>
        public static void AT2_2_ASBDPercent_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = Context.GetPrevious("AT2_2", "ASBDPercent");
            Decimal value = Context.GetValue("AT2_2", "ABAssPerCent0");
            Decimal value2 = Context.GetValue("AT2_2", "ABAssPerCent1");
            Decimal value3 = Context.GetValue("AT2_2", "ABAssPerCent2");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                "AT2_2",
                value,
                value2,
                value3
            };
            Decimal num2 = currentContextCS.Sum(groupReference);
            Decimal num3 = num + num2;
            Context.Assign("AT2_2", "ASBDPercent", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Same accumulation as ASBDPercent, but over the row allocations AT2_2_6, AT2_2_12 and
        /// AT2_2_18. PrintAT114 requires this total to be above zero.
        /// </summary>
        public static void AT2_2_ASBDAggregate_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = Context.GetPrevious("AT2_2", "ASBDAggregate");
            Decimal value = Context.GetValue("AT2_2", "AT2_2_6");
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_12");
            Decimal value3 = Context.GetValue("AT2_2", "AT2_2_18");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                "AT2_2",
                value,
                value2,
                value3
            };
            Decimal num2 = currentContextCS.Sum(groupReference);
            Decimal num3 = num + num2;
            Context.Assign("AT2_2", "ASBDAggregate", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Counts the named associates on this page and adds them to the previous count. Each blank
        /// name gives IfBlank true, so 3 minus the blank count is the number filled in. For
        /// example, names in rows 0 and 2 with row 1 blank give 3 - 1 = 2. AT2_2_49 and AT2_2_56
        /// both read this count.
        /// </summary>
        public static void AT2_2_AT2AreaAUse_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = Context.GetPrevious("AT2_2", "AT2AreaAUse");
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaAssociate0");
            bool value = Context.IfBlank(valueStr);
            string valueStr2 = Context.GetValueStr("AT2_2", "AlbertaAssociate1");
            bool value2 = Context.IfBlank(valueStr2);
            Decimal num2 = Context.ToDouble(value) + Context.ToDouble(value2);
            string valueStr3 = Context.GetValueStr("AT2_2", "AlbertaAssociate2");
            bool value3 = Context.IfBlank(valueStr3);
            Decimal num3 = num2 + Context.ToDouble(value3);
            Decimal num4 = 3m - num3;
            Decimal num5 = num + num4;
            Context.Assign("AT2_2", "AT2AreaAUse", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Row index of the first associate on this page: CurrentMultiple times 3, so multiple 0
        /// reads AssociateWorkchart row 0 and multiple 2 reads row 6. Count2 and Count3 add 1 and
        /// 2, giving three consecutive rows per page with no overlap between pages.
        /// </summary>
        public static void AT2_2_AT2_2_Count1_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = (Decimal)Context.CurrentMultiple();
            Decimal num2 = num * 3m + 0m;
            Context.Assign("AT2_2", "AT2_2_Count1", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Accumulates the own-row amounts AT2_2_5, AT2_2_11 and AT2_2_17 onto the previous
        /// ASBDSelf. A row only contributes when its CAN matched ProvAccountNo.
        /// </summary>
        public static void AT2_2_ASBDSelf_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = Context.GetPrevious("AT2_2", "ASBDSelf");
            Decimal value = Context.GetValue("AT2_2", "AT2_2_5");
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_11");
            Decimal value3 = Context.GetValue("AT2_2", "AT2_2_17");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                "AT2_2",
                value,
                value2,
                value3
            };
            Decimal num2 = currentContextCS.Sum(groupReference);
            Decimal num3 = num + num2;
            Context.Assign("AT2_2", "ASBDSelf", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Reads Associate_CorpName from the AssociateWorkchart row numbered by AT2_2_Count1, so
        /// Count1 has to be assigned first. AlbertaCAN0 and ABAssPerCent0 below read the same row.
        /// </summary>
        public static void AT2_2_AlbertaAssociate0_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count1");
            string valueStr = Context.GetValueStr("AssociateWorkchart", value, "Associate_CorpName");
            Context.Assign("AT2_2", "AlbertaAssociate0", Context.CurrentMultiple(), valueStr);
        }
        public static void AT2_2_AlbertaCAN0_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count1");
            string valueStr = Context.GetValueStr("AssociateWorkchart", value, "Associate_ONAB");
            Context.Assign("AT2_2", "AlbertaCAN0", Context.CurrentMultiple(), valueStr);
        }
        /// <summary>
        /// Row 0 percentage, BusLimitPercent from the same AssociateWorkchart row; AT2_2_6 caps it
        /// at 1 before use.
        /// </summary>
        public static void AT2_2_ABAssPerCent0_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count1");
            Decimal value2 = Context.GetValue("AssociateWorkchart", value, "BusLimitPercent");
            Context.Assign("AT2_2", "ABAssPerCent0", Context.CurrentMultiple(), value2);
        }
        /// <summary>
        /// Allocation for row 0. Minimum over 1 and ABAssPerCent0 caps the percentage at 1, the
        /// capped value multiplies ABProBusLimit, and Round(…, 0) leaves whole units. With a limit
        /// of 200000, a percentage of 0.4 gives 80000, while 1.5 is capped to 1 and gives 200000.
        /// AT2_2_12 and AT2_2_18 repeat this for rows 1 and 2.
        /// </summary>
        public static void AT2_2_AT2_2_6_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "ABProBusLimit");
            Decimal value2 = Context.GetValue("AT2_2", "ABAssPerCent0");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                1,
                value2
            };
            Decimal num = currentContextCS.Minimum(groupReference);
            Decimal num2 = value * num;
            Decimal num3 = Context.Round(num2, 0);
            Context.Assign("AT2_2", "AT2_2_6", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Row 1 lookups use AT2_2_Count2 as the index and otherwise mirror the row 0 scripts.
        /// </summary>
        public static void AT2_2_AlbertaAssociate1_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count2");
            string valueStr = Context.GetValueStr("AssociateWorkchart", value, "Associate_CorpName");
            Context.Assign("AT2_2", "AlbertaAssociate1", Context.CurrentMultiple(), valueStr);
        }
        public static void AT2_2_AlbertaCAN1_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count2");
            string valueStr = Context.GetValueStr("AssociateWorkchart", value, "Associate_ONAB");
            Context.Assign("AT2_2", "AlbertaCAN1", Context.CurrentMultiple(), valueStr);
        }
        public static void AT2_2_ABAssPerCent1_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count2");
            Decimal value2 = Context.GetValue("AssociateWorkchart", value, "BusLimitPercent");
            Context.Assign("AT2_2", "ABAssPerCent1", Context.CurrentMultiple(), value2);
        }
        public static void AT2_2_AT2_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "ABProBusLimit");
            Decimal value2 = Context.GetValue("AT2_2", "ABAssPerCent1");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                1,
                value2
            };
            Decimal num = currentContextCS.Minimum(groupReference);
            Decimal num2 = value * num;
            Decimal num3 = Context.Round(num2, 0);
            Context.Assign("AT2_2", "AT2_2_12", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// CurrentMultiple*3 + 1, the middle row of the page: multiple 1 gives row 4.
        /// </summary>
        public static void AT2_2_AT2_2_Count2_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = (Decimal)Context.CurrentMultiple();
            Decimal num2 = num * 3m + 1m;
            Context.Assign("AT2_2", "AT2_2_Count2", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Print flag for the page. It is true only when AT1_1's PrintAT1 is true under ToBool,
        /// ASBDAggregate is above zero, and AT2's AT1SBD is true under ToBool; any one failing
        /// makes it false.
        /// </summary>
        public static void AT2_2_PrintAT114_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT1_1", "PrintAT1");
            Decimal value2 = Context.GetValue("AT2_2", "ASBDAggregate");
            bool flag = value2 > 0m;
            bool flag2 = Context.ToBool(value) && flag;
            Decimal value3 = Context.GetValue("AT2", "AT1SBD");
            bool value4 = flag2 && Context.ToBool(value3);
            Context.Assign("AT2_2", "PrintAT114", Context.CurrentMultiple(), value4);
        }
        /// <summary>
        /// CurrentMultiple*3 + 2, the last of the page's three rows: multiple 0 gives 2 and
        /// multiple 1 gives 5.
        /// </summary>
        public static void AT2_2_AT2_2_Count3_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = (Decimal)Context.CurrentMultiple();
            Decimal num2 = num * 3m + 2m;
            Context.Assign("AT2_2", "AT2_2_Count3", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Row 2 lookups are indexed by AT2_2_Count3, which therefore must be assigned before
        /// these.
        /// </summary>
        public static void AT2_2_AlbertaAssociate2_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count3");
            string valueStr = Context.GetValueStr("AssociateWorkchart", value, "Associate_CorpName");
            Context.Assign("AT2_2", "AlbertaAssociate2", Context.CurrentMultiple(), valueStr);
        }
        public static void AT2_2_AlbertaCAN2_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count3");
            string valueStr = Context.GetValueStr("AssociateWorkchart", value, "Associate_ONAB");
            Context.Assign("AT2_2", "AlbertaCAN2", Context.CurrentMultiple(), valueStr);
        }
        public static void AT2_2_ABAssPerCent2_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_Count3");
            Decimal value2 = Context.GetValue("AssociateWorkchart", value, "BusLimitPercent");
            Context.Assign("AT2_2", "ABAssPerCent2", Context.CurrentMultiple(), value2);
        }
        /// <summary>
        /// Row 2 allocation, with the same cap and rounding as AT2_2_6.
        /// </summary>
        public static void AT2_2_AT2_2_18_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "ABProBusLimit");
            Decimal value2 = Context.GetValue("AT2_2", "ABAssPerCent2");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                1,
                value2
            };
            Decimal num = currentContextCS.Minimum(groupReference);
            Decimal num2 = value * num;
            Decimal num3 = Context.Round(num2, 0);
            Context.Assign("AT2_2", "AT2_2_18", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Passes the running count of named associates, AT2AreaAUse, to IncludePage together with
        /// the page name "AT2", and stores the boolean result.
        /// </summary>
        public static void AT2_2_AT2_2_56_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2AreaAUse");
            bool value2 = Context.IncludePage(value, "AT2");
            Context.Assign("AT2_2", "AT2_2_56", Context.CurrentMultiple(), value2);
        }
        /// <summary>
        /// Copies AT2's AT1SBD. The display cells AT2_2_59 to AT2_2_69 multiply by it or test
        /// whether it is above zero, so a zero here blanks the names and zeroes the amounts.
        /// </summary>
        public static void AT2_2_AT2_2_57_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2", "AT1SBD");
            Context.Assign("AT2_2", "AT2_2_57", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Starts a chain of counters that each add one. AT2_2_58 is the previous AssCCPCs plus 1;
        /// AT2_2_62, 66, 70, 74 and 78 each add one to the one before, and AssCCPCs adds one to
        /// AT2_2_78. With a previous AssCCPCs of 0 the chain runs 1, 2, 3, 4, 5, 6, and AssCCPCs
        /// ends at 7.
        /// </summary>
        public static void AT2_2_AT2_2_58_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal previous = Context.GetPrevious("AT2_2", "AssCCPCs");
            Decimal num = previous + 1m;
            Context.Assign("AT2_2", "AT2_2_58", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Row 0 name for display: it is read only when AT2_2_57 is above zero, otherwise the
        /// result is the empty string. The ternary repeats the same test, so the result is blank
        /// whenever AT2_2_57 is zero or negative.
        /// </summary>
        public static void AT2_2_AT2_2_59_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_57");
            string @string = string.Empty;
            if (value > 0m)
            {
                @string = Context.GetValueStr("AT2_2", "AlbertaAssociate0");
            }
            string text = (value > 0m) ? @string : "";
            Context.Assign("AT2_2", "AT2_2_59", Context.CurrentMultiple(), text);
        }
        /// <summary>
        /// Row 0 account number as a number, multiplied by AT2_2_57: with AT2_2_57 at 1 the number
        /// passes through, and at 0 the cell is 0.
        /// </summary>
        public static void AT2_2_AT2_2_60_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaCAN0");
            string text = Context.Numeric(valueStr);
            Decimal num = Context.Value(text);
            Decimal value = Context.GetValue("AT2_2", "AT2_2_57");
            Decimal num2 = num * value;
            Context.Assign("AT2_2", "AT2_2_60", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Row 0 allocation for display. When AT2_2_6 is zero but the row is not fully empty, 0.001
        /// is added, so the cell holds 0.001 rather than 0. The row counts as not empty when
        /// AT2_2_59 is not blank or AT2_2_60, read back as text, is not "". Otherwise AT2_2_6
        /// passes unchanged. The result is then multiplied by AT2_2_57: AT2_2_6 = 0 with a name
        /// present and AT2_2_57 = 1 gives 0.001, while AT2_2_6 = 80000 gives 80000.
        /// </summary>
        public static void AT2_2_AT2_2_61_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_6");
            bool flag = value == 0m;
            string valueStr = Context.GetValueStr("AT2_2", "AT2_2_59");
            bool flag2 = Context.IfBlank(valueStr);
            string valueStr2 = Context.GetValueStr("AT2_2", "AT2_2_60");
            bool flag3 = valueStr2 == "";
            bool flag4 = flag2 && flag3;
            bool flag5 = !flag4;
            bool flag6 = flag && flag5;
            Decimal num = 0.001m * Context.ToDouble(flag6);
            Decimal num2 = value + num;
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_57");
            Decimal num3 = num2 * value2;
            Context.Assign("AT2_2", "AT2_2_61", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Next step of the +1 chain started by AT2_2_58.
        /// </summary>
        public static void AT2_2_AT2_2_62_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_58");
            Decimal num = value + 1m;
            Context.Assign("AT2_2", "AT2_2_62", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Row 1 display cells follow the same pattern as AT2_2_59 to AT2_2_61.
        /// </summary>
        public static void AT2_2_AT2_2_63_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_57");
            string @string = string.Empty;
            if (value > 0m)
            {
                @string = Context.GetValueStr("AT2_2", "AlbertaAssociate1");
            }
            string text = (value > 0m) ? @string : "";
            Context.Assign("AT2_2", "AT2_2_63", Context.CurrentMultiple(), text);
        }
        public static void AT2_2_AT2_2_64_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaCAN1");
            string text = Context.Numeric(valueStr);
            Decimal num = Context.Value(text);
            Decimal value = Context.GetValue("AT2_2", "AT2_2_57");
            Decimal num2 = num * value;
            Context.Assign("AT2_2", "AT2_2_64", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Row 1 version of AT2_2_61, based on AT2_2_12 and the display cells AT2_2_63 and
        /// AT2_2_64.
        /// </summary>
        public static void AT2_2_AT2_2_65_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_12");
            bool flag = value == 0m;
            string valueStr = Context.GetValueStr("AT2_2", "AT2_2_63");
            bool flag2 = Context.IfBlank(valueStr);
            string valueStr2 = Context.GetValueStr("AT2_2", "AT2_2_64");
            bool flag3 = valueStr2 == "";
            bool flag4 = flag2 && flag3;
            bool flag5 = !flag4;
            bool flag6 = flag && flag5;
            Decimal num = 0.001m * Context.ToDouble(flag6);
            Decimal num2 = value + num;
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_57");
            Decimal num3 = num2 * value2;
            Context.Assign("AT2_2", "AT2_2_65", Context.CurrentMultiple(), num3);
        }
        public static void AT2_2_AT2_2_66_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_62");
            Decimal num = value + 1m;
            Context.Assign("AT2_2", "AT2_2_66", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Row 2 display cells, gated by AT2_2_57 in the same way.
        /// </summary>
        public static void AT2_2_AT2_2_67_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_57");
            string @string = string.Empty;
            if (value > 0m)
            {
                @string = Context.GetValueStr("AT2_2", "AlbertaAssociate2");
            }
            string text = (value > 0m) ? @string : "";
            Context.Assign("AT2_2", "AT2_2_67", Context.CurrentMultiple(), text);
        }
        public static void AT2_2_AT2_2_68_Script(TaxElements.CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT2_2", "AlbertaCAN2");
            string text = Context.Numeric(valueStr);
            Decimal num = Context.Value(text);
            Decimal value = Context.GetValue("AT2_2", "AT2_2_57");
            Decimal num2 = num * value;
            Context.Assign("AT2_2", "AT2_2_68", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Row 2 version of AT2_2_61, based on AT2_2_18 and the display cells AT2_2_67 and
        /// AT2_2_68.
        /// </summary>
        public static void AT2_2_AT2_2_69_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_18");
            bool flag = value == 0m;
            string valueStr = Context.GetValueStr("AT2_2", "AT2_2_67");
            bool flag2 = Context.IfBlank(valueStr);
            string valueStr2 = Context.GetValueStr("AT2_2", "AT2_2_68");
            bool flag3 = valueStr2 == "";
            bool flag4 = flag2 && flag3;
            bool flag5 = !flag4;
            bool flag6 = flag && flag5;
            Decimal num = 0.001m * Context.ToDouble(flag6);
            Decimal num2 = value + num;
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_57");
            Decimal num3 = num2 * value2;
            Context.Assign("AT2_2", "AT2_2_69", Context.CurrentMultiple(), num3);
        }
        public static void AT2_2_AT2_2_70_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_66");
            Decimal num = value + 1m;
            Context.Assign("AT2_2", "AT2_2_70", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Amount (a) of Area B. When at least one associate is named (AT2AreaAUse &gt; 0) it is
        /// the own-row total ASBDSelf; otherwise it is the full ABProBusLimit. Only the chosen cell
        /// is read: the other local stays 0 and the ternary picks the one that was read. With no
        /// names and a rate of 1 the result is 200000.
        /// </summary>
        public static void AT2_2_AT2_2_49_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2AreaAUse");
            Decimal num = 0m;
            Decimal num2 = 0m;
            if (value > 0m)
            {
                num = Context.GetValue("AT2_2", "ASBDSelf");
            }
            else
            {
                num2 = Context.GetValue("AT2_2", "ABProBusLimit");
            }
            Decimal num3 = (value > 0m) ? num : num2;
            Context.Assign("AT2_2", "AT2_2_49", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Short-year proration, amount (b). When DaysinFY is under 365, AT2_2_49 is scaled by
        /// days/365 and rounded to whole units; 365 or more days leave it unchanged. For 182 days
        /// and 200000, 182/365 × 200000 = 99726.03, which rounds to 99726.
        /// </summary>
        public static void AT2_2_AT2_2_50_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal systemValue = Context.GetSystemValue("DaysinFY");
            Decimal value = Context.GetValue("AT2_2", "AT2_2_49");
            bool flag = systemValue < 365m;
            Decimal num = 0m;
            if (flag)
            {
                Decimal num2 = Context.Divide(systemValue, 365m);
                Decimal num3 = num2 * value;
                Decimal num4 = Context.Round(num3, 0);
                num = num4 * Context.ToDouble(flag);
            }
            Decimal value2 = flag ? num : value;
            Context.Assign("AT2_2", "AT2_2_50", Context.CurrentMultiple(), value2);
        }
        /// <summary>
        /// Further steps of the +1 chain, ending in AssCCPCs.
        /// </summary>
        public static void AT2_2_AT2_2_74_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_70");
            Decimal num = value + 1m;
            Context.Assign("AT2_2", "AT2_2_74", Context.CurrentMultiple(), num);
        }
        public static void AT2_2_AT2_2_78_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_74");
            Decimal num = value + 1m;
            Context.Assign("AT2_2", "AT2_2_78", Context.CurrentMultiple(), num);
        }
        public static void AT2_2_AssCCPCs_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_78");
            Decimal num = value + 1m;
            Context.Assign("AT2_2", "AssCCPCs", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Carries AT2_2_50 only when FYStart is at most 2022.096, else 0. seeCalc97 uses the
        /// opposite test (&gt;), so exactly one of the two holds AT2_2_50 and the other holds 0.
        /// That split decides whether the 11250 or the 90000 reduction applies.
        /// </summary>
        public static void AT2_2_AT2_2_51_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal systemValue = Context.GetSystemValue("FYStart");
            bool flag = systemValue <= 2022.096m;
            Decimal num = 0m;
            if (flag)
            {
                num = Context.GetValue("AT2_2", "AT2_2_50");
            }
            Decimal value = flag ? num : 0m;
            Context.Assign("AT2_2", "AT2_2_51", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Taxable-capital reduction with a cap of 11250 × ABValidExchangeRate. Line415 from T2_4
        /// is limited to that cap, and AT2_2_51 is multiplied by the ratio of limited Line415 to
        /// the cap, then rounded. At rate 1, AT2_2_51 = 200000 and Line415 = 5625 give 200000 ×
        /// 5625 / 11250 = 100000. Any Line415 at or above 11250 gives the full 200000. When
        /// AT2_2_51 is 0 the product is 0.
        /// </summary>
        public static void AT2_2_AT2_2_52_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT1_1", "ABValidExchangeRate");
            Decimal num = 11250m * value;
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_51");
            Decimal value3 = Context.GetValue("T2_4", "Line415");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                value3,
                num
            };
            Decimal num2 = currentContextCS.Minimum(groupReference);
            Decimal num3 = value2 * num2;
            Decimal num4 = Context.Divide(num3, num);
            Decimal num5 = Context.Round(num4, 0);
            Context.Assign("AT2_2", "AT2_2_52", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Complement of AT2_2_51: AT2_2_50 when FYStart is above 2022.096, else 0.
        /// </summary>
        public static void AT2_2_seeCalc97_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal systemValue = Context.GetSystemValue("FYStart");
            bool flag = systemValue > 2022.096m;
            Decimal num = 0m;
            if (flag)
            {
                num = Context.GetValue("AT2_2", "AT2_2_50");
            }
            Decimal value = flag ? num : 0m;
            Context.Assign("AT2_2", "seeCalc97", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Same reduction as AT2_2_52, with a cap of 90000 × rate, applied to seeCalc97. At rate 1,
        /// Line415 = 45000 halves the amount, so 200000 becomes 100000.
        /// </summary>
        public static void AT2_2_seeCalc98_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT1_1", "ABValidExchangeRate");
            Decimal num = 90000m * value;
            Decimal value2 = Context.GetValue("AT2_2", "seeCalc97");
            Decimal value3 = Context.GetValue("T2_4", "Line415");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                value3,
                num
            };
            Decimal num2 = currentContextCS.Minimum(groupReference);
            Decimal num3 = value2 * num2;
            Decimal num4 = Context.Divide(num3, num);
            Decimal num5 = Context.Round(num4, 0);
            Context.Assign("AT2_2", "seeCalc98", Context.CurrentMultiple(), num5);
        }
        /// <summary>
        /// Copies T2_4's T2Line417 into seeCalc296.
        /// </summary>
        public static void AT2_2_seeCalc296_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("T2_4", "T2Line417");
            Context.Assign("AT2_2", "seeCalc296", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Passive-income excess, written into T2_4's T2_417PIReduction: T2Line417 less 50000 ×
        /// ID's ValidExchangeRate, floored at 0 by Maximum. The 50000 term applies only when
        /// T2Line417 is above 0; otherwise Maximum(0, T2Line417) is 0 anyway. With 80000 and a rate
        /// of 1 the result is 30000.
        /// </summary>
        public static void AT2_2_seeCalc297_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("T2_4", "T2Line417");
            bool flag = value > 0m;
            Decimal value2 = Context.GetValue("ID", "ValidExchangeRate");
            Decimal num = 50000m * Context.ToDouble(flag) * value2;
            Decimal num2 = value - num;
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                0,
                num2
            };
            Decimal num3 = currentContextCS.Maximum(groupReference);
            Context.Assign("T2_4", "T2_417PIReduction", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Lesser of the prorated amount AT2_2_50 and the unprorated AT2_2_49; this is the base for
        /// AT2Linee and AT2Lineh.
        /// </summary>
        public static void AT2_2_seeCalc298_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2_2_50");
            Decimal value2 = Context.GetValue("AT2_2", "AT2_2_49");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                value,
                value2
            };
            Decimal num = currentContextCS.Minimum(groupReference);
            Context.Assign("AT2_2", "seeCalc298", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Reads T2_4's T2_417PIReduction and assigns that value to the same cell for the current
        /// multiple.
        /// </summary>
        public static void AT2_2_seeCalc299_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("T2_4", "T2_417PIReduction");
            Context.Assign("T2_4", "T2_417PIReduction", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Passive-income reduction (e): T2_417PIReduction × seeCalc298 / (100000 × ID's
        /// ValidExchangeRate). With 30000, 200000 and a rate of 1 this gives 30000 × 200000 /
        /// 100000 = 60000.
        /// </summary>
        public static void AT2_2_AT2Linee_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("T2_4", "T2_417PIReduction");
            Decimal value2 = Context.GetValue("AT2_2", "seeCalc298");
            Decimal value3 = Context.GetValue("ID", "ValidExchangeRate");
            Decimal num = 100000m * value3;
            Decimal num2 = Context.Divide(value2, num);
            Decimal num3 = value * num2;
            Context.Assign("AT2_2", "AT2Linee", Context.CurrentMultiple(), num3);
        }
        /// <summary>
        /// Subtotal (f): the larger of the capital reduction and AT2Linee. Each of seeCalc98 and
        /// AT2_2_52 starts from an FYStart-gated amount that is 0 in the other case. Adding them
        /// therefore yields whichever reduction applies to the year.
        /// </summary>
        public static void AT2_2_AT2Linef_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "seeCalc98") + Context.GetValue("AT2_2", "AT2_2_52");
            Decimal value2 = Context.GetValue("AT2_2", "AT2Linee");
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                value,
                value2
            };
            Decimal num = currentContextCS.Maximum(groupReference);
            Context.Assign("AT2_2", "AT2Linef", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Assigns a constant 0.
        /// </summary>
        public static void AT2_2_AT2Lineg_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = 0m;
            Context.Assign("AT2_2", "AT2Lineg", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Reduced limit (h): seeCalc298 less AT2Linef, floored at 0. For example, 200000 − 60000
        /// gives 140000, and a reduction larger than the base gives 0.
        /// </summary>
        public static void AT2_2_AT2Lineh_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "seeCalc298");
            Decimal value2 = Context.GetValue("AT2_2", "AT2Linef");
            Decimal num = value - value2;
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                0,
                num
            };
            Decimal num2 = currentContextCS.Maximum(groupReference);
            Context.Assign("AT2_2", "AT2Lineh", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Amount (i): T2_5's T2Line515 divided by 2.5, so 50000 gives 20000.
        /// </summary>
        public static void AT2_2_AT2Linei_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("T2_5", "T2Line515");
            Decimal num = Context.Divide(value, 2.5m);
            Context.Assign("AT2_2", "AT2Linei", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Assigns a constant 0, which AT1AreaB adds to AT2_2_53.
        /// </summary>
        public static void AT2_2_AT2Linej_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal num = 0m;
            Context.Assign("AT2_2", "AT2Linej", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Amount (k): AT2Lineh less AT2Linei, floored at 0; 140000 − 20000 gives 120000.
        /// </summary>
        public static void AT2_2_AT2_2_53_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT2Lineh");
            Decimal value2 = Context.GetValue("AT2_2", "AT2Linei");
            Decimal num = value - value2;
            TaxElements.CurrentContextCS currentContextCS = Context;
            object[] groupReference = new object[]
            {
                0,
                num
            };
            Decimal num2 = currentContextCS.Maximum(groupReference);
            Context.Assign("AT2_2", "AT2_2_53", Context.CurrentMultiple(), num2);
        }
        /// <summary>
        /// Only the first page computes the result: when AT114PageNo is 1 or less, AT2Linej plus
        /// AT2_2_53 is used. On later pages the previous AT1AreaB is carried forward, so with
        /// GetPrevious returning the earlier page, every page repeats the first page's figure.
        /// </summary>
        public static void AT2_2_AT1AreaB_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal value = Context.GetValue("AT2_2", "AT114PageNo");
            bool flag = value > 1m;
            Decimal num = 0m;
            Decimal num2 = 0m;
            if (flag)
            {
                num = Context.GetPrevious("AT2_2", "AT1AreaB");
            }
            else
            {
                Decimal value2 = Context.GetValue("AT2_2", "AT2Linej");
                Decimal value3 = Context.GetValue("AT2_2", "AT2_2_53");
                num2 = value2 + value3;
            }
            Decimal value4 = flag ? num : num2;
            Context.Assign("AT2_2", "AT1AreaB", Context.CurrentMultiple(), value4);
        }
        /// <summary>
        /// Writes a status text into AT1_1's seeCalc190. It is empty when the system value
        /// albertacertified is exactly 1; any other value, including 0, gives "Not Valid For
        /// Submission".
        /// </summary>
        public static void AT2_2_seeCalc190_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal systemValue = Context.GetSystemValue("albertacertified");
            bool flag = systemValue == 1m;
            string text = flag ? "" : "Not Valid For Submission";
            Context.Assign("AT1_1", "seeCalc190", Context.CurrentMultiple(), text);
        }
    }
}
