/*
 * Computes the derived fields of a twenty-row table on form T1135_Part3 and draws its page. Each
 * row N has Des, Country, MaxFunds, Funds, Income and Capital fields. Per-row scripts store a
 * ValidN value for rows that are only partly filled and a ForeignFundN flag for rows whose Des,
 * Country and MaxFunds are all present. Table-level scripts read those stored values back to set
 * IncompleteRow, ForeignFunds and cat3TotRepPg, and four total scripts sum the amount columns for
 * the print flag. Every script works through the CurrentContextCS it is given and writes to the
 * instance from CurrentMultiple(), so a summary script sees only values the row scripts have
 * already stored.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods. Each *_Script method reads named fields through the context and
    /// writes exactly one field back with Context.Assign. The two paint methods draw the same grid,
    /// one with English text and one with French text.
    /// </summary>
    internal sealed class T1135_Part3
    {
        /// <summary>
        /// Sets cat3TotRepPg to true only when the stored MaxFunds total is above 0 and at least
        /// one row has its ForeignFund flag set.
        /// </summary>
        public static void T1135_Part3_cat3TotRepPg_Script(CurrentContextCS Context)
        {
            // Reads the total stored by the MaxFundsTotal script below rather than summing the
            // rows again, so the result follows whatever total was last stored.
            decimal t1135PT3_MaxFundsTotal = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFundsTotal");
            // Only a strictly positive total opens the check. Amounts are summed with their signs,
            // so a total of 0 or below leaves the result false.
            bool sTui10009 = t1135PT3_MaxFundsTotal > 0;
            // Starts as false so that the final AND still has a defined operand when the block
            // below is skipped.
            bool toParseSatisfied = false;
            // The twenty row flags are fetched only inside this block, so with a total of 0 none
            // of them is read.
            if (sTui10009)
            {
                // Each ForeignFundN is the bool stored by that row's ForeignFund script: true when
                // Des and Country are non-blank and MaxFunds is above 0.
                bool foreignFund1 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund1");
                bool foreignFund2 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund2");
                bool foreignFund3 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund3");
                bool foreignFund4 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund4");
                bool foreignFund5 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund5");
                // The flags are ORed in four groups of five (rows 1–5, 6–10, 11–15 and 16–20). The
                // grouping does not change the result, which is true if any one row qualifies.
                bool orVar10013 = foreignFund1 || foreignFund2 || foreignFund3 || foreignFund4 || foreignFund5;
                bool foreignFund6 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund6");
                bool foreignFund7 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund7");
                bool foreignFund8 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund8");
                bool foreignFund9 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund9");
                bool foreignFund10 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund10");
                // Second group, rows 6 to 10.
                bool orVar10014 = foreignFund6 || foreignFund7 || foreignFund8 || foreignFund9 || foreignFund10;
                bool foreignFund11 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund11");
                bool foreignFund12 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund12");
                bool foreignFund13 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund13");
                bool foreignFund14 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund14");
                bool foreignFund15 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund15");
                // Third group, rows 11 to 15.
                bool orVar10015 = foreignFund11 || foreignFund12 || foreignFund13 || foreignFund14 || foreignFund15;
                bool foreignFund16 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund16");
                bool foreignFund17 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund17");
                bool foreignFund18 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund18");
                bool foreignFund19 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund19");
                bool foreignFund20 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund20");
                // Last group. Together the four groups cover all twenty rows, so a new row would
                // have to be added to one of them.
                bool orVar10016 = foreignFund16 || foreignFund17 || foreignFund18 || foreignFund19 || foreignFund20;
                // Example: only row 12 is complete, so orVar10015 is true and toParseSatisfied
                // becomes true. With no complete row it stays false.
                toParseSatisfied = orVar10013 || orVar10014 || orVar10015 || orVar10016;
            }
            // The total test is repeated so that the result is false whenever the block was
            // skipped. Example: a total of 2500 with ForeignFund3 true gives true, and a total of
            // 2500 with no complete row gives false. A total of 0 gives false even if a row flag
            // is stored as true.
            bool toParse1013 = sTui10009 && toParseSatisfied;
            // Stored as a bool on the current instance. No other script in this class reads
            // cat3TotRepPg back.
            Context.Assign("T1135_Part3", "cat3TotRepPg", Context.CurrentMultiple(), toParse1013);
        }
        /// <summary>
        /// Folds the twenty ValidN values stored by the ValidN scripts into a single table-level
        /// flag.
        /// </summary>
        public static void T1135_Part3_T1135_PT3IncompleteRow_Script(CurrentContextCS Context)
        {
            bool t1135PT3_Valid1 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid1");
            bool t1135PT3_Valid2 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid2");
            bool t1135PT3_Valid3 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid3");
            bool t1135PT3_Valid4 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid4");
            bool t1135PT3_Valid5 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid5");
            bool t1135PT3_Valid6 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid6");
            bool t1135PT3_Valid7 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid7");
            bool t1135PT3_Valid8 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid8");
            bool t1135PT3_Valid9 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid9");
            bool t1135PT3_Valid10 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid10");
            bool t1135PT3_Valid11 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid11");
            bool t1135PT3_Valid12 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid12");
            bool t1135PT3_Valid13 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid13");
            bool t1135PT3_Valid14 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid14");
            bool t1135PT3_Valid15 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid15");
            bool t1135PT3_Valid16 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid16");
            bool t1135PT3_Valid17 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid17");
            bool t1135PT3_Valid18 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid18");
            bool t1135PT3_Valid19 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid19");
            // Row 20 is read last because it is the operand left over after the nineteen-way OR in
            // the conditional.
            bool t1135PT3_Valid20 = Context.GetValueBool("T1135_Part3", "T1135_PT3_Valid20");
            // The conditional is true only when all twenty Valid flags are false. Any single true
            // flag short-circuits it to false, and the twentieth flag decides the result only when
            // flags 1 to 19 are all false.
            bool ifThen10020 = t1135PT3_Valid1 || t1135PT3_Valid2 || t1135PT3_Valid3 || t1135PT3_Valid4 || t1135PT3_Valid5 || t1135PT3_Valid6 || t1135PT3_Valid7 || t1135PT3_Valid8 || t1135PT3_Valid9 || t1135PT3_Valid10 || t1135PT3_Valid11 || t1135PT3_Valid12 || t1135PT3_Valid13 || t1135PT3_Valid14 || t1135PT3_Valid15 || t1135PT3_Valid16 || t1135PT3_Valid17 || t1135PT3_Valid18 || t1135PT3_Valid19 ? false : !t1135PT3_Valid20;
            // The stored flag is the negation of the line above. It is false only when all twenty
            // Valid flags are false, and true as soon as any one of them is true.
            bool t1135PT3IncompleteRow = Convert.ToBoolean(!ifThen10020 ? 1 : 0);
            // Example: row 4 has Des4 filled while Country4 is blank and MaxFunds4 is 0. Valid4 is
            // set, the conditional is false, and IncompleteRow is stored as true. With all twenty
            // rows empty, every ValidN is 0 and IncompleteRow is false.
            Context.Assign("T1135_Part3", "T1135_PT3IncompleteRow", Context.CurrentMultiple(), t1135PT3IncompleteRow);
        }
        /// <summary>
        /// Sets Valid1 to 1 when row 1 is only partly filled. It sets 0 when the row is wholly
        /// empty, or when Des1, Country1 and MaxFunds1 are all present. The ValidN scripts for rows
        /// 2 to 20 repeat these steps with their own row's fields, so a change to the rule has to
        /// be made in all twenty.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid1_Script(CurrentContextCS Context)
        {
            // Des1 and Country1 are tested only for blankness through Context.IfBlank. Their
            // content is not checked.
            string t1135PT3_Des1 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des1");
            string t1135PT3_Country1 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country1");
            // MaxFunds1 is used twice: as a missing part when it equals 0, and as a trigger when
            // it is above 0. A negative value counts as neither.
            decimal t1135PT3_MaxFunds1 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds1");
            bool sUi10023 = Context.IfBlank(t1135PT3_Des1);
            bool sUi10024 = Context.IfBlank(t1135PT3_Country1);
            // Only exactly 0 counts as missing. Any other value, negative included, counts as
            // present for this test.
            bool sUi10025 = t1135PT3_MaxFunds1 == 0;
            // Funds1 and Income1 are read only to see whether the row reports any amount. Capital1
            // takes no part in this check.
            decimal t1135PT3_Funds1 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds1");
            bool sTui10026 = t1135PT3_Funds1 > 0;
            decimal t1135PT3_Income1 = Context.GetValue("T1135_Part3", "T1135_PT3_Income1");
            bool sTui10027 = t1135PT3_Income1 > 0;
            // True when either amount is strictly positive. Amounts of zero or below leave it
            // false.
            bool sTu1e10022 = sTui10026 || sTui10027;
            // True when at least one of the three identifying parts is missing.
            bool sTu4e10022 = sUi10023 || sUi10024 || sUi10025;
            // First case: the row reports an amount but lacks a part. Example: Funds1 = 300,
            // Income1 = 0, Des1 filled, Country1 blank and MaxFunds1 = 300 give true, so the row
            // is flagged without looking further.
            bool ifThen10021 = sTu1e10022 && sTu4e10022;
            // Default for the first case. When the first case holds, the block below is skipped
            // and this value goes unused.
            bool else10021 = false;
            if (!ifThen10021)
            {
                // Second case, tried only when the first case did not hold.
                bool sTui10028 = t1135PT3_MaxFunds1 > 0;
                // A positive maximum with either text part blank. Example: MaxFunds1 = 800 with
                // Country1 blank gives true even when Funds1 and Income1 are 0.
                bool sTui10029 = sTui10028 && (sUi10023 || sUi10024);
                decimal blankCount = Context.ToDouble(sUi10023) + Context.ToDouble(sUi10024) + Context.ToDouble(sUi10025);
                // A count of 0 means all three parts are present and 3 means all three are
                // missing. A count of 1 or 2 means a mix.
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // A mixed count goes through the 1m branch and an all-or-none count through the 0m
                // branch. Example: Des1 filled, Country1 blank and MaxFunds1 = 0 give a count of
                // 2, so the row is flagged. All parts blank with MaxFunds1 = 0 gives 3, so the row
                // is not flagged here.
                else10021 = sTui10029 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid1 = ifThen10021 ? 1 : Context.ToDouble(else10021);
            // The IncompleteRow script reads this back as a bool.
            Context.Assign("T1135_Part3", "T1135_PT3_Valid1", Context.CurrentMultiple(), valid1);
        }
        /// <summary>
        /// Stores true for row 1 only when Des1 and Country1 are both non-blank and MaxFunds1 is
        /// strictly above 0. cat3TotRepPg and the ForeignFunds script read this flag.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund1_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des1 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des1");
            bool sUi10031 = Context.IfBlank(t1135PT3_Des1);
            // The blank test is inverted so that the final AND requires each text part to be
            // present.
            bool sUi10032 = !sUi10031;
            string t1135PT3_Country1 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country1");
            bool sUi10033 = Context.IfBlank(t1135PT3_Country1);
            bool sUi10034 = !sUi10033;
            decimal t1135PT3_MaxFunds1 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds1");
            // A MaxFunds1 of zero or below makes the flag false even when both text parts are
            // filled.
            bool sTui10035 = t1135PT3_MaxFunds1 > 0;
            // Example: Des1 filled, Country1 filled and MaxFunds1 = 1200 give true. The same row
            // with MaxFunds1 = 0 gives false. Funds1 and Income1 play no part.
            bool andVar10036 = sUi10032 && sUi10034 && sTui10035;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund1", Context.CurrentMultiple(), andVar10036);
        }
        /// <summary>
        /// Sets T1135_PT3ForeignFunds from the twenty ForeignFund flags, as the negation of their
        /// twenty-way AND.
        /// </summary>
        public static void T1135_Part3_T1135_PT3ForeignFunds_Script(CurrentContextCS Context)
        {
            // Reads the bools stored by the twenty ForeignFundN scripts. The conditional below is
            // false as soon as any of rows 1 to 19 is false, and otherwise takes row 20's value.
            bool t1135PT3_ForeignFund1 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund1");
            bool t1135PT3_ForeignFund2 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund2");
            bool t1135PT3_ForeignFund3 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund3");
            bool t1135PT3_ForeignFund4 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund4");
            bool t1135PT3_ForeignFund5 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund5");
            bool t1135PT3_ForeignFund6 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund6");
            bool t1135PT3_ForeignFund7 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund7");
            bool t1135PT3_ForeignFund8 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund8");
            bool t1135PT3_ForeignFund9 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund9");
            bool t1135PT3_ForeignFund10 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund10");
            bool t1135PT3_ForeignFund11 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund11");
            bool t1135PT3_ForeignFund12 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund12");
            bool t1135PT3_ForeignFund13 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund13");
            bool t1135PT3_ForeignFund14 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund14");
            bool t1135PT3_ForeignFund15 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund15");
            bool t1135PT3_ForeignFund16 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund16");
            bool t1135PT3_ForeignFund17 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund17");
            bool t1135PT3_ForeignFund18 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund18");
            bool t1135PT3_ForeignFund19 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund19");
            // Row 20 is kept out of the OR chain and supplies the value only when rows 1 to 19 are
            // all true.
            bool t1135PT3_ForeignFund20 = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund20");
            bool ifThen10037 = !t1135PT3_ForeignFund1 || !t1135PT3_ForeignFund2 || !t1135PT3_ForeignFund3 || !t1135PT3_ForeignFund4 || !t1135PT3_ForeignFund5 || !t1135PT3_ForeignFund6 || !t1135PT3_ForeignFund7 || !t1135PT3_ForeignFund8 || !t1135PT3_ForeignFund9 || !t1135PT3_ForeignFund10 || !t1135PT3_ForeignFund11 || !t1135PT3_ForeignFund12 || !t1135PT3_ForeignFund13 || !t1135PT3_ForeignFund14 || !t1135PT3_ForeignFund15 || !t1135PT3_ForeignFund16 || !t1135PT3_ForeignFund17 || !t1135PT3_ForeignFund18 || !t1135PT3_ForeignFund19 ? false : t1135PT3_ForeignFund20;
            // Example: rows 1 to 3 are complete and rows 4 to 20 are empty. ForeignFund4 is false,
            // the conditional is false, and the stored flag is true. The flag is false only when
            // all twenty rows are complete.
            bool t1135PT3ForeignFunds = Convert.ToBoolean(!ifThen10037 ? 1 : 0);
            // Stored as a bool. No other script in this class reads T1135_PT3ForeignFunds.
            Context.Assign("T1135_Part3", "T1135_PT3ForeignFunds", Context.CurrentMultiple(), t1135PT3ForeignFunds);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 2, using Des2, Country2, MaxFunds2, Funds2 and Income2.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid2_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des2 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des2");
            string t1135PT3_Country2 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country2");
            decimal t1135PT3_MaxFunds2 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds2");
            bool sUi10038 = Context.IfBlank(t1135PT3_Des2);
            bool sUi10039 = Context.IfBlank(t1135PT3_Country2);
            // MaxFunds2 counts as missing only when it is exactly 0.
            bool sUi10040 = t1135PT3_MaxFunds2 == 0;
            decimal t1135PT3_Funds2 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds2");
            bool sTui10041 = t1135PT3_Funds2 > 0;
            decimal t1135PT3_Income2 = Context.GetValue("T1135_Part3", "T1135_PT3_Income2");
            bool sTui10042 = t1135PT3_Income2 > 0;
            bool sTu1e10037 = sTui10041 || sTui10042;
            bool sTu4e10037 = sUi10038 || sUi10039 || sUi10040;
            // Example: Income2 = 45 with MaxFunds2 = 0 and both text parts filled makes this true,
            // so Valid2 becomes 1 directly.
            bool ifThen10038 = sTu1e10037 && sTu4e10037;
            bool else10038 = false;
            if (!ifThen10038)
            {
                bool sTui10043 = t1135PT3_MaxFunds2 > 0;
                bool sTui10044 = sTui10043 && (sUi10038 || sUi10039);
                // Example for the second case: Des2 and Country2 filled, MaxFunds2 = 900 and no
                // amounts. The count is 0 and no text is blank, so Valid2 is 0.
                decimal blankCount = Context.ToDouble(sUi10038) + Context.ToDouble(sUi10039) + Context.ToDouble(sUi10040);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10038 = sTui10044 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid2 = ifThen10038 ? 1 : Context.ToDouble(else10038);
            // Like every Assign in this class, this writes to the instance from CurrentMultiple().
            Context.Assign("T1135_Part3", "T1135_PT3_Valid2", Context.CurrentMultiple(), valid2);
        }
        /// <summary>
        /// Same test as ForeignFund1, applied to row 2.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund2_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des2 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des2");
            bool sUi10046 = Context.IfBlank(t1135PT3_Des2);
            bool sUi10047 = !sUi10046;
            string t1135PT3_Country2 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country2");
            bool sUi10048 = Context.IfBlank(t1135PT3_Country2);
            bool sUi10049 = !sUi10048;
            decimal t1135PT3_MaxFunds2 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds2");
            bool sTui10050 = t1135PT3_MaxFunds2 > 0;
            // Example: Des2 and Country2 filled with MaxFunds2 = 40 give true, but MaxFunds2 = -40
            // gives false.
            bool andVar10051 = sUi10047 && sUi10049 && sTui10050;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund2", Context.CurrentMultiple(), andVar10051);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 3.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid3_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des3 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des3");
            string t1135PT3_Country3 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country3");
            decimal t1135PT3_MaxFunds3 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds3");
            bool sUi10052 = Context.IfBlank(t1135PT3_Des3);
            bool sUi10053 = Context.IfBlank(t1135PT3_Country3);
            // A MaxFunds3 of -50 is neither 0 nor positive. It counts as present here and cannot
            // trigger the positive-maximum check.
            bool sUi10054 = t1135PT3_MaxFunds3 == 0;
            decimal t1135PT3_Funds3 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds3");
            bool sTui10055 = t1135PT3_Funds3 > 0;
            decimal t1135PT3_Income3 = Context.GetValue("T1135_Part3", "T1135_PT3_Income3");
            bool sTui10056 = t1135PT3_Income3 > 0;
            bool sTu1e10051 = sTui10055 || sTui10056;
            bool sTu4e10051 = sUi10052 || sUi10053 || sUi10054;
            // Example: Funds3 = 1000, Des3 blank, and Country3 and MaxFunds3 filled give true, so
            // Valid3 is 1.
            bool ifThen10055 = sTu1e10051 && sTu4e10051;
            bool else10055 = false;
            if (!ifThen10055)
            {
                bool sTui10057 = t1135PT3_MaxFunds3 > 0;
                bool sTui10058 = sTui10057 && (sUi10052 || sUi10053);
                decimal blankCount = Context.ToDouble(sUi10052) + Context.ToDouble(sUi10053) + Context.ToDouble(sUi10054);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: Des3 and Country3 blank, MaxFunds3 = 0, and no amounts give a count of
                // 3 with no positive maximum. The result is false and Valid3 stays 0.
                else10055 = sTui10058 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid3 = ifThen10055 ? 1 : Context.ToDouble(else10055);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid3", Context.CurrentMultiple(), valid3);
        }
        /// <summary>
        /// Same test applied to row 3.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund3_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des3 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des3");
            bool sUi10060 = Context.IfBlank(t1135PT3_Des3);
            bool sUi10061 = !sUi10060;
            string t1135PT3_Country3 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country3");
            bool sUi10062 = Context.IfBlank(t1135PT3_Country3);
            bool sUi10063 = !sUi10062;
            decimal t1135PT3_MaxFunds3 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds3");
            bool sTui10064 = t1135PT3_MaxFunds3 > 0;
            // Example: a blank Country3 makes this false even when MaxFunds3 = 900.
            bool andVar10065 = sUi10061 && sUi10063 && sTui10064;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund3", Context.CurrentMultiple(), andVar10065);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 4.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid4_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des4 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des4");
            string t1135PT3_Country4 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country4");
            decimal t1135PT3_MaxFunds4 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds4");
            bool sUi10066 = Context.IfBlank(t1135PT3_Des4);
            bool sUi10067 = Context.IfBlank(t1135PT3_Country4);
            bool sUi10068 = t1135PT3_MaxFunds4 == 0;
            decimal t1135PT3_Funds4 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds4");
            bool sTui10069 = t1135PT3_Funds4 > 0;
            decimal t1135PT3_Income4 = Context.GetValue("T1135_Part3", "T1135_PT3_Income4");
            bool sTui10070 = t1135PT3_Income4 > 0;
            // A positive Funds4 or Income4 alone does not flag the row when Des4, Country4 and
            // MaxFunds4 are all present, because the AND with the missing-part test is then false.
            bool sTu1e10065 = sTui10069 || sTui10070;
            bool sTu4e10065 = sUi10066 || sUi10067 || sUi10068;
            bool ifThen10072 = sTu1e10065 && sTu4e10065;
            bool else10072 = false;
            if (!ifThen10072)
            {
                bool sTui10071 = t1135PT3_MaxFunds4 > 0;
                // Example: MaxFunds4 = 250 with Des4 blank and Country4 filled gives true. The
                // count of 1 in the next check would give the same result.
                bool sTui10072 = sTui10071 && (sUi10066 || sUi10067);
                decimal blankCount = Context.ToDouble(sUi10066) + Context.ToDouble(sUi10067) + Context.ToDouble(sUi10068);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10072 = sTui10072 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            // Valid4 is 1 in both examples above and 0 only for an all-present or all-missing row
            // with no reported amount.
            decimal valid4 = ifThen10072 ? 1 : Context.ToDouble(else10072);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid4", Context.CurrentMultiple(), valid4);
        }
        /// <summary>
        /// Same test applied to row 4.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund4_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des4 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des4");
            bool sUi10074 = Context.IfBlank(t1135PT3_Des4);
            bool sUi10075 = !sUi10074;
            string t1135PT3_Country4 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country4");
            bool sUi10076 = Context.IfBlank(t1135PT3_Country4);
            bool sUi10077 = !sUi10076;
            decimal t1135PT3_MaxFunds4 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds4");
            bool sTui10078 = t1135PT3_MaxFunds4 > 0;
            // Example: Des4 and Country4 filled, MaxFunds4 = 0 and Funds4 = 500 give false,
            // because only MaxFunds4 is tested.
            bool andVar10079 = sUi10075 && sUi10077 && sTui10078;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund4", Context.CurrentMultiple(), andVar10079);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 5. Local names carry different numeric suffixes in each
        /// row but the expressions have the same shape, so check the suffix when editing one row.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid5_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des5 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des5");
            string t1135PT3_Country5 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country5");
            decimal t1135PT3_MaxFunds5 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds5");
            bool sUi10080 = Context.IfBlank(t1135PT3_Des5);
            bool sUi10081 = Context.IfBlank(t1135PT3_Country5);
            bool sUi10082 = t1135PT3_MaxFunds5 == 0;
            decimal t1135PT3_Funds5 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds5");
            bool sTui10083 = t1135PT3_Funds5 > 0;
            decimal t1135PT3_Income5 = Context.GetValue("T1135_Part3", "T1135_PT3_Income5");
            bool sTui10084 = t1135PT3_Income5 > 0;
            bool sTu1e10079 = sTui10083 || sTui10084;
            bool sTu4e10079 = sUi10080 || sUi10081 || sUi10082;
            // Example: Funds5 = 0 and Income5 = -10 report no amount, so the row goes to the
            // second case even if Des5 is blank.
            bool ifThen10089 = sTu1e10079 && sTu4e10079;
            bool else10089 = false;
            if (!ifThen10089)
            {
                bool sTui10085 = t1135PT3_MaxFunds5 > 0;
                bool sTui10086 = sTui10085 && (sUi10080 || sUi10081);
                // Example: Des5 and Country5 filled with MaxFunds5 = 0 give a count of 1, a mix,
                // so Valid5 becomes 1.
                decimal blankCount = Context.ToDouble(sUi10080) + Context.ToDouble(sUi10081) + Context.ToDouble(sUi10082);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10089 = sTui10086 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid5 = ifThen10089 ? 1 : Context.ToDouble(else10089);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid5", Context.CurrentMultiple(), valid5);
        }
        /// <summary>
        /// Same test applied to row 5.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund5_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des5 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des5");
            bool sUi10088 = Context.IfBlank(t1135PT3_Des5);
            bool sUi10089 = !sUi10088;
            string t1135PT3_Country5 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country5");
            bool sUi10090 = Context.IfBlank(t1135PT3_Country5);
            bool sUi10091 = !sUi10090;
            decimal t1135PT3_MaxFunds5 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds5");
            bool sTui10092 = t1135PT3_MaxFunds5 > 0;
            // Example: all three parts present with MaxFunds5 = 1 give true.
            bool andVar10093 = sUi10089 && sUi10091 && sTui10092;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund5", Context.CurrentMultiple(), andVar10093);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 6.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid6_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des6 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des6");
            string t1135PT3_Country6 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country6");
            decimal t1135PT3_MaxFunds6 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds6");
            bool sUi10094 = Context.IfBlank(t1135PT3_Des6);
            bool sUi10095 = Context.IfBlank(t1135PT3_Country6);
            bool sUi10096 = t1135PT3_MaxFunds6 == 0;
            decimal t1135PT3_Funds6 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds6");
            bool sTui10097 = t1135PT3_Funds6 > 0;
            decimal t1135PT3_Income6 = Context.GetValue("T1135_Part3", "T1135_PT3_Income6");
            bool sTui10098 = t1135PT3_Income6 > 0;
            bool sTu1e10093 = sTui10097 || sTui10098;
            bool sTu4e10093 = sUi10094 || sUi10095 || sUi10096;
            // Example: all three parts missing with Funds6 = 75 gives true and Valid6 = 1.
            bool ifThen10106 = sTu1e10093 && sTu4e10093;
            bool else10106 = false;
            if (!ifThen10106)
            {
                bool sTui10099 = t1135PT3_MaxFunds6 > 0;
                bool sTui10100 = sTui10099 && (sUi10094 || sUi10095);
                // Example: the same row with Funds6 = 0 and Income6 = 0 gives a count of 3 and no
                // positive maximum, so Valid6 = 0.
                decimal blankCount = Context.ToDouble(sUi10094) + Context.ToDouble(sUi10095) + Context.ToDouble(sUi10096);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10106 = sTui10100 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            // When the first case holds, else10106 stays false and is ignored by this expression.
            decimal valid6 = ifThen10106 ? 1 : Context.ToDouble(else10106);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid6", Context.CurrentMultiple(), valid6);
        }
        /// <summary>
        /// Same test applied to row 6.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund6_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des6 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des6");
            bool sUi10102 = Context.IfBlank(t1135PT3_Des6);
            bool sUi10103 = !sUi10102;
            string t1135PT3_Country6 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country6");
            bool sUi10104 = Context.IfBlank(t1135PT3_Country6);
            bool sUi10105 = !sUi10104;
            decimal t1135PT3_MaxFunds6 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds6");
            bool sTui10106 = t1135PT3_MaxFunds6 > 0;
            // Example: Des6 blank gives false even with Country6 and MaxFunds6 filled.
            bool andVar10107 = sUi10103 && sUi10105 && sTui10106;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund6", Context.CurrentMultiple(), andVar10107);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 7.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid7_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des7 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des7");
            string t1135PT3_Country7 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country7");
            decimal t1135PT3_MaxFunds7 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds7");
            bool sUi10108 = Context.IfBlank(t1135PT3_Des7);
            bool sUi10109 = Context.IfBlank(t1135PT3_Country7);
            bool sUi10110 = t1135PT3_MaxFunds7 == 0;
            decimal t1135PT3_Funds7 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds7");
            bool sTui10111 = t1135PT3_Funds7 > 0;
            decimal t1135PT3_Income7 = Context.GetValue("T1135_Part3", "T1135_PT3_Income7");
            bool sTui10112 = t1135PT3_Income7 > 0;
            bool sTu1e10107 = sTui10111 || sTui10112;
            bool sTu4e10107 = sUi10108 || sUi10109 || sUi10110;
            // Example: Funds7 = 0, Income7 = 20 and Country7 blank give true, so Valid7 is 1
            // whatever MaxFunds7 holds.
            bool ifThen10123 = sTu1e10107 && sTu4e10107;
            bool else10123 = false;
            if (!ifThen10123)
            {
                bool sTui10113 = t1135PT3_MaxFunds7 > 0;
                // Example: MaxFunds7 = 60 with Des7 and Country7 both blank and no amounts makes
                // this true, so Valid7 becomes 1.
                bool sTui10114 = sTui10113 && (sUi10108 || sUi10109);
                decimal blankCount = Context.ToDouble(sUi10108) + Context.ToDouble(sUi10109) + Context.ToDouble(sUi10110);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10123 = sTui10114 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid7 = ifThen10123 ? 1 : Context.ToDouble(else10123);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid7", Context.CurrentMultiple(), valid7);
        }
        /// <summary>
        /// Same test applied to row 7.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund7_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des7 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des7");
            bool sUi10116 = Context.IfBlank(t1135PT3_Des7);
            bool sUi10117 = !sUi10116;
            string t1135PT3_Country7 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country7");
            bool sUi10118 = Context.IfBlank(t1135PT3_Country7);
            bool sUi10119 = !sUi10118;
            decimal t1135PT3_MaxFunds7 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds7");
            bool sTui10120 = t1135PT3_MaxFunds7 > 0;
            // Example: Des7 and Country7 filled with MaxFunds7 = 250 give true.
            bool andVar10121 = sUi10117 && sUi10119 && sTui10120;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund7", Context.CurrentMultiple(), andVar10121);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 8.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid8_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des8 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des8");
            string t1135PT3_Country8 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country8");
            decimal t1135PT3_MaxFunds8 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds8");
            bool sUi10122 = Context.IfBlank(t1135PT3_Des8);
            bool sUi10123 = Context.IfBlank(t1135PT3_Country8);
            // MaxFunds8 = 0 alone is enough to count as a missing part in the first case.
            bool sUi10124 = t1135PT3_MaxFunds8 == 0;
            decimal t1135PT3_Funds8 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds8");
            bool sTui10125 = t1135PT3_Funds8 > 0;
            decimal t1135PT3_Income8 = Context.GetValue("T1135_Part3", "T1135_PT3_Income8");
            bool sTui10126 = t1135PT3_Income8 > 0;
            bool sTu1e10121 = sTui10125 || sTui10126;
            bool sTu4e10121 = sUi10122 || sUi10123 || sUi10124;
            // Example: Des8 and Country8 filled, MaxFunds8 = 0 and Funds8 = 150 report an amount
            // with no maximum, so Valid8 is 1.
            bool ifThen10140 = sTu1e10121 && sTu4e10121;
            bool else10140 = false;
            if (!ifThen10140)
            {
                bool sTui10127 = t1135PT3_MaxFunds8 > 0;
                bool sTui10128 = sTui10127 && (sUi10122 || sUi10123);
                decimal blankCount = Context.ToDouble(sUi10122) + Context.ToDouble(sUi10123) + Context.ToDouble(sUi10124);
                // Example: all three parts present with no reported amount give a count of 0 and
                // Valid8 = 0.
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10140 = sTui10128 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid8 = ifThen10140 ? 1 : Context.ToDouble(else10140);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid8", Context.CurrentMultiple(), valid8);
        }
        /// <summary>
        /// Same test applied to row 8.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund8_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des8 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des8");
            bool sUi10130 = Context.IfBlank(t1135PT3_Des8);
            bool sUi10131 = !sUi10130;
            string t1135PT3_Country8 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country8");
            bool sUi10132 = Context.IfBlank(t1135PT3_Country8);
            bool sUi10133 = !sUi10132;
            decimal t1135PT3_MaxFunds8 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds8");
            bool sTui10134 = t1135PT3_MaxFunds8 > 0;
            // Example: a wholly empty row 8 gives false, and so keeps the ForeignFunds flag true.
            bool andVar10135 = sUi10131 && sUi10133 && sTui10134;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund8", Context.CurrentMultiple(), andVar10135);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 9.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid9_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des9 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des9");
            string t1135PT3_Country9 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country9");
            decimal t1135PT3_MaxFunds9 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds9");
            bool sUi10136 = Context.IfBlank(t1135PT3_Des9);
            bool sUi10137 = Context.IfBlank(t1135PT3_Country9);
            bool sUi10138 = t1135PT3_MaxFunds9 == 0;
            decimal t1135PT3_Funds9 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds9");
            bool sTui10139 = t1135PT3_Funds9 > 0;
            decimal t1135PT3_Income9 = Context.GetValue("T1135_Part3", "T1135_PT3_Income9");
            bool sTui10140 = t1135PT3_Income9 > 0;
            bool sTu1e10135 = sTui10139 || sTui10140;
            bool sTu4e10135 = sUi10136 || sUi10137 || sUi10138;
            // Example: Funds9 = 0, Income9 = 0 and every part blank make the first case false
            // because no amount is reported. The second case then leaves Valid9 at 0.
            bool ifThen10157 = sTu1e10135 && sTu4e10135;
            bool else10157 = false;
            if (!ifThen10157)
            {
                bool sTui10141 = t1135PT3_MaxFunds9 > 0;
                bool sTui10142 = sTui10141 && (sUi10136 || sUi10137);
                decimal blankCount = Context.ToDouble(sUi10136) + Context.ToDouble(sUi10137) + Context.ToDouble(sUi10138);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: only Country9 filled with MaxFunds9 = 0 gives a count of 2, a mix, so
                // Valid9 = 1.
                else10157 = sTui10142 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid9 = ifThen10157 ? 1 : Context.ToDouble(else10157);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid9", Context.CurrentMultiple(), valid9);
        }
        /// <summary>
        /// Same test applied to row 9.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund9_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des9 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des9");
            bool sUi10144 = Context.IfBlank(t1135PT3_Des9);
            bool sUi10145 = !sUi10144;
            string t1135PT3_Country9 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country9");
            bool sUi10146 = Context.IfBlank(t1135PT3_Country9);
            bool sUi10147 = !sUi10146;
            decimal t1135PT3_MaxFunds9 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds9");
            bool sTui10148 = t1135PT3_MaxFunds9 > 0;
            // Example: Country9 blank with Des9 filled gives false.
            bool andVar10149 = sUi10145 && sUi10147 && sTui10148;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund9", Context.CurrentMultiple(), andVar10149);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 10.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid10_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des10 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des10");
            string t1135PT3_Country10 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country10");
            decimal t1135PT3_MaxFunds10 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds10");
            bool sUi10150 = Context.IfBlank(t1135PT3_Des10);
            bool sUi10151 = Context.IfBlank(t1135PT3_Country10);
            bool sUi10152 = t1135PT3_MaxFunds10 == 0;
            decimal t1135PT3_Funds10 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds10");
            bool sTui10153 = t1135PT3_Funds10 > 0;
            decimal t1135PT3_Income10 = Context.GetValue("T1135_Part3", "T1135_PT3_Income10");
            bool sTui10154 = t1135PT3_Income10 > 0;
            bool sTu1e10149 = sTui10153 || sTui10154;
            bool sTu4e10149 = sUi10150 || sUi10151 || sUi10152;
            // Example: Income10 = 5 and Funds10 = 0 with all three parts present make the
            // missing-part test false. The first case fails, and the row is judged by the second
            // case alone.
            bool ifThen10174 = sTu1e10149 && sTu4e10149;
            bool else10174 = false;
            if (!ifThen10174)
            {
                bool sTui10155 = t1135PT3_MaxFunds10 > 0;
                bool sTui10156 = sTui10155 && (sUi10150 || sUi10151);
                decimal blankCount = Context.ToDouble(sUi10150) + Context.ToDouble(sUi10151) + Context.ToDouble(sUi10152);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // That second case then finds a count of 0 and no blank text, giving Valid10 = 0.
                else10174 = sTui10156 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid10 = ifThen10174 ? 1 : Context.ToDouble(else10174);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid10", Context.CurrentMultiple(), valid10);
        }
        /// <summary>
        /// Same test applied to row 10.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund10_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des10 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des10");
            bool sUi10158 = Context.IfBlank(t1135PT3_Des10);
            bool sUi10159 = !sUi10158;
            string t1135PT3_Country10 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country10");
            bool sUi10160 = Context.IfBlank(t1135PT3_Country10);
            bool sUi10161 = !sUi10160;
            decimal t1135PT3_MaxFunds10 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds10");
            bool sTui10162 = t1135PT3_MaxFunds10 > 0;
            // Example: Des10 and Country10 filled with MaxFunds10 = 75 give true.
            bool andVar10163 = sUi10159 && sUi10161 && sTui10162;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund10", Context.CurrentMultiple(), andVar10163);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 11.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid11_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des11 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des11");
            string t1135PT3_Country11 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country11");
            decimal t1135PT3_MaxFunds11 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds11");
            bool sUi10164 = Context.IfBlank(t1135PT3_Des11);
            bool sUi10165 = Context.IfBlank(t1135PT3_Country11);
            bool sUi10166 = t1135PT3_MaxFunds11 == 0;
            decimal t1135PT3_Funds11 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds11");
            bool sTui10167 = t1135PT3_Funds11 > 0;
            decimal t1135PT3_Income11 = Context.GetValue("T1135_Part3", "T1135_PT3_Income11");
            bool sTui10168 = t1135PT3_Income11 > 0;
            bool sTu1e10163 = sTui10167 || sTui10168;
            bool sTu4e10163 = sUi10164 || sUi10165 || sUi10166;
            // Example: Funds11 = 10 and MaxFunds11 = 0 with both text parts blank give true, so
            // Valid11 = 1.
            bool ifThen10191 = sTu1e10163 && sTu4e10163;
            bool else10191 = false;
            if (!ifThen10191)
            {
                bool sTui10169 = t1135PT3_MaxFunds11 > 0;
                // Example with no amounts: MaxFunds11 = 400, Des11 filled and Country11 blank make
                // this true.
                bool sTui10170 = sTui10169 && (sUi10164 || sUi10165);
                decimal blankCount = Context.ToDouble(sUi10164) + Context.ToDouble(sUi10165) + Context.ToDouble(sUi10166);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10191 = sTui10170 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid11 = ifThen10191 ? 1 : Context.ToDouble(else10191);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid11", Context.CurrentMultiple(), valid11);
        }
        /// <summary>
        /// Same test applied to row 11.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund11_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des11 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des11");
            bool sUi10172 = Context.IfBlank(t1135PT3_Des11);
            bool sUi10173 = !sUi10172;
            string t1135PT3_Country11 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country11");
            bool sUi10174 = Context.IfBlank(t1135PT3_Country11);
            bool sUi10175 = !sUi10174;
            decimal t1135PT3_MaxFunds11 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds11");
            bool sTui10176 = t1135PT3_MaxFunds11 > 0;
            // Example: MaxFunds11 = 0 gives false whatever the text parts hold.
            bool andVar10177 = sUi10173 && sUi10175 && sTui10176;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund11", Context.CurrentMultiple(), andVar10177);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 12.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid12_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des12 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des12");
            string t1135PT3_Country12 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country12");
            decimal t1135PT3_MaxFunds12 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds12");
            bool sUi10178 = Context.IfBlank(t1135PT3_Des12);
            bool sUi10179 = Context.IfBlank(t1135PT3_Country12);
            // Only a MaxFunds12 of exactly 0 adds to the missing-part count below.
            bool sUi10180 = t1135PT3_MaxFunds12 == 0;
            decimal t1135PT3_Funds12 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds12");
            bool sTui10181 = t1135PT3_Funds12 > 0;
            decimal t1135PT3_Income12 = Context.GetValue("T1135_Part3", "T1135_PT3_Income12");
            bool sTui10182 = t1135PT3_Income12 > 0;
            bool sTu1e10177 = sTui10181 || sTui10182;
            bool sTu4e10177 = sUi10178 || sUi10179 || sUi10180;
            // Example: Funds12 = 2000 with Des12 blank gives true, so Valid12 = 1 even with
            // Country12 and MaxFunds12 filled.
            bool ifThen10208 = sTu1e10177 && sTu4e10177;
            bool else10208 = false;
            if (!ifThen10208)
            {
                bool sTui10183 = t1135PT3_MaxFunds12 > 0;
                bool sTui10184 = sTui10183 && (sUi10178 || sUi10179);
                decimal blankCount = Context.ToDouble(sUi10178) + Context.ToDouble(sUi10179) + Context.ToDouble(sUi10180);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: Des12 blank, Country12 blank and MaxFunds12 = 30 make sTui10184 true,
                // and the count of 2 is also a mix. Valid12 = 1.
                else10208 = sTui10184 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid12 = ifThen10208 ? 1 : Context.ToDouble(else10208);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid12", Context.CurrentMultiple(), valid12);
        }
        /// <summary>
        /// Same test applied to row 12.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund12_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des12 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des12");
            bool sUi10186 = Context.IfBlank(t1135PT3_Des12);
            bool sUi10187 = !sUi10186;
            string t1135PT3_Country12 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country12");
            bool sUi10188 = Context.IfBlank(t1135PT3_Country12);
            bool sUi10189 = !sUi10188;
            decimal t1135PT3_MaxFunds12 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds12");
            bool sTui10190 = t1135PT3_MaxFunds12 > 0;
            // Example: all three parts present with MaxFunds12 = 3000 give true, which is enough
            // to open cat3TotRepPg when the stored total is positive.
            bool andVar10191 = sUi10187 && sUi10189 && sTui10190;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund12", Context.CurrentMultiple(), andVar10191);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 13.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid13_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des13 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des13");
            string t1135PT3_Country13 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country13");
            decimal t1135PT3_MaxFunds13 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds13");
            bool sUi10192 = Context.IfBlank(t1135PT3_Des13);
            bool sUi10193 = Context.IfBlank(t1135PT3_Country13);
            bool sUi10194 = t1135PT3_MaxFunds13 == 0;
            decimal t1135PT3_Funds13 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds13");
            bool sTui10195 = t1135PT3_Funds13 > 0;
            decimal t1135PT3_Income13 = Context.GetValue("T1135_Part3", "T1135_PT3_Income13");
            bool sTui10196 = t1135PT3_Income13 > 0;
            bool sTu1e10191 = sTui10195 || sTui10196;
            bool sTu4e10191 = sUi10192 || sUi10193 || sUi10194;
            // Example: every part present with Funds13 = 500 makes the missing-part test false, so
            // this is false.
            bool ifThen10225 = sTu1e10191 && sTu4e10191;
            bool else10225 = false;
            if (!ifThen10225)
            {
                bool sTui10197 = t1135PT3_MaxFunds13 > 0;
                bool sTui10198 = sTui10197 && (sUi10192 || sUi10193);
                // With every part present the count is 0, so that row ends with Valid13 = 0.
                decimal blankCount = Context.ToDouble(sUi10192) + Context.ToDouble(sUi10193) + Context.ToDouble(sUi10194);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10225 = sTui10198 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            // A row with Des13 alone filled, MaxFunds13 = 0 and no amounts ends here with a count
            // of 2, giving Valid13 = 1.
            decimal valid13 = ifThen10225 ? 1 : Context.ToDouble(else10225);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid13", Context.CurrentMultiple(), valid13);
        }
        /// <summary>
        /// Same test applied to row 13.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund13_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des13 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des13");
            bool sUi10200 = Context.IfBlank(t1135PT3_Des13);
            bool sUi10201 = !sUi10200;
            string t1135PT3_Country13 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country13");
            bool sUi10202 = Context.IfBlank(t1135PT3_Country13);
            bool sUi10203 = !sUi10202;
            decimal t1135PT3_MaxFunds13 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds13");
            bool sTui10204 = t1135PT3_MaxFunds13 > 0;
            // Example: Des13 blank gives false.
            bool andVar10205 = sUi10201 && sUi10203 && sTui10204;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund13", Context.CurrentMultiple(), andVar10205);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 14.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid14_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des14 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des14");
            string t1135PT3_Country14 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country14");
            decimal t1135PT3_MaxFunds14 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds14");
            bool sUi10206 = Context.IfBlank(t1135PT3_Des14);
            bool sUi10207 = Context.IfBlank(t1135PT3_Country14);
            bool sUi10208 = t1135PT3_MaxFunds14 == 0;
            decimal t1135PT3_Funds14 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds14");
            bool sTui10209 = t1135PT3_Funds14 > 0;
            decimal t1135PT3_Income14 = Context.GetValue("T1135_Part3", "T1135_PT3_Income14");
            bool sTui10210 = t1135PT3_Income14 > 0;
            bool sTu1e10205 = sTui10209 || sTui10210;
            bool sTu4e10205 = sUi10206 || sUi10207 || sUi10208;
            // Example: Income14 = 1 and Country14 blank give true, so Valid14 = 1.
            bool ifThen10242 = sTu1e10205 && sTu4e10205;
            bool else10242 = false;
            if (!ifThen10242)
            {
                bool sTui10211 = t1135PT3_MaxFunds14 > 0;
                bool sTui10212 = sTui10211 && (sUi10206 || sUi10207);
                decimal blankCount = Context.ToDouble(sUi10206) + Context.ToDouble(sUi10207) + Context.ToDouble(sUi10208);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: Country14 filled, Des14 blank and MaxFunds14 = 0 give a count of 2, so
                // the mix branch returns 1.
                else10242 = sTui10212 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid14 = ifThen10242 ? 1 : Context.ToDouble(else10242);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid14", Context.CurrentMultiple(), valid14);
        }
        /// <summary>
        /// Same test applied to row 14.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund14_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des14 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des14");
            bool sUi10214 = Context.IfBlank(t1135PT3_Des14);
            bool sUi10215 = !sUi10214;
            string t1135PT3_Country14 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country14");
            bool sUi10216 = Context.IfBlank(t1135PT3_Country14);
            bool sUi10217 = !sUi10216;
            decimal t1135PT3_MaxFunds14 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds14");
            bool sTui10218 = t1135PT3_MaxFunds14 > 0;
            // Example: Des14 and Country14 filled with MaxFunds14 = 9 give true.
            bool andVar10219 = sUi10215 && sUi10217 && sTui10218;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund14", Context.CurrentMultiple(), andVar10219);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 15.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid15_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des15 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des15");
            string t1135PT3_Country15 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country15");
            decimal t1135PT3_MaxFunds15 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds15");
            bool sUi10220 = Context.IfBlank(t1135PT3_Des15);
            bool sUi10221 = Context.IfBlank(t1135PT3_Country15);
            bool sUi10222 = t1135PT3_MaxFunds15 == 0;
            decimal t1135PT3_Funds15 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds15");
            bool sTui10223 = t1135PT3_Funds15 > 0;
            decimal t1135PT3_Income15 = Context.GetValue("T1135_Part3", "T1135_PT3_Income15");
            bool sTui10224 = t1135PT3_Income15 > 0;
            bool sTu1e10219 = sTui10223 || sTui10224;
            bool sTu4e10219 = sUi10220 || sUi10221 || sUi10222;
            // Example: Funds15 = 0 and Income15 = 0 make this false whatever the parts hold, so
            // the row always reaches the second case.
            bool ifThen10259 = sTu1e10219 && sTu4e10219;
            bool else10259 = false;
            if (!ifThen10259)
            {
                bool sTui10225 = t1135PT3_MaxFunds15 > 0;
                bool sTui10226 = sTui10225 && (sUi10220 || sUi10221);
                decimal blankCount = Context.ToDouble(sUi10220) + Context.ToDouble(sUi10221) + Context.ToDouble(sUi10222);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: Des15 filled, Country15 blank and MaxFunds15 = 10 give true through
                // sTui10226.
                else10259 = sTui10226 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid15 = ifThen10259 ? 1 : Context.ToDouble(else10259);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid15", Context.CurrentMultiple(), valid15);
        }
        /// <summary>
        /// Same test applied to row 15.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund15_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des15 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des15");
            bool sUi10228 = Context.IfBlank(t1135PT3_Des15);
            bool sUi10229 = !sUi10228;
            string t1135PT3_Country15 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country15");
            bool sUi10230 = Context.IfBlank(t1135PT3_Country15);
            bool sUi10231 = !sUi10230;
            decimal t1135PT3_MaxFunds15 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds15");
            bool sTui10232 = t1135PT3_MaxFunds15 > 0;
            // Example: MaxFunds15 = -1 gives false.
            bool andVar10233 = sUi10229 && sUi10231 && sTui10232;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund15", Context.CurrentMultiple(), andVar10233);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 16.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid16_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des16 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des16");
            string t1135PT3_Country16 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country16");
            decimal t1135PT3_MaxFunds16 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds16");
            bool sUi10234 = Context.IfBlank(t1135PT3_Des16);
            bool sUi10235 = Context.IfBlank(t1135PT3_Country16);
            bool sUi10236 = t1135PT3_MaxFunds16 == 0;
            decimal t1135PT3_Funds16 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds16");
            bool sTui10237 = t1135PT3_Funds16 > 0;
            decimal t1135PT3_Income16 = Context.GetValue("T1135_Part3", "T1135_PT3_Income16");
            bool sTui10238 = t1135PT3_Income16 > 0;
            bool sTu1e10233 = sTui10237 || sTui10238;
            bool sTu4e10233 = sUi10234 || sUi10235 || sUi10236;
            // Example: Funds16 = 80 and Income16 = 80 with MaxFunds16 = 0 give true, so Valid16 =
            // 1.
            bool ifThen10276 = sTu1e10233 && sTu4e10233;
            bool else10276 = false;
            if (!ifThen10276)
            {
                bool sTui10239 = t1135PT3_MaxFunds16 > 0;
                bool sTui10240 = sTui10239 && (sUi10234 || sUi10235);
                decimal blankCount = Context.ToDouble(sUi10234) + Context.ToDouble(sUi10235) + Context.ToDouble(sUi10236);
                // Example: Des16 and Country16 filled with MaxFunds16 = -5 give a count of 0, so
                // this row is not flagged.
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                else10276 = sTui10240 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid16 = ifThen10276 ? 1 : Context.ToDouble(else10276);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid16", Context.CurrentMultiple(), valid16);
        }
        /// <summary>
        /// Same test applied to row 16.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund16_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des16 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des16");
            bool sUi10242 = Context.IfBlank(t1135PT3_Des16);
            bool sUi10243 = !sUi10242;
            string t1135PT3_Country16 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country16");
            bool sUi10244 = Context.IfBlank(t1135PT3_Country16);
            bool sUi10245 = !sUi10244;
            decimal t1135PT3_MaxFunds16 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds16");
            bool sTui10246 = t1135PT3_MaxFunds16 > 0;
            // Example: both text parts filled with MaxFunds16 = 20 give true.
            bool andVar10247 = sUi10243 && sUi10245 && sTui10246;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund16", Context.CurrentMultiple(), andVar10247);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 17.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid17_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des17 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des17");
            string t1135PT3_Country17 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country17");
            decimal t1135PT3_MaxFunds17 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds17");
            bool sUi10248 = Context.IfBlank(t1135PT3_Des17);
            bool sUi10249 = Context.IfBlank(t1135PT3_Country17);
            bool sUi10250 = t1135PT3_MaxFunds17 == 0;
            decimal t1135PT3_Funds17 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds17");
            bool sTui10251 = t1135PT3_Funds17 > 0;
            decimal t1135PT3_Income17 = Context.GetValue("T1135_Part3", "T1135_PT3_Income17");
            bool sTui10252 = t1135PT3_Income17 > 0;
            bool sTu1e10247 = sTui10251 || sTui10252;
            bool sTu4e10247 = sUi10248 || sUi10249 || sUi10250;
            // Example: Funds17 = 1 with only MaxFunds17 filled gives true because both text parts
            // are missing.
            bool ifThen10293 = sTu1e10247 && sTu4e10247;
            bool else10293 = false;
            if (!ifThen10293)
            {
                bool sTui10253 = t1135PT3_MaxFunds17 > 0;
                bool sTui10254 = sTui10253 && (sUi10248 || sUi10249);
                decimal blankCount = Context.ToDouble(sUi10248) + Context.ToDouble(sUi10249) + Context.ToDouble(sUi10250);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: the same row with no amounts gives sTui10254 true (MaxFunds17 > 0 with
                // blank text), so Valid17 = 1 either way.
                else10293 = sTui10254 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid17 = ifThen10293 ? 1 : Context.ToDouble(else10293);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid17", Context.CurrentMultiple(), valid17);
        }
        /// <summary>
        /// Same test applied to row 17.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund17_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des17 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des17");
            bool sUi10256 = Context.IfBlank(t1135PT3_Des17);
            bool sUi10257 = !sUi10256;
            string t1135PT3_Country17 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country17");
            bool sUi10258 = Context.IfBlank(t1135PT3_Country17);
            bool sUi10259 = !sUi10258;
            decimal t1135PT3_MaxFunds17 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds17");
            bool sTui10260 = t1135PT3_MaxFunds17 > 0;
            // Example: Country17 blank gives false.
            bool andVar10261 = sUi10257 && sUi10259 && sTui10260;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund17", Context.CurrentMultiple(), andVar10261);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 18.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid18_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des18 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des18");
            string t1135PT3_Country18 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country18");
            decimal t1135PT3_MaxFunds18 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds18");
            bool sUi10262 = Context.IfBlank(t1135PT3_Des18);
            bool sUi10263 = Context.IfBlank(t1135PT3_Country18);
            bool sUi10264 = t1135PT3_MaxFunds18 == 0;
            decimal t1135PT3_Funds18 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds18");
            bool sTui10265 = t1135PT3_Funds18 > 0;
            decimal t1135PT3_Income18 = Context.GetValue("T1135_Part3", "T1135_PT3_Income18");
            bool sTui10266 = t1135PT3_Income18 > 0;
            bool sTu1e10261 = sTui10265 || sTui10266;
            bool sTu4e10261 = sUi10262 || sUi10263 || sUi10264;
            // Example: Income18 = 12, Des18 and Country18 filled and MaxFunds18 = 0 give true.
            bool ifThen10310 = sTu1e10261 && sTu4e10261;
            bool else10310 = false;
            if (!ifThen10310)
            {
                bool sTui10267 = t1135PT3_MaxFunds18 > 0;
                bool sTui10268 = sTui10267 && (sUi10262 || sUi10263);
                decimal blankCount = Context.ToDouble(sUi10262) + Context.ToDouble(sUi10263) + Context.ToDouble(sUi10264);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: Des18 blank with Country18 and MaxFunds18 = 0 also blank gives a count
                // of 3, so Valid18 = 0 when no amount is reported.
                else10310 = sTui10268 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid18 = ifThen10310 ? 1 : Context.ToDouble(else10310);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid18", Context.CurrentMultiple(), valid18);
        }
        /// <summary>
        /// Same test applied to row 18.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund18_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des18 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des18");
            bool sUi10270 = Context.IfBlank(t1135PT3_Des18);
            bool sUi10271 = !sUi10270;
            string t1135PT3_Country18 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country18");
            bool sUi10272 = Context.IfBlank(t1135PT3_Country18);
            bool sUi10273 = !sUi10272;
            decimal t1135PT3_MaxFunds18 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds18");
            bool sTui10274 = t1135PT3_MaxFunds18 > 0;
            // Example: a fully filled row 18 with MaxFunds18 = 60 gives true.
            bool andVar10275 = sUi10271 && sUi10273 && sTui10274;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund18", Context.CurrentMultiple(), andVar10275);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 19.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid19_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des19 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des19");
            string t1135PT3_Country19 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country19");
            decimal t1135PT3_MaxFunds19 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds19");
            bool sUi10276 = Context.IfBlank(t1135PT3_Des19);
            bool sUi10277 = Context.IfBlank(t1135PT3_Country19);
            bool sUi10278 = t1135PT3_MaxFunds19 == 0;
            decimal t1135PT3_Funds19 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds19");
            bool sTui10279 = t1135PT3_Funds19 > 0;
            decimal t1135PT3_Income19 = Context.GetValue("T1135_Part3", "T1135_PT3_Income19");
            bool sTui10280 = t1135PT3_Income19 > 0;
            bool sTu1e10275 = sTui10279 || sTui10280;
            bool sTu4e10275 = sUi10276 || sUi10277 || sUi10278;
            // Example: Funds19 = 3 with Country19 blank gives true.
            bool ifThen10327 = sTu1e10275 && sTu4e10275;
            bool else10327 = false;
            if (!ifThen10327)
            {
                bool sTui10281 = t1135PT3_MaxFunds19 > 0;
                bool sTui10282 = sTui10281 && (sUi10276 || sUi10277);
                decimal blankCount = Context.ToDouble(sUi10276) + Context.ToDouble(sUi10277) + Context.ToDouble(sUi10278);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: Des19 and Country19 filled, MaxFunds19 = 0 and no amounts give a count
                // of 1, so Valid19 = 1.
                else10327 = sTui10282 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid19 = ifThen10327 ? 1 : Context.ToDouble(else10327);
            Context.Assign("T1135_Part3", "T1135_PT3_Valid19", Context.CurrentMultiple(), valid19);
        }
        /// <summary>
        /// Same test applied to row 19.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund19_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des19 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des19");
            bool sUi10284 = Context.IfBlank(t1135PT3_Des19);
            bool sUi10285 = !sUi10284;
            string t1135PT3_Country19 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country19");
            bool sUi10286 = Context.IfBlank(t1135PT3_Country19);
            bool sUi10287 = !sUi10286;
            decimal t1135PT3_MaxFunds19 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds19");
            bool sTui10288 = t1135PT3_MaxFunds19 > 0;
            // Example: MaxFunds19 = 0 gives false.
            bool andVar10289 = sUi10285 && sUi10287 && sTui10288;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund19", Context.CurrentMultiple(), andVar10289);
        }
        /// <summary>
        /// Applies the Valid1 rule to row 20, the last row the IncompleteRow script reads.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_Valid20_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des20 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des20");
            string t1135PT3_Country20 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country20");
            decimal t1135PT3_MaxFunds20 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds20");
            bool sUi10290 = Context.IfBlank(t1135PT3_Des20);
            bool sUi10291 = Context.IfBlank(t1135PT3_Country20);
            bool sUi10292 = t1135PT3_MaxFunds20 == 0;
            decimal t1135PT3_Funds20 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds20");
            bool sTui10293 = t1135PT3_Funds20 > 0;
            decimal t1135PT3_Income20 = Context.GetValue("T1135_Part3", "T1135_PT3_Income20");
            bool sTui10294 = t1135PT3_Income20 > 0;
            bool sTu1e10289 = sTui10293 || sTui10294;
            bool sTu4e10289 = sUi10290 || sUi10291 || sUi10292;
            // Example: Funds20 = 600 with MaxFunds20 = 0 and both text parts filled give true, so
            // Valid20 = 1.
            bool ifThen10344 = sTu1e10289 && sTu4e10289;
            bool else10344 = false;
            if (!ifThen10344)
            {
                bool sTui10295 = t1135PT3_MaxFunds20 > 0;
                bool sTui10296 = sTui10295 && (sUi10290 || sUi10291);
                decimal blankCount = Context.ToDouble(sUi10290) + Context.ToDouble(sUi10291) + Context.ToDouble(sUi10292);
                bool allOrNoneBlank = blankCount == 3 || blankCount == 0;
                // Example: all three parts present with no amounts give a count of 0 and sTui10296
                // false, so Valid20 = 0.
                else10344 = sTui10296 || Context.ToBool(allOrNoneBlank ? 0m : 1m);
            }
            decimal valid20 = ifThen10344 ? 1 : Context.ToDouble(else10344);
            // The IncompleteRow script tests this value only after rows 1 to 19 are all unset.
            Context.Assign("T1135_Part3", "T1135_PT3_Valid20", Context.CurrentMultiple(), valid20);
        }
        /// <summary>
        /// Same test applied to row 20. The ForeignFunds script uses this flag only when rows 1 to
        /// 19 are all true.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_ForeignFund20_Script(CurrentContextCS Context)
        {
            string t1135PT3_Des20 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des20");
            bool sUi10298 = Context.IfBlank(t1135PT3_Des20);
            bool sUi10299 = !sUi10298;
            string t1135PT3_Country20 = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country20");
            bool sUi10300 = Context.IfBlank(t1135PT3_Country20);
            bool sUi10301 = !sUi10300;
            decimal t1135PT3_MaxFunds20 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds20");
            bool sTui10302 = t1135PT3_MaxFunds20 > 0;
            // Example: Des20 and Country20 filled with MaxFunds20 = 5 give true.
            bool andVar10303 = sUi10299 && sUi10301 && sTui10302;
            Context.Assign("T1135_Part3", "T1135_PT3_ForeignFund20", Context.CurrentMultiple(), andVar10303);
        }
        /// <summary>
        /// Decides T1135_PT3Print from the PrintT1135 field of form T1135 and the four column
        /// totals stored for this table.
        /// </summary>
        public static void T1135_Part3_T1135_PT3Print_Script(CurrentContextCS Context)
        {
            // PrintT1135 is read from form T1135, not from T1135_Part3. It must be above 0 before
            // any total is read.
            decimal print1135 = Context.GetValue("T1135", "PrintT1135");
            // Default used when the block below is skipped.
            bool orVar10304 = false;
            bool sTui10305 = print1135 > 0;
            if (sTui10305)
            {
                decimal t1135PT3_MaxFundsTotal = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFundsTotal");
                // Each total is tested on its own for being above 0. A negative total counts as
                // empty.
                bool sTui10306 = t1135PT3_MaxFundsTotal > 0;
                decimal t1135PT3_FundsTotal = Context.GetValue("T1135_Part3", "T1135_PT3_FundsTotal");
                bool sTui10307 = t1135PT3_FundsTotal > 0;
                decimal t1135PT3_IncomeTotal = Context.GetValue("T1135_Part3", "T1135_PT3_IncomeTotal");
                bool sTui10308 = t1135PT3_IncomeTotal > 0;
                decimal t1135PT3_CapitalTotal = Context.GetValue("T1135_Part3", "T1135_PT3_CapitalTotal");
                bool sTui10309 = t1135PT3_CapitalTotal > 0;
                // Example: PrintT1135 = 1 with every total 0 except CapitalTotal = 40 gives true.
                // With all four totals at 0 the result stays false.
                orVar10304 = sTui10306 || sTui10307 || sTui10308 || sTui10309;
            }
            // The ternary repeats the PrintT1135 test, so with PrintT1135 = 0 the result is false
            // and no total is read.
            bool t1135PT3Print = print1135 > 0 ? orVar10304 : false;
            Context.Assign("T1135_Part3", "T1135_PT3Print", Context.CurrentMultiple(), t1135PT3Print);
        }
        /// <summary>
        /// Sums the twenty MaxFundsN values into T1135_PT3_MaxFundsTotal. cat3TotRepPg and the
        /// print script test this total for being above 0.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_MaxFundsTotal_Script(CurrentContextCS Context)
        {
            decimal t1135PT3_MaxFunds1 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds1");
            decimal t1135PT3_MaxFunds2 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds2");
            decimal t1135PT3_MaxFunds3 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds3");
            decimal t1135PT3_MaxFunds4 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds4");
            decimal t1135PT3_MaxFunds5 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds5");
            decimal t1135PT3_MaxFunds6 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds6");
            decimal t1135PT3_MaxFunds7 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds7");
            decimal t1135PT3_MaxFunds8 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds8");
            decimal t1135PT3_MaxFunds9 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds9");
            decimal t1135PT3_MaxFunds10 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds10");
            decimal t1135PT3_MaxFunds11 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds11");
            decimal t1135PT3_MaxFunds12 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds12");
            decimal t1135PT3_MaxFunds13 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds13");
            decimal t1135PT3_MaxFunds14 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds14");
            decimal t1135PT3_MaxFunds15 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds15");
            decimal t1135PT3_MaxFunds16 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds16");
            decimal t1135PT3_MaxFunds17 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds17");
            decimal t1135PT3_MaxFunds18 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds18");
            decimal t1135PT3_MaxFunds19 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds19");
            decimal t1135PT3_MaxFunds20 = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds20");
            // Rows 1 to 19 are summed first and row 20 is added on the next line. Decimal addition
            // gives the same total either way, and a sum outside the decimal range throws
            // OverflowException.
            decimal orVar10319 = t1135PT3_MaxFunds1 + t1135PT3_MaxFunds2 + t1135PT3_MaxFunds3 + t1135PT3_MaxFunds4 + t1135PT3_MaxFunds5 + t1135PT3_MaxFunds6 + t1135PT3_MaxFunds7 + t1135PT3_MaxFunds8 + t1135PT3_MaxFunds9 + t1135PT3_MaxFunds10 + t1135PT3_MaxFunds11 + t1135PT3_MaxFunds12 + t1135PT3_MaxFunds13 + t1135PT3_MaxFunds14 + t1135PT3_MaxFunds15 + t1135PT3_MaxFunds16 + t1135PT3_MaxFunds17 + t1135PT3_MaxFunds18 + t1135PT3_MaxFunds19;
            // Example: MaxFunds1 = 1000, MaxFunds2 = 500 and all others 0 give 1500. Negative
            // entries reduce the total, so rows of 200 and -200 give 0 and keep the cat3TotRepPg
            // check closed.
            decimal t1135PT3_MaxFundsTotal = orVar10319 + t1135PT3_MaxFunds20;
            Context.Assign("T1135_Part3", "T1135_PT3_MaxFundsTotal", Context.CurrentMultiple(), t1135PT3_MaxFundsTotal);
        }
        /// <summary>
        /// Applies the same summing pattern to the FundsN column. The result is one of the four
        /// totals the print script reads.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_FundsTotal_Script(CurrentContextCS Context)
        {
            decimal t1135PT3_Funds1 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds1");
            decimal t1135PT3_Funds2 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds2");
            decimal t1135PT3_Funds3 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds3");
            decimal t1135PT3_Funds4 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds4");
            decimal t1135PT3_Funds5 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds5");
            decimal t1135PT3_Funds6 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds6");
            decimal t1135PT3_Funds7 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds7");
            decimal t1135PT3_Funds8 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds8");
            decimal t1135PT3_Funds9 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds9");
            decimal t1135PT3_Funds10 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds10");
            decimal t1135PT3_Funds11 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds11");
            decimal t1135PT3_Funds12 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds12");
            decimal t1135PT3_Funds13 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds13");
            decimal t1135PT3_Funds14 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds14");
            decimal t1135PT3_Funds15 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds15");
            decimal t1135PT3_Funds16 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds16");
            decimal t1135PT3_Funds17 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds17");
            decimal t1135PT3_Funds18 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds18");
            decimal t1135PT3_Funds19 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds19");
            decimal t1135PT3_Funds20 = Context.GetValue("T1135_Part3", "T1135_PT3_Funds20");
            decimal orVar10329 = t1135PT3_Funds1 + t1135PT3_Funds2 + t1135PT3_Funds3 + t1135PT3_Funds4 + t1135PT3_Funds5 + t1135PT3_Funds6 + t1135PT3_Funds7 + t1135PT3_Funds8 + t1135PT3_Funds9 + t1135PT3_Funds10 + t1135PT3_Funds11 + t1135PT3_Funds12 + t1135PT3_Funds13 + t1135PT3_Funds14 + t1135PT3_Funds15 + t1135PT3_Funds16 + t1135PT3_Funds17 + t1135PT3_Funds18 + t1135PT3_Funds19;
            // Example: Funds3 = 250 and Funds17 = 50 give a total of 300.
            decimal t1135PT3_FundsTotal = orVar10329 + t1135PT3_Funds20;
            Context.Assign("T1135_Part3", "T1135_PT3_FundsTotal", Context.CurrentMultiple(), t1135PT3_FundsTotal);
        }
        /// <summary>
        /// Applies the same summing pattern to the IncomeN column, which the print script also
        /// reads.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_IncomeTotal_Script(CurrentContextCS Context)
        {
            decimal t1135PT3_Income1 = Context.GetValue("T1135_Part3", "T1135_PT3_Income1");
            decimal t1135PT3_Income2 = Context.GetValue("T1135_Part3", "T1135_PT3_Income2");
            decimal t1135PT3_Income3 = Context.GetValue("T1135_Part3", "T1135_PT3_Income3");
            decimal t1135PT3_Income4 = Context.GetValue("T1135_Part3", "T1135_PT3_Income4");
            decimal t1135PT3_Income5 = Context.GetValue("T1135_Part3", "T1135_PT3_Income5");
            decimal t1135PT3_Income6 = Context.GetValue("T1135_Part3", "T1135_PT3_Income6");
            decimal t1135PT3_Income7 = Context.GetValue("T1135_Part3", "T1135_PT3_Income7");
            decimal t1135PT3_Income8 = Context.GetValue("T1135_Part3", "T1135_PT3_Income8");
            decimal t1135PT3_Income9 = Context.GetValue("T1135_Part3", "T1135_PT3_Income9");
            decimal t1135PT3_Income10 = Context.GetValue("T1135_Part3", "T1135_PT3_Income10");
            decimal t1135PT3_Income11 = Context.GetValue("T1135_Part3", "T1135_PT3_Income11");
            decimal t1135PT3_Income12 = Context.GetValue("T1135_Part3", "T1135_PT3_Income12");
            decimal t1135PT3_Income13 = Context.GetValue("T1135_Part3", "T1135_PT3_Income13");
            decimal t1135PT3_Income14 = Context.GetValue("T1135_Part3", "T1135_PT3_Income14");
            decimal t1135PT3_Income15 = Context.GetValue("T1135_Part3", "T1135_PT3_Income15");
            decimal t1135PT3_Income16 = Context.GetValue("T1135_Part3", "T1135_PT3_Income16");
            decimal t1135PT3_Income17 = Context.GetValue("T1135_Part3", "T1135_PT3_Income17");
            decimal t1135PT3_Income18 = Context.GetValue("T1135_Part3", "T1135_PT3_Income18");
            decimal t1135PT3_Income19 = Context.GetValue("T1135_Part3", "T1135_PT3_Income19");
            decimal t1135PT3_Income20 = Context.GetValue("T1135_Part3", "T1135_PT3_Income20");
            decimal orVar10339 = t1135PT3_Income1 + t1135PT3_Income2 + t1135PT3_Income3 + t1135PT3_Income4 + t1135PT3_Income5 + t1135PT3_Income6 + t1135PT3_Income7 + t1135PT3_Income8 + t1135PT3_Income9 + t1135PT3_Income10 + t1135PT3_Income11 + t1135PT3_Income12 + t1135PT3_Income13 + t1135PT3_Income14 + t1135PT3_Income15 + t1135PT3_Income16 + t1135PT3_Income17 + t1135PT3_Income18 + t1135PT3_Income19;
            // Example: Income1 = 12.50 and Income2 = 7.50 give 20.00 in decimal, with no rounding.
            decimal t1135PT3_IncomeTotal = orVar10339 + t1135PT3_Income20;
            Context.Assign("T1135_Part3", "T1135_PT3_IncomeTotal", Context.CurrentMultiple(), t1135PT3_IncomeTotal);
        }
        /// <summary>
        /// Applies the same summing pattern to the CapitalN column. No row check in this class
        /// reads the Capital fields; they reach the output only through this total.
        /// </summary>
        public static void T1135_Part3_T1135_PT3_CapitalTotal_Script(CurrentContextCS Context)
        {
            decimal t1135PT3_Capital1 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital1");
            decimal t1135PT3_Capital2 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital2");
            decimal t1135PT3_Capital3 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital3");
            decimal t1135PT3_Capital4 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital4");
            decimal t1135PT3_Capital5 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital5");
            decimal t1135PT3_Capital6 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital6");
            decimal t1135PT3_Capital7 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital7");
            decimal t1135PT3_Capital8 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital8");
            decimal t1135PT3_Capital9 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital9");
            decimal t1135PT3_Capital10 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital10");
            decimal t1135PT3_Capital11 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital11");
            decimal t1135PT3_Capital12 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital12");
            decimal t1135PT3_Capital13 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital13");
            decimal t1135PT3_Capital14 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital14");
            decimal t1135PT3_Capital15 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital15");
            decimal t1135PT3_Capital16 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital16");
            decimal t1135PT3_Capital17 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital17");
            decimal t1135PT3_Capital18 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital18");
            decimal t1135PT3_Capital19 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital19");
            decimal t1135PT3_Capital20 = Context.GetValue("T1135_Part3", "T1135_PT3_Capital20");
            decimal orVar10349 = t1135PT3_Capital1 + t1135PT3_Capital2 + t1135PT3_Capital3 + t1135PT3_Capital4 + t1135PT3_Capital5 + t1135PT3_Capital6 + t1135PT3_Capital7 + t1135PT3_Capital8 + t1135PT3_Capital9 + t1135PT3_Capital10 + t1135PT3_Capital11 + t1135PT3_Capital12 + t1135PT3_Capital13 + t1135PT3_Capital14 + t1135PT3_Capital15 + t1135PT3_Capital16 + t1135PT3_Capital17 + t1135PT3_Capital18 + t1135PT3_Capital19;
            // Example: Capital5 = 100 and Capital6 = -30 give 70, which is still above 0 for the
            // print test.
            decimal t1135PT3_CapitalTotal = orVar10349 + t1135PT3_Capital20;
            Context.Assign("T1135_Part3", "T1135_PT3_CapitalTotal", Context.CurrentMultiple(), t1135PT3_CapitalTotal);
        }
        /// <summary>
        /// Numbers the current instance one above the value GetPrevious returns for this field.
        /// </summary>
        public static void T1135_Part3_T1135_Part3PgNo_Script(CurrentContextCS Context)
        {
            decimal t1135Part3PgNo_1 = Context.GetPrevious("T1135_Part3", "T1135_Part3PgNo");
            // Example: a previous value of 2 gives 3. If GetPrevious returns 0, the stored number
            // is 1.
            decimal t1135Part3PgNo = t1135Part3PgNo_1 + 1;
            Context.Assign("T1135_Part3", "T1135_Part3PgNo", Context.CurrentMultiple(), t1135Part3PgNo);
        }
        public static void T1135_Part3_seeCalc570_Script(CurrentContextCS Context)
        {
            // Reads T1135Part3Pages from form T1135_2. var takes whatever type GetValue returns,
            // and the value is assigned unchanged.
            var t1135_2Part3Pages = Context.GetValue("T1135_2", "T1135Part3Pages");
            Context.Assign("T1135_Part3", "seeCalc570", Context.CurrentMultiple(), t1135_2Part3Pages);
        }
        /// <summary>
        /// Draws the English page: a titled frame, a header band with column headings, twenty rows
        /// of entry fields with country-code boxes, "page"/"of" text, and underlines under every
        /// field.
        /// </summary>
        public static void T1135_Part3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The frame starts at (47, 22). The rule on the next line runs from 48 to 771, and 771
            // = 47 + 724, so it spans the frame's width.
            g.DrawRectangle(47, 22, 724, 610, 2, 0, "3. Indebtedness owed by non-resident", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 48, 54, 771, 54);
            // sf is the caller's StringFormat and is changed in place. Each DrawString uses
            // whatever alignment is set at that moment, and the object is left with Center
            // alignment on both axes when the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Draws a one-character string into a 6-wide box at (75, 53), using the Near alignment
            // set just above.
            g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 53, 6, 15), sf, false);
            // Header dividers: x = 349, 423 and 633 run from y 54 to 106, while 536 and 701 run
            // from 55 to 107. The five dividers split the header into six columns.
            g.DrawLine(Pens.Black, 349, 54, 349, 106);
            g.DrawLine(Pens.Black, 423, 54, 423, 106);
            g.DrawLine(Pens.Black, 633, 54, 633, 106);
            g.DrawLine(Pens.Black, 536, 55, 536, 107);
            g.DrawLine(Pens.Black, 701, 55, 701, 107);
            // From here on the headings are centred in boxes placed between the dividers. For
            // example, the gain heading sits in 702 to 768, just right of the divider at 701.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Gain (loss) on disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(702, 62, 66, 38), sf, false);
            g.DrawString("Country Code", TaxFonts.Font1, Brushes.Navy, new RectangleF(355, 65, 63, 32), sf, false);
            g.DrawString("Max cost amt during the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(433, 65, 95, 32), sf, false);
            g.DrawString("Cost amt at year end", TaxFonts.Font1, Brushes.Navy, new RectangleF(542, 65, 86, 32), sf, false);
            g.DrawString("Gross income", TaxFonts.Font1, Brushes.Navy, new RectangleF(637, 65, 60, 32), sf, false);
            g.DrawString("Name of bank/other entity holding the funds", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 71, 296, 16), sf, false);
            // Closes the header band at y 106. The first entry row starts 9 lower, at 115.
            g.DrawLine(Pens.Black, 47, 106, 770, 106);
            // Each row has five entry fields at x 50, 430, 543, 640 and 707, with widths 296, 103,
            // 86, 60 and 60, all 17 high. The country-code cells at x 359 to 422 are drawn with
            // lines rather than as a field.
            g.FillUserEntryField(50, 115, 296, 17, false);       //row1
            // Country cells: a bottom line from 359 to 422 and verticals at 359, 380, 401 and 421
            // form three cells about 20 to 21 wide.
            g.DrawLine(Pens.Black, 359, 132, 422, 132);
            g.DrawLine(Pens.Black, 359, 115, 359, 132);
            g.DrawLine(Pens.Black, 380, 115, 380, 132);
            g.DrawLine(Pens.Black, 401, 115, 401, 132);
            g.DrawLine(Pens.Black, 421, 115, 421, 132);
            g.FillUserEntryField(430, 115, 103, 17, false);
            g.FillUserEntryField(543, 115, 86, 17, false);
            g.FillUserEntryField(640, 115, 60, 17, false);
            g.FillUserEntryField(707, 115, 60, 17, false);
            // Row 2 fields start 24 below row 1, at 139, but its country box spans 136 to 153. The
            // country boxes keep their own y values and do not follow the 24 step, so moving a row
            // means editing both sets.
            g.DrawLine(Pens.Black, 359, 153, 422, 153);   //row2
            g.DrawLine(Pens.Black, 359, 136, 359, 153);
            g.DrawLine(Pens.Black, 380, 136, 380, 153);
            g.DrawLine(Pens.Black, 401, 136, 401, 153);
            g.DrawLine(Pens.Black, 421, 136, 421, 153);
            g.FillUserEntryField(50, 139, 296, 17, false);
            g.FillUserEntryField(430, 139, 103, 17, false);
            g.FillUserEntryField(543, 139, 86, 17, false);
            g.FillUserEntryField(640, 139, 60, 17, false);
            g.FillUserEntryField(707, 139, 60, 17, false);
            // Row 3: fields at 163, country box from 161 to 178.
            g.DrawLine(Pens.Black, 359, 178, 422, 178);   //row3
            g.DrawLine(Pens.Black, 359, 161, 359, 178);
            g.DrawLine(Pens.Black, 380, 161, 380, 178);
            g.DrawLine(Pens.Black, 401, 161, 401, 178);
            g.DrawLine(Pens.Black, 421, 161, 421, 178);
            g.FillUserEntryField(50, 163, 296, 17, false);
            g.FillUserEntryField(430, 163, 103, 17, false);
            g.FillUserEntryField(543, 163, 86, 17, false);
            g.FillUserEntryField(640, 163, 60, 17, false);
            g.FillUserEntryField(707, 163, 60, 17, false);
            // Row 4: fields at 187, country box from 186 to 203.
            g.DrawLine(Pens.Black, 359, 203, 422, 203);   //row4
            g.DrawLine(Pens.Black, 359, 186, 359, 203);
            g.DrawLine(Pens.Black, 380, 186, 380, 203);
            g.DrawLine(Pens.Black, 401, 186, 401, 203);
            g.DrawLine(Pens.Black, 421, 186, 421, 203);
            g.FillUserEntryField(50, 187, 296, 17, false);
            g.FillUserEntryField(430, 187, 103, 17, false);
            g.FillUserEntryField(543, 187, 86, 17, false);
            g.FillUserEntryField(640, 187, 60, 17, false);
            g.FillUserEntryField(707, 187, 60, 17, false);
            // Row 5 draws its Des field before the country lines. The order within a row does not
            // change the output, because the field at 50 to 346 and the lines at 359 to 422 do not
            // overlap.
            g.FillUserEntryField(50, 211, 296, 17, false);           //row5
            g.DrawLine(Pens.Black, 359, 228, 422, 228);
            g.DrawLine(Pens.Black, 359, 211, 359, 228);
            g.DrawLine(Pens.Black, 380, 211, 380, 228);
            g.DrawLine(Pens.Black, 401, 211, 401, 228);
            g.DrawLine(Pens.Black, 421, 211, 421, 228);
            g.FillUserEntryField(430, 211, 103, 17, false);
            g.FillUserEntryField(543, 211, 86, 17, false);
            g.FillUserEntryField(640, 211, 60, 17, false);
            g.FillUserEntryField(707, 211, 60, 17, false);
            // Row 6 draws all five fields first and then its country box, from 236 to 253.
            g.FillUserEntryField(50, 235, 296, 17, false);            //row6
            g.FillUserEntryField(430, 235, 103, 17, false);
            g.FillUserEntryField(543, 235, 86, 17, false);
            g.FillUserEntryField(640, 235, 60, 17, false);
            g.FillUserEntryField(707, 235, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 253, 422, 253);
            g.DrawLine(Pens.Black, 359, 236, 359, 253);
            g.DrawLine(Pens.Black, 380, 236, 380, 253);
            g.DrawLine(Pens.Black, 401, 236, 401, 253);
            g.DrawLine(Pens.Black, 421, 236, 421, 253);
            // Row 7 box from 258 to 275. Its top is 22 below row 6's box top, not 25.
            g.DrawLine(Pens.Black, 359, 275, 422, 275);       //row7
            g.DrawLine(Pens.Black, 359, 258, 359, 275);
            g.DrawLine(Pens.Black, 380, 258, 380, 275);
            g.DrawLine(Pens.Black, 401, 258, 401, 275);
            g.DrawLine(Pens.Black, 421, 258, 421, 275);
            g.FillUserEntryField(50, 259, 296, 17, false);
            g.FillUserEntryField(430, 259, 103, 17, false);
            g.FillUserEntryField(543, 259, 86, 17, false);
            g.FillUserEntryField(640, 259, 60, 17, false);
            g.FillUserEntryField(707, 259, 60, 17, false);
            // Row 8 box from 279 to 296, 21 below row 7's box top.
            g.DrawLine(Pens.Black, 359, 296, 422, 296);     //row8
            g.DrawLine(Pens.Black, 359, 279, 359, 296);
            g.DrawLine(Pens.Black, 380, 279, 380, 296);
            g.DrawLine(Pens.Black, 401, 279, 401, 296);
            g.DrawLine(Pens.Black, 421, 279, 421, 296);
            g.FillUserEntryField(50, 283, 296, 17, false);
            g.FillUserEntryField(430, 283, 103, 17, false);
            g.FillUserEntryField(543, 283, 86, 17, false);
            g.FillUserEntryField(640, 283, 60, 17, false);
            g.FillUserEntryField(707, 283, 60, 17, false);
            // Row 9 box from 304 to 321. From here the box tops step by 25 again up to row 12.
            g.DrawLine(Pens.Black, 359, 321, 422, 321);       //row9
            g.DrawLine(Pens.Black, 359, 304, 359, 321);
            g.DrawLine(Pens.Black, 380, 304, 380, 321);
            g.DrawLine(Pens.Black, 401, 304, 401, 321);
            g.DrawLine(Pens.Black, 421, 304, 421, 321);
            g.FillUserEntryField(50, 307, 296, 17, false);
            g.FillUserEntryField(430, 307, 103, 17, false);
            g.FillUserEntryField(543, 307, 86, 17, false);
            g.FillUserEntryField(640, 307, 60, 17, false);
            g.FillUserEntryField(707, 307, 60, 17, false);
            // Row 10: fields at 331, box from 329 to 346.
            g.DrawLine(Pens.Black, 359, 346, 422, 346);     //row10
            g.DrawLine(Pens.Black, 359, 329, 359, 346);
            g.DrawLine(Pens.Black, 380, 329, 380, 346);
            g.DrawLine(Pens.Black, 401, 329, 401, 346);
            g.DrawLine(Pens.Black, 421, 329, 421, 346);
            g.FillUserEntryField(50, 331, 296, 17, false);
            g.FillUserEntryField(430, 331, 103, 17, false);
            g.FillUserEntryField(543, 331, 86, 17, false);
            g.FillUserEntryField(640, 331, 60, 17, false);
            g.FillUserEntryField(707, 331, 60, 17, false);
            // Row 11: fields at 355, box from 354 to 371.
            g.DrawLine(Pens.Black, 359, 371, 422, 371);    //row11
            g.DrawLine(Pens.Black, 359, 354, 359, 371);
            g.DrawLine(Pens.Black, 380, 354, 380, 371);
            g.DrawLine(Pens.Black, 401, 354, 401, 371);
            g.DrawLine(Pens.Black, 421, 354, 421, 371);
            g.FillUserEntryField(50, 355, 296, 17, false);
            g.FillUserEntryField(430, 355, 103, 17, false);
            g.FillUserEntryField(543, 355, 86, 17, false);
            g.FillUserEntryField(640, 355, 60, 17, false);
            g.FillUserEntryField(707, 355, 60, 17, false);
            // Row 12 draws its Des field first. Box from 379 to 396.
            g.FillUserEntryField(50, 379, 296, 17, false);        //row12
            g.DrawLine(Pens.Black, 359, 396, 422, 396);
            g.DrawLine(Pens.Black, 359, 379, 359, 396);
            g.DrawLine(Pens.Black, 380, 379, 380, 396);
            g.DrawLine(Pens.Black, 401, 379, 401, 396);
            g.DrawLine(Pens.Black, 421, 379, 421, 396);
            g.FillUserEntryField(430, 379, 103, 17, false);
            g.FillUserEntryField(543, 379, 86, 17, false);
            g.FillUserEntryField(640, 379, 60, 17, false);
            g.FillUserEntryField(707, 379, 60, 17, false);
            // Row 13 box from 400 to 417, 21 below row 12's box top.
            g.DrawLine(Pens.Black, 359, 417, 422, 417);
            g.DrawLine(Pens.Black, 359, 400, 359, 417);
            g.DrawLine(Pens.Black, 380, 400, 380, 417);
            g.DrawLine(Pens.Black, 401, 400, 401, 417);       //row 13
            g.DrawLine(Pens.Black, 421, 400, 421, 417);
            g.FillUserEntryField(50, 403, 296, 17, false);
            g.FillUserEntryField(430, 403, 103, 17, false);
            g.FillUserEntryField(543, 403, 86, 17, false);
            g.FillUserEntryField(640, 403, 60, 17, false);
            g.FillUserEntryField(707, 403, 60, 17, false);
            // Row 14 box from 421 to 438. Fields at 427.
            g.DrawLine(Pens.Black, 359, 438, 422, 438);
            g.DrawLine(Pens.Black, 359, 421, 359, 438);
            g.DrawLine(Pens.Black, 380, 421, 380, 438);
            g.DrawLine(Pens.Black, 401, 421, 401, 438);   //row14
            g.DrawLine(Pens.Black, 421, 421, 421, 438);
            g.FillUserEntryField(50, 427, 296, 17, false);
            g.FillUserEntryField(430, 427, 103, 17, false);
            g.FillUserEntryField(543, 427, 86, 17, false);
            g.FillUserEntryField(640, 427, 60, 17, false);
            g.FillUserEntryField(707, 427, 60, 17, false);
            // Row 15 box from 446 to 463. Fields at 451.
            g.DrawLine(Pens.Black, 359, 463, 422, 463);
            g.DrawLine(Pens.Black, 359, 446, 359, 463);
            g.DrawLine(Pens.Black, 380, 446, 380, 463);
            g.DrawLine(Pens.Black, 401, 446, 401, 463);   //row15
            g.DrawLine(Pens.Black, 421, 446, 421, 463);
            g.FillUserEntryField(50, 451, 296, 17, false);
            g.FillUserEntryField(430, 451, 103, 17, false);
            g.FillUserEntryField(543, 451, 86, 17, false);
            g.FillUserEntryField(640, 451, 60, 17, false);
            g.FillUserEntryField(707, 451, 60, 17, false);
            // Row 16 box from 471 to 488. Fields at 475.
            g.DrawLine(Pens.Black, 359, 488, 422, 488);
            g.DrawLine(Pens.Black, 359, 471, 359, 488);
            g.DrawLine(Pens.Black, 380, 471, 380, 488);
            g.DrawLine(Pens.Black, 401, 471, 401, 488);   //row16
            g.DrawLine(Pens.Black, 421, 471, 421, 488);
            g.FillUserEntryField(50, 475, 296, 17, false);
            g.FillUserEntryField(430, 475, 103, 17, false);
            g.FillUserEntryField(543, 475, 86, 17, false);
            g.FillUserEntryField(640, 475, 60, 17, false);
            g.FillUserEntryField(707, 475, 60, 17, false);
            // Row 17 box from 496 to 513. Fields at 499.
            g.DrawLine(Pens.Black, 359, 513, 422, 513);
            g.DrawLine(Pens.Black, 359, 496, 359, 513);
            g.DrawLine(Pens.Black, 380, 496, 380, 513);       //row17
            g.DrawLine(Pens.Black, 401, 496, 401, 513);
            g.DrawLine(Pens.Black, 421, 496, 421, 513);
            g.FillUserEntryField(50, 499, 296, 17, false);
            g.FillUserEntryField(430, 499, 103, 17, false);
            g.FillUserEntryField(543, 499, 86, 17, false);
            g.FillUserEntryField(640, 499, 60, 17, false);
            g.FillUserEntryField(707, 499, 60, 17, false);
            // Row 18 box from 521 to 538. Fields at 523.
            g.DrawLine(Pens.Black, 359, 538, 422, 538);
            g.DrawLine(Pens.Black, 359, 521, 359, 538);
            g.DrawLine(Pens.Black, 380, 521, 380, 538);
            g.DrawLine(Pens.Black, 401, 521, 401, 538);       //row18
            g.DrawLine(Pens.Black, 421, 521, 421, 538);
            g.FillUserEntryField(50, 523, 296, 17, false);
            g.FillUserEntryField(430, 523, 103, 17, false);
            g.FillUserEntryField(543, 523, 86, 17, false);
            g.FillUserEntryField(640, 523, 60, 17, false);
            g.FillUserEntryField(707, 523, 60, 17, false);
            // Row 19 box from 543 to 560, 22 below row 18's box top. Fields at 547.
            g.DrawLine(Pens.Black, 359, 560, 422, 560);
            g.DrawLine(Pens.Black, 359, 543, 359, 560);
            g.DrawLine(Pens.Black, 380, 543, 380, 560);       //row19
            g.DrawLine(Pens.Black, 401, 543, 401, 560);
            g.DrawLine(Pens.Black, 421, 543, 421, 560);
            g.FillUserEntryField(50, 547, 296, 17, false);
            g.FillUserEntryField(430, 547, 103, 17, false);
            g.FillUserEntryField(543, 547, 86, 17, false);
            g.FillUserEntryField(640, 547, 60, 17, false);
            g.FillUserEntryField(707, 547, 60, 17, false);
            // Row 20 box from 564 to 581, while its fields start lower, at 571.
            g.DrawLine(Pens.Black, 359, 581, 422, 581);   //row20
            g.DrawLine(Pens.Black, 359, 564, 359, 581);
            g.DrawLine(Pens.Black, 380, 564, 380, 581);
            g.DrawLine(Pens.Black, 401, 564, 401, 581);
            g.DrawLine(Pens.Black, 421, 564, 421, 581);
            // Last field row top: 571 = 115 + 19 × 24.
            g.FillUserEntryField(50, 571, 296, 17, false);
            g.FillUserEntryField(430, 571, 103, 17, false);
            g.FillUserEntryField(543, 571, 86, 17, false);
            g.FillUserEntryField(640, 571, 60, 17, false);
            g.FillUserEntryField(707, 571, 60, 17, false);
            // "page" is right-aligned in 664 to 698 and "of" is centred in 733 to 750, both at y
            // 1014, far below the table rows that end near 587.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(664, 1014, 34, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("of", TaxFonts.Font2, Brushes.Black, new RectangleF(733, 1014, 17, 15), sf, false);
            // Underlines for the Des column run from y 131 to 587 in steps of 24. Each sits 16
            // below its field top (115 + 16 = 131), inside the 17-high field, and spans x 50 to
            // 346, matching 50 + 296. They are drawn after all field calls.
            g.DrawLine(TaxPens.Regular, 50, 131, 346, 131);
            g.DrawLine(TaxPens.Regular, 50, 155, 346, 155);
            g.DrawLine(TaxPens.Regular, 50, 179, 346, 179);
            g.DrawLine(TaxPens.Regular, 50, 203, 346, 203);
            g.DrawLine(TaxPens.Regular, 50, 227, 346, 227);
            g.DrawLine(TaxPens.Regular, 50, 251, 346, 251);
            g.DrawLine(TaxPens.Regular, 50, 275, 346, 275);
            g.DrawLine(TaxPens.Regular, 50, 299, 346, 299);
            g.DrawLine(TaxPens.Regular, 50, 323, 346, 323);
            g.DrawLine(TaxPens.Regular, 50, 347, 346, 347);
            g.DrawLine(TaxPens.Regular, 50, 371, 346, 371);
            g.DrawLine(TaxPens.Regular, 50, 395, 346, 395);
            g.DrawLine(TaxPens.Regular, 50, 419, 346, 419);
            g.DrawLine(TaxPens.Regular, 50, 443, 346, 443);
            g.DrawLine(TaxPens.Regular, 50, 467, 346, 467);
            g.DrawLine(TaxPens.Regular, 50, 491, 346, 491);
            g.DrawLine(TaxPens.Regular, 50, 515, 346, 515);
            g.DrawLine(TaxPens.Regular, 50, 539, 346, 539);
            g.DrawLine(TaxPens.Regular, 50, 563, 346, 563);
            // Row 20 underline: 587 = 571 + 16.
            g.DrawLine(TaxPens.Regular, 50, 587, 346, 587);
            // The same twenty y values under the fields at 430 to 533 (430 + 103 = 533).
            g.DrawLine(TaxPens.Regular, 430, 131, 533, 131);
            g.DrawLine(TaxPens.Regular, 430, 155, 533, 155);
            g.DrawLine(TaxPens.Regular, 430, 179, 533, 179);
            g.DrawLine(TaxPens.Regular, 430, 203, 533, 203);
            g.DrawLine(TaxPens.Regular, 430, 227, 533, 227);
            g.DrawLine(TaxPens.Regular, 430, 251, 533, 251);
            g.DrawLine(TaxPens.Regular, 430, 275, 533, 275);
            g.DrawLine(TaxPens.Regular, 430, 299, 533, 299);
            g.DrawLine(TaxPens.Regular, 430, 323, 533, 323);
            g.DrawLine(TaxPens.Regular, 430, 347, 533, 347);
            g.DrawLine(TaxPens.Regular, 430, 371, 533, 371);
            g.DrawLine(TaxPens.Regular, 430, 395, 533, 395);
            g.DrawLine(TaxPens.Regular, 430, 419, 533, 419);
            g.DrawLine(TaxPens.Regular, 430, 443, 533, 443);
            g.DrawLine(TaxPens.Regular, 430, 467, 533, 467);
            g.DrawLine(TaxPens.Regular, 430, 491, 533, 491);
            g.DrawLine(TaxPens.Regular, 430, 515, 533, 515);
            g.DrawLine(TaxPens.Regular, 430, 539, 533, 539);
            g.DrawLine(TaxPens.Regular, 430, 563, 533, 563);
            g.DrawLine(TaxPens.Regular, 430, 587, 533, 587);
            // Underlines for the fields at 543 to 629 (543 + 86).
            g.DrawLine(TaxPens.Regular, 543, 131, 629, 131);
            g.DrawLine(TaxPens.Regular, 543, 155, 629, 155);
            g.DrawLine(TaxPens.Regular, 543, 179, 629, 179);
            g.DrawLine(TaxPens.Regular, 543, 203, 629, 203);
            g.DrawLine(TaxPens.Regular, 543, 227, 629, 227);
            g.DrawLine(TaxPens.Regular, 543, 251, 629, 251);
            g.DrawLine(TaxPens.Regular, 543, 275, 629, 275);
            g.DrawLine(TaxPens.Regular, 543, 299, 629, 299);
            g.DrawLine(TaxPens.Regular, 543, 323, 629, 323);
            g.DrawLine(TaxPens.Regular, 543, 347, 629, 347);
            g.DrawLine(TaxPens.Regular, 543, 371, 629, 371);
            g.DrawLine(TaxPens.Regular, 543, 395, 629, 395);
            g.DrawLine(TaxPens.Regular, 543, 419, 629, 419);
            g.DrawLine(TaxPens.Regular, 543, 443, 629, 443);
            g.DrawLine(TaxPens.Regular, 543, 467, 629, 467);
            g.DrawLine(TaxPens.Regular, 543, 491, 629, 491);
            g.DrawLine(TaxPens.Regular, 543, 515, 629, 515);
            g.DrawLine(TaxPens.Regular, 543, 539, 629, 539);
            g.DrawLine(TaxPens.Regular, 543, 563, 629, 563);
            g.DrawLine(TaxPens.Regular, 543, 587, 629, 587);
            // Underlines for the fields at 640 to 700 (640 + 60).
            g.DrawLine(TaxPens.Regular, 640, 131, 700, 131);
            g.DrawLine(TaxPens.Regular, 640, 155, 700, 155);
            g.DrawLine(TaxPens.Regular, 640, 179, 700, 179);
            g.DrawLine(TaxPens.Regular, 640, 203, 700, 203);
            g.DrawLine(TaxPens.Regular, 640, 227, 700, 227);
            g.DrawLine(TaxPens.Regular, 640, 251, 700, 251);
            g.DrawLine(TaxPens.Regular, 640, 275, 700, 275);
            g.DrawLine(TaxPens.Regular, 640, 299, 700, 299);
            g.DrawLine(TaxPens.Regular, 640, 323, 700, 323);
            g.DrawLine(TaxPens.Regular, 640, 347, 700, 347);
            g.DrawLine(TaxPens.Regular, 640, 371, 700, 371);
            g.DrawLine(TaxPens.Regular, 640, 395, 700, 395);
            g.DrawLine(TaxPens.Regular, 640, 419, 700, 419);
            g.DrawLine(TaxPens.Regular, 640, 443, 700, 443);
            g.DrawLine(TaxPens.Regular, 640, 467, 700, 467);
            g.DrawLine(TaxPens.Regular, 640, 491, 700, 491);
            g.DrawLine(TaxPens.Regular, 640, 515, 700, 515);
            g.DrawLine(TaxPens.Regular, 640, 539, 700, 539);
            g.DrawLine(TaxPens.Regular, 640, 563, 700, 563);
            g.DrawLine(TaxPens.Regular, 640, 587, 700, 587);
            // Underlines for the fields at 707 to 767 (707 + 60). The country cells get no
            // underline; their box lines were drawn per row above.
            g.DrawLine(TaxPens.Regular, 707, 131, 767, 131);
            g.DrawLine(TaxPens.Regular, 707, 155, 767, 155);
            g.DrawLine(TaxPens.Regular, 707, 179, 767, 179);
            g.DrawLine(TaxPens.Regular, 707, 203, 767, 203);
            g.DrawLine(TaxPens.Regular, 707, 227, 767, 227);
            g.DrawLine(TaxPens.Regular, 707, 251, 767, 251);
            g.DrawLine(TaxPens.Regular, 707, 275, 767, 275);
            g.DrawLine(TaxPens.Regular, 707, 299, 767, 299);
            g.DrawLine(TaxPens.Regular, 707, 323, 767, 323);
            g.DrawLine(TaxPens.Regular, 707, 347, 767, 347);
            g.DrawLine(TaxPens.Regular, 707, 371, 767, 371);
            g.DrawLine(TaxPens.Regular, 707, 395, 767, 395);
            g.DrawLine(TaxPens.Regular, 707, 419, 767, 419);
            g.DrawLine(TaxPens.Regular, 707, 443, 767, 443);
            g.DrawLine(TaxPens.Regular, 707, 467, 767, 467);
            g.DrawLine(TaxPens.Regular, 707, 491, 767, 491);
            g.DrawLine(TaxPens.Regular, 707, 515, 767, 515);
            g.DrawLine(TaxPens.Regular, 707, 539, 767, 539);
            g.DrawLine(TaxPens.Regular, 707, 563, 767, 563);
            g.DrawLine(TaxPens.Regular, 707, 587, 767, 587);
        }

        /// <summary>
        /// Draws the French page with the same geometry as T1135_Part3_Paint, call for call. Only
        /// the fixed strings and two text boxes differ, so a layout change must be made in both
        /// methods to keep the pages aligned.
        /// </summary>
        public static void T1135_Part3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Same frame coordinates as in Paint (47, 22, 724, 610). Only the title argument
            // differs.
            g.DrawRectangle(47, 22, 724, 610, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 48, 54, 771, 54);
            // Changes the caller's StringFormat in the same order as Paint and leaves it in the
            // same final state.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This text has a 169-wide box where Paint uses a 6-wide box at the same point. It
            // contains a {0} placeholder and is passed to DrawString as it stands, with no
            // formatting call here.
            g.DrawString("et transmis par le 30 avril, {0}.", TaxFonts.Font2, Brushes.Black, new RectangleF(75, 53, 169, 15), sf, false);
            // Same five header dividers as Paint, at x 349, 423, 633, 536 and 701.
            g.DrawLine(Pens.Black, 349, 54, 349, 106);
            g.DrawLine(Pens.Black, 423, 54, 423, 106);
            g.DrawLine(Pens.Black, 633, 54, 633, 106);
            g.DrawLine(Pens.Black, 536, 55, 536, 107);
            g.DrawLine(Pens.Black, 701, 55, 701, 107);
            sf.Alignment = StringAlignment.Center;
            // Heading boxes at the same six rectangles as in Paint.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(702, 62, 66, 38), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(355, 65, 63, 32), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(433, 65, 95, 32), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(542, 65, 86, 32), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(637, 65, 60, 32), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 71, 296, 16), sf, false);
            // Header band closes at y 106, as in Paint.
            g.DrawLine(Pens.Black, 47, 106, 770, 106);
            // Rows 1 to 20 repeat Paint's fields and country boxes at the same coordinates,
            // including the country box tops that do not follow the 24 step.
            g.FillUserEntryField(50, 115, 296, 17, false);       //row1
            g.DrawLine(Pens.Black, 359, 132, 422, 132);
            g.DrawLine(Pens.Black, 359, 115, 359, 132);
            g.DrawLine(Pens.Black, 380, 115, 380, 132);
            g.DrawLine(Pens.Black, 401, 115, 401, 132);
            g.DrawLine(Pens.Black, 421, 115, 421, 132);
            g.FillUserEntryField(430, 115, 103, 17, false);
            g.FillUserEntryField(543, 115, 86, 17, false);
            g.FillUserEntryField(640, 115, 60, 17, false);
            g.FillUserEntryField(707, 115, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 153, 422, 153);   //row2
            g.DrawLine(Pens.Black, 359, 136, 359, 153);
            g.DrawLine(Pens.Black, 380, 136, 380, 153);
            g.DrawLine(Pens.Black, 401, 136, 401, 153);
            g.DrawLine(Pens.Black, 421, 136, 421, 153);
            g.FillUserEntryField(50, 139, 296, 17, false);
            g.FillUserEntryField(430, 139, 103, 17, false);
            g.FillUserEntryField(543, 139, 86, 17, false);
            g.FillUserEntryField(640, 139, 60, 17, false);
            g.FillUserEntryField(707, 139, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 178, 422, 178);   //row3
            g.DrawLine(Pens.Black, 359, 161, 359, 178);
            g.DrawLine(Pens.Black, 380, 161, 380, 178);
            g.DrawLine(Pens.Black, 401, 161, 401, 178);
            g.DrawLine(Pens.Black, 421, 161, 421, 178);
            g.FillUserEntryField(50, 163, 296, 17, false);
            g.FillUserEntryField(430, 163, 103, 17, false);
            g.FillUserEntryField(543, 163, 86, 17, false);
            g.FillUserEntryField(640, 163, 60, 17, false);
            g.FillUserEntryField(707, 163, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 203, 422, 203);   //row4
            g.DrawLine(Pens.Black, 359, 186, 359, 203);
            g.DrawLine(Pens.Black, 380, 186, 380, 203);
            g.DrawLine(Pens.Black, 401, 186, 401, 203);
            g.DrawLine(Pens.Black, 421, 186, 421, 203);
            g.FillUserEntryField(50, 187, 296, 17, false);
            g.FillUserEntryField(430, 187, 103, 17, false);
            g.FillUserEntryField(543, 187, 86, 17, false);
            g.FillUserEntryField(640, 187, 60, 17, false);
            g.FillUserEntryField(707, 187, 60, 17, false);
            // Row 5 keeps Paint's order: Des field first, then the country lines.
            g.FillUserEntryField(50, 211, 296, 17, false);           //row5
            g.DrawLine(Pens.Black, 359, 228, 422, 228);
            g.DrawLine(Pens.Black, 359, 211, 359, 228);
            g.DrawLine(Pens.Black, 380, 211, 380, 228);
            g.DrawLine(Pens.Black, 401, 211, 401, 228);
            g.DrawLine(Pens.Black, 421, 211, 421, 228);
            g.FillUserEntryField(430, 211, 103, 17, false);
            g.FillUserEntryField(543, 211, 86, 17, false);
            g.FillUserEntryField(640, 211, 60, 17, false);
            g.FillUserEntryField(707, 211, 60, 17, false);
            // Row 6 keeps Paint's order: fields first, then the box from 236 to 253.
            g.FillUserEntryField(50, 235, 296, 17, false);            //row6
            g.FillUserEntryField(430, 235, 103, 17, false);
            g.FillUserEntryField(543, 235, 86, 17, false);
            g.FillUserEntryField(640, 235, 60, 17, false);
            g.FillUserEntryField(707, 235, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 253, 422, 253);
            g.DrawLine(Pens.Black, 359, 236, 359, 253);
            g.DrawLine(Pens.Black, 380, 236, 380, 253);
            g.DrawLine(Pens.Black, 401, 236, 401, 253);
            g.DrawLine(Pens.Black, 421, 236, 421, 253);
            g.DrawLine(Pens.Black, 359, 275, 422, 275);       //row7
            g.DrawLine(Pens.Black, 359, 258, 359, 275);
            g.DrawLine(Pens.Black, 380, 258, 380, 275);
            g.DrawLine(Pens.Black, 401, 258, 401, 275);
            g.DrawLine(Pens.Black, 421, 258, 421, 275);
            g.FillUserEntryField(50, 259, 296, 17, false);
            g.FillUserEntryField(430, 259, 103, 17, false);
            g.FillUserEntryField(543, 259, 86, 17, false);
            g.FillUserEntryField(640, 259, 60, 17, false);
            g.FillUserEntryField(707, 259, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 296, 422, 296);     //row8
            g.DrawLine(Pens.Black, 359, 279, 359, 296);
            g.DrawLine(Pens.Black, 380, 279, 380, 296);
            g.DrawLine(Pens.Black, 401, 279, 401, 296);
            g.DrawLine(Pens.Black, 421, 279, 421, 296);
            g.FillUserEntryField(50, 283, 296, 17, false);
            g.FillUserEntryField(430, 283, 103, 17, false);
            g.FillUserEntryField(543, 283, 86, 17, false);
            g.FillUserEntryField(640, 283, 60, 17, false);
            g.FillUserEntryField(707, 283, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 321, 422, 321);       //row9
            g.DrawLine(Pens.Black, 359, 304, 359, 321);
            g.DrawLine(Pens.Black, 380, 304, 380, 321);
            g.DrawLine(Pens.Black, 401, 304, 401, 321);
            g.DrawLine(Pens.Black, 421, 304, 421, 321);
            g.FillUserEntryField(50, 307, 296, 17, false);
            g.FillUserEntryField(430, 307, 103, 17, false);
            g.FillUserEntryField(543, 307, 86, 17, false);
            g.FillUserEntryField(640, 307, 60, 17, false);
            g.FillUserEntryField(707, 307, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 346, 422, 346);     //row10
            g.DrawLine(Pens.Black, 359, 329, 359, 346);
            g.DrawLine(Pens.Black, 380, 329, 380, 346);
            g.DrawLine(Pens.Black, 401, 329, 401, 346);
            g.DrawLine(Pens.Black, 421, 329, 421, 346);
            g.FillUserEntryField(50, 331, 296, 17, false);
            g.FillUserEntryField(430, 331, 103, 17, false);
            g.FillUserEntryField(543, 331, 86, 17, false);
            g.FillUserEntryField(640, 331, 60, 17, false);
            g.FillUserEntryField(707, 331, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 371, 422, 371);    //row11
            g.DrawLine(Pens.Black, 359, 354, 359, 371);
            g.DrawLine(Pens.Black, 380, 354, 380, 371);
            g.DrawLine(Pens.Black, 401, 354, 401, 371);
            g.DrawLine(Pens.Black, 421, 354, 421, 371);
            g.FillUserEntryField(50, 355, 296, 17, false);
            g.FillUserEntryField(430, 355, 103, 17, false);
            g.FillUserEntryField(543, 355, 86, 17, false);
            g.FillUserEntryField(640, 355, 60, 17, false);
            g.FillUserEntryField(707, 355, 60, 17, false);
            // Row 12 keeps Paint's order: Des field first.
            g.FillUserEntryField(50, 379, 296, 17, false);        //row12
            g.DrawLine(Pens.Black, 359, 396, 422, 396);
            g.DrawLine(Pens.Black, 359, 379, 359, 396);
            g.DrawLine(Pens.Black, 380, 379, 380, 396);
            g.DrawLine(Pens.Black, 401, 379, 401, 396);
            g.DrawLine(Pens.Black, 421, 379, 421, 396);
            g.FillUserEntryField(430, 379, 103, 17, false);
            g.FillUserEntryField(543, 379, 86, 17, false);
            g.FillUserEntryField(640, 379, 60, 17, false);
            g.FillUserEntryField(707, 379, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 417, 422, 417);
            g.DrawLine(Pens.Black, 359, 400, 359, 417);
            g.DrawLine(Pens.Black, 380, 400, 380, 417);
            g.DrawLine(Pens.Black, 401, 400, 401, 417);       //row 13
            g.DrawLine(Pens.Black, 421, 400, 421, 417);
            g.FillUserEntryField(50, 403, 296, 17, false);
            g.FillUserEntryField(430, 403, 103, 17, false);
            g.FillUserEntryField(543, 403, 86, 17, false);
            g.FillUserEntryField(640, 403, 60, 17, false);
            g.FillUserEntryField(707, 403, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 438, 422, 438);
            g.DrawLine(Pens.Black, 359, 421, 359, 438);
            g.DrawLine(Pens.Black, 380, 421, 380, 438);
            g.DrawLine(Pens.Black, 401, 421, 401, 438);   //row14
            g.DrawLine(Pens.Black, 421, 421, 421, 438);
            g.FillUserEntryField(50, 427, 296, 17, false);
            g.FillUserEntryField(430, 427, 103, 17, false);
            g.FillUserEntryField(543, 427, 86, 17, false);
            g.FillUserEntryField(640, 427, 60, 17, false);
            g.FillUserEntryField(707, 427, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 463, 422, 463);
            g.DrawLine(Pens.Black, 359, 446, 359, 463);
            g.DrawLine(Pens.Black, 380, 446, 380, 463);
            g.DrawLine(Pens.Black, 401, 446, 401, 463);   //row15
            g.DrawLine(Pens.Black, 421, 446, 421, 463);
            g.FillUserEntryField(50, 451, 296, 17, false);
            g.FillUserEntryField(430, 451, 103, 17, false);
            g.FillUserEntryField(543, 451, 86, 17, false);
            g.FillUserEntryField(640, 451, 60, 17, false);
            g.FillUserEntryField(707, 451, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 488, 422, 488);
            g.DrawLine(Pens.Black, 359, 471, 359, 488);
            g.DrawLine(Pens.Black, 380, 471, 380, 488);
            g.DrawLine(Pens.Black, 401, 471, 401, 488);   //row16
            g.DrawLine(Pens.Black, 421, 471, 421, 488);
            g.FillUserEntryField(50, 475, 296, 17, false);
            g.FillUserEntryField(430, 475, 103, 17, false);
            g.FillUserEntryField(543, 475, 86, 17, false);
            g.FillUserEntryField(640, 475, 60, 17, false);
            g.FillUserEntryField(707, 475, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 513, 422, 513);
            g.DrawLine(Pens.Black, 359, 496, 359, 513);
            g.DrawLine(Pens.Black, 380, 496, 380, 513);       //row17
            g.DrawLine(Pens.Black, 401, 496, 401, 513);
            g.DrawLine(Pens.Black, 421, 496, 421, 513);
            g.FillUserEntryField(50, 499, 296, 17, false);
            g.FillUserEntryField(430, 499, 103, 17, false);
            g.FillUserEntryField(543, 499, 86, 17, false);
            g.FillUserEntryField(640, 499, 60, 17, false);
            g.FillUserEntryField(707, 499, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 538, 422, 538);
            g.DrawLine(Pens.Black, 359, 521, 359, 538);
            g.DrawLine(Pens.Black, 380, 521, 380, 538);       //row18
            g.DrawLine(Pens.Black, 401, 521, 401, 538);
            g.DrawLine(Pens.Black, 421, 521, 421, 538);
            g.FillUserEntryField(50, 523, 296, 17, false);
            g.FillUserEntryField(430, 523, 103, 17, false);
            g.FillUserEntryField(543, 523, 86, 17, false);
            g.FillUserEntryField(640, 523, 60, 17, false);
            g.FillUserEntryField(707, 523, 60, 17, false);
            g.DrawLine(Pens.Black, 359, 560, 422, 560);
            g.DrawLine(Pens.Black, 359, 543, 359, 560);
            g.DrawLine(Pens.Black, 380, 543, 380, 560);       //row19
            g.DrawLine(Pens.Black, 401, 543, 401, 560);
            g.DrawLine(Pens.Black, 421, 543, 421, 560);
            g.FillUserEntryField(50, 547, 296, 17, false);
            g.FillUserEntryField(430, 547, 103, 17, false);
            g.FillUserEntryField(543, 547, 86, 17, false);
            g.FillUserEntryField(640, 547, 60, 17, false);
            g.FillUserEntryField(707, 547, 60, 17, false);
            // Row 20: box from 564 to 581 and fields at 571, as in Paint.
            g.DrawLine(Pens.Black, 359, 581, 422, 581);   //row20
            g.DrawLine(Pens.Black, 359, 564, 359, 581);
            g.DrawLine(Pens.Black, 380, 564, 380, 581);
            g.DrawLine(Pens.Black, 401, 564, 401, 581);
            g.DrawLine(Pens.Black, 421, 564, 421, 581);
            g.FillUserEntryField(50, 571, 296, 17, false);
            g.FillUserEntryField(430, 571, 103, 17, false);
            g.FillUserEntryField(543, 571, 86, 17, false);
            g.FillUserEntryField(640, 571, 60, 17, false);
            g.FillUserEntryField(707, 571, 60, 17, false);
            // "page" uses the same right-aligned box as in Paint. The second word is centred in a
            // box 20 wide, where Paint uses 17.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(664, 1014, 34, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("de", TaxFonts.Font2, Brushes.Black, new RectangleF(733, 1014, 20, 15), sf, false);
            // Same five sets of twenty underlines as in Paint, from y 131 to 587 in steps of 24,
            // drawn after every field call.
            g.DrawLine(TaxPens.Regular, 50, 131, 346, 131);
            g.DrawLine(TaxPens.Regular, 50, 155, 346, 155);
            g.DrawLine(TaxPens.Regular, 50, 179, 346, 179);
            g.DrawLine(TaxPens.Regular, 50, 203, 346, 203);
            g.DrawLine(TaxPens.Regular, 50, 227, 346, 227);
            g.DrawLine(TaxPens.Regular, 50, 251, 346, 251);
            g.DrawLine(TaxPens.Regular, 50, 275, 346, 275);
            g.DrawLine(TaxPens.Regular, 50, 299, 346, 299);
            g.DrawLine(TaxPens.Regular, 50, 323, 346, 323);
            g.DrawLine(TaxPens.Regular, 50, 347, 346, 347);
            g.DrawLine(TaxPens.Regular, 50, 371, 346, 371);
            g.DrawLine(TaxPens.Regular, 50, 395, 346, 395);
            g.DrawLine(TaxPens.Regular, 50, 419, 346, 419);
            g.DrawLine(TaxPens.Regular, 50, 443, 346, 443);
            g.DrawLine(TaxPens.Regular, 50, 467, 346, 467);
            g.DrawLine(TaxPens.Regular, 50, 491, 346, 491);
            g.DrawLine(TaxPens.Regular, 50, 515, 346, 515);
            g.DrawLine(TaxPens.Regular, 50, 539, 346, 539);
            g.DrawLine(TaxPens.Regular, 50, 563, 346, 563);
            g.DrawLine(TaxPens.Regular, 50, 587, 346, 587);
            g.DrawLine(TaxPens.Regular, 430, 131, 533, 131);
            g.DrawLine(TaxPens.Regular, 430, 155, 533, 155);
            g.DrawLine(TaxPens.Regular, 430, 179, 533, 179);
            g.DrawLine(TaxPens.Regular, 430, 203, 533, 203);
            g.DrawLine(TaxPens.Regular, 430, 227, 533, 227);
            g.DrawLine(TaxPens.Regular, 430, 251, 533, 251);
            g.DrawLine(TaxPens.Regular, 430, 275, 533, 275);
            g.DrawLine(TaxPens.Regular, 430, 299, 533, 299);
            g.DrawLine(TaxPens.Regular, 430, 323, 533, 323);
            g.DrawLine(TaxPens.Regular, 430, 347, 533, 347);
            g.DrawLine(TaxPens.Regular, 430, 371, 533, 371);
            g.DrawLine(TaxPens.Regular, 430, 395, 533, 395);
            g.DrawLine(TaxPens.Regular, 430, 419, 533, 419);
            g.DrawLine(TaxPens.Regular, 430, 443, 533, 443);
            g.DrawLine(TaxPens.Regular, 430, 467, 533, 467);
            g.DrawLine(TaxPens.Regular, 430, 491, 533, 491);
            g.DrawLine(TaxPens.Regular, 430, 515, 533, 515);
            g.DrawLine(TaxPens.Regular, 430, 539, 533, 539);
            g.DrawLine(TaxPens.Regular, 430, 563, 533, 563);
            g.DrawLine(TaxPens.Regular, 430, 587, 533, 587);
            g.DrawLine(TaxPens.Regular, 543, 131, 629, 131);
            g.DrawLine(TaxPens.Regular, 543, 155, 629, 155);
            g.DrawLine(TaxPens.Regular, 543, 179, 629, 179);
            g.DrawLine(TaxPens.Regular, 543, 203, 629, 203);
            g.DrawLine(TaxPens.Regular, 543, 227, 629, 227);
            g.DrawLine(TaxPens.Regular, 543, 251, 629, 251);
            g.DrawLine(TaxPens.Regular, 543, 275, 629, 275);
            g.DrawLine(TaxPens.Regular, 543, 299, 629, 299);
            g.DrawLine(TaxPens.Regular, 543, 323, 629, 323);
            g.DrawLine(TaxPens.Regular, 543, 347, 629, 347);
            g.DrawLine(TaxPens.Regular, 543, 371, 629, 371);
            g.DrawLine(TaxPens.Regular, 543, 395, 629, 395);
            g.DrawLine(TaxPens.Regular, 543, 419, 629, 419);
            g.DrawLine(TaxPens.Regular, 543, 443, 629, 443);
            g.DrawLine(TaxPens.Regular, 543, 467, 629, 467);
            g.DrawLine(TaxPens.Regular, 543, 491, 629, 491);
            g.DrawLine(TaxPens.Regular, 543, 515, 629, 515);
            g.DrawLine(TaxPens.Regular, 543, 539, 629, 539);
            g.DrawLine(TaxPens.Regular, 543, 563, 629, 563);
            g.DrawLine(TaxPens.Regular, 543, 587, 629, 587);
            g.DrawLine(TaxPens.Regular, 640, 131, 700, 131);
            g.DrawLine(TaxPens.Regular, 640, 155, 700, 155);
            g.DrawLine(TaxPens.Regular, 640, 179, 700, 179);
            g.DrawLine(TaxPens.Regular, 640, 203, 700, 203);
            g.DrawLine(TaxPens.Regular, 640, 227, 700, 227);
            g.DrawLine(TaxPens.Regular, 640, 251, 700, 251);
            g.DrawLine(TaxPens.Regular, 640, 275, 700, 275);
            g.DrawLine(TaxPens.Regular, 640, 299, 700, 299);
            g.DrawLine(TaxPens.Regular, 640, 323, 700, 323);
            g.DrawLine(TaxPens.Regular, 640, 347, 700, 347);
            g.DrawLine(TaxPens.Regular, 640, 371, 700, 371);
            g.DrawLine(TaxPens.Regular, 640, 395, 700, 395);
            g.DrawLine(TaxPens.Regular, 640, 419, 700, 419);
            g.DrawLine(TaxPens.Regular, 640, 443, 700, 443);
            g.DrawLine(TaxPens.Regular, 640, 467, 700, 467);
            g.DrawLine(TaxPens.Regular, 640, 491, 700, 491);
            g.DrawLine(TaxPens.Regular, 640, 515, 700, 515);
            g.DrawLine(TaxPens.Regular, 640, 539, 700, 539);
            g.DrawLine(TaxPens.Regular, 640, 563, 700, 563);
            g.DrawLine(TaxPens.Regular, 640, 587, 700, 587);
            g.DrawLine(TaxPens.Regular, 707, 131, 767, 131);
            g.DrawLine(TaxPens.Regular, 707, 155, 767, 155);
            g.DrawLine(TaxPens.Regular, 707, 179, 767, 179);
            g.DrawLine(TaxPens.Regular, 707, 203, 767, 203);
            g.DrawLine(TaxPens.Regular, 707, 227, 767, 227);
            g.DrawLine(TaxPens.Regular, 707, 251, 767, 251);
            g.DrawLine(TaxPens.Regular, 707, 275, 767, 275);
            g.DrawLine(TaxPens.Regular, 707, 299, 767, 299);
            g.DrawLine(TaxPens.Regular, 707, 323, 767, 323);
            g.DrawLine(TaxPens.Regular, 707, 347, 767, 347);
            g.DrawLine(TaxPens.Regular, 707, 371, 767, 371);
            g.DrawLine(TaxPens.Regular, 707, 395, 767, 395);
            g.DrawLine(TaxPens.Regular, 707, 419, 767, 419);
            g.DrawLine(TaxPens.Regular, 707, 443, 767, 443);
            g.DrawLine(TaxPens.Regular, 707, 467, 767, 467);
            g.DrawLine(TaxPens.Regular, 707, 491, 767, 491);
            g.DrawLine(TaxPens.Regular, 707, 515, 767, 515);
            g.DrawLine(TaxPens.Regular, 707, 539, 767, 539);
            g.DrawLine(TaxPens.Regular, 707, 563, 767, 563);
            g.DrawLine(TaxPens.Regular, 707, 587, 767, 587);
        }
    }
}
