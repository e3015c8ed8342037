/*
 * Computes the derived values for a twenty-row page of holdings and draws that page in English and
 * in French. Each row N has description, country, MaxFunds, Funds, Income and Gain entries.
 * Per-row scripts turn the first three into a ForeignFundN flag, set when the row is fully
 * identified, and a ValidN value, set when the row is filled in only in part. Page scripts fold
 * those twenty results into summary flags and add the amount columns into totals. Several scripts
 * read values that other scripts here write, such as MaxFundsTotal and the ForeignFund and Valid
 * fields, so their results are current only once those inputs have been assigned. All state lives
 * in the Context each script receives.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members: one script per derived field, each taking the Context it reads
    /// from and assigns to, plus two paint routines that take a drawing surface and a StringFormat.
    /// It has no fields, so nothing carries over between calls except what the scripts store in the
    /// Context.
    /// </summary>
    internal sealed class T1135_Part7
    {
        /// <summary>
        /// Sets cat7TotRepPg to true only when the page's MaxFundsTotal is positive and at least
        /// one of the twenty ForeignFund flags is set, and to false otherwise. Example:
        /// MaxFundsTotal 1500 with only ForeignFund7 true gives true, while MaxFundsTotal 0 gives
        /// false without reading any flag.
        /// </summary>
        public static void T1135_Part7_cat7TotRepPg_Script(TaxElements.CurrentContextCS Context)
        {
            // MaxFundsTotal is the sum written by the MaxFundsTotal script. Negative row entries
            // can pull it to zero or below, which makes this result false even when a ForeignFund
            // flag is true, because that flag needs only its own row's MaxFunds to be positive.
            decimal MaxFundsTat = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFundsTotal");
            bool hasData = MaxFundsTat > 0;
            bool HasDataExt = false;
            // When the total is not positive, all twenty flag reads are skipped and HasDataExt
            // keeps its initial false.
            if (hasData)
            {
                // Each ForeignFundN is the value stored by the ForeignFundN script: true when row
                // N has a description, a country and a MaxFunds above zero.
                bool bO_1 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund1");
                bool bO_2 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund2");
                bool bO_3 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund3");
                bool bO_4 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund4");
                bool bO_5 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund5");
                // Grouping the flags in fives only aids reading. The final OR over the four groups
                // equals one OR over all twenty flags, so a row can be added to any group without
                // changing the logic.
                bool ForeignFunds1 = (bO_1 || bO_2 || bO_3 || bO_4 || bO_5);

                bool bO_6 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund6");
                bool bO_7 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund7");
                bool bO_8 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund8");
                bool bO_9 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund9");
                bool bO_10 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund10");
                bool ForeignFunds2 = (bO_6 || bO_7 || bO_8 || bO_9 || bO_10);

                bool bO_11 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund11");
                bool bO_12 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund12");
                bool bO_13 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund13");
                bool bO_14 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund14");
                bool bO_15 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund15");
                bool ForeignFunds3 = (bO_11 || bO_12 || bO_13 || bO_14 || bO_15);

                bool bO_16 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund16");
                bool bO_17 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund17");
                bool bO_18 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund18");
                bool bO_19 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund19");
                bool bO_20 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund20");
                bool ForeignFunds4 = (bO_16 || bO_17 || bO_18 || bO_19 || bO_20);

                HasDataExt = (ForeignFunds1 || ForeignFunds2 || ForeignFunds3 || ForeignFunds4);
            }
            // HasDataExt can only become true inside the hasData branch, so this choice yields the
            // same value as HasDataExt alone. Both read false when the total is zero or negative.
            bool value = hasData ? HasDataExt : false;

            // Stored under the index returned by CurrentMultiple, the same index every script in
            // this class writes to.
            Context.Assign("T1135_Part7", "cat7TotRepPg", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Sets the page's incomplete-row flag. It is true when at least one of the twenty Valid
        /// flags reads true, and false only when every Valid flag is false.
        /// </summary>
        public static void T1135_Part7_T1135_Part7IncompleteRow_Script(TaxElements.CurrentContextCS Context)
        {
            // The ValidN scripts write these twenty values as decimals, and this script reads them
            // back as flags through GetValueBool. A row counts here when its stored value reads as
            // true.
            bool Valid1 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid1");
            bool Valid2 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid2");
            bool Valid3 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid3");
            bool Valid4 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid4");
            bool Valid5 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid5");
            bool Valid6 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid6");
            bool Valid7 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid7");
            bool Valid8 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid8");
            bool Valid9 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid9");
            bool Valid10 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid10");
            bool Valid11 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid11");
            bool Valid12 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid12");
            bool Valid13 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid13");
            bool Valid14 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid14");
            bool Valid15 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid15");
            bool Valid16 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid16");
            bool Valid17 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid17");
            bool Valid18 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid18");
            bool Valid19 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid19");
            bool Valid20 = Context.GetValueBool("T1135_Part7", "T1135_PT7_Valid20");
            // The expression is true when any Valid flag is true. The ternary then turns that
            // into false, so result is true only when all flags are false. Repeating a term in an
            // OR chain does not change the outcome.
            bool result = Valid1 || Valid2 || Valid3 || Valid4 || Valid5
                 || Valid6 || Valid7 || Valid8 || Valid9 || Valid10
                 || Valid11 || Valid12 || Valid11 || Valid12 || Valid13
                 || Valid14 || Valid15 || Valid16 || Valid17 || Valid18
                 || Valid19 || Valid20 ? false : true;

            // Inverting result gives the value that is stored. Example: Valid7 true and the rest
            // false makes result false, so val is true.
            bool val = !result;

            // The result is stored as a boolean, while its ValidN inputs are stored as numbers. A
            // change to the values those scripts store reaches this flag only through
            // GetValueBool's reading of them.
            Context.Assign("T1135_Part7", "T1135_Part7IncompleteRow", Context.CurrentMultiple(), val);

        }

        public static void T1135_Part7_T1135_PT7_Valid1_Script(TaxElements.CurrentContextCS Context)
        {
            // These are the three required entries of the row. Funds and Income are read further
            // down and decide only the early hasData case.
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des1");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country1");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds1");

            // Each Req flag is true when its entry is missing: Req1 for the description, Req2 for
            // the country code, and Req3 for a MaxFunds of exactly zero.
            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            // Only zero counts as missing, so a negative MaxFunds leaves Req3 false and also fails
            // the MaxFunds > 0 test below. With the description and country filled, such a row
            // ends with a count of 0 and is not flagged.
            bool Req3 = MaxFunds == 0;

            // A Funds or Income above zero shows that amounts were entered on the row. Zero or
            // negative amounts leave hasData1 false.
            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds1");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income1");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            // hasData2 is true when at least one required entry is missing. Combined with hasData1
            // below, it means amounts are present but the row is not fully identified.
            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            // Example: Funds 200, description filled and country blank give hasData1 true and
            // hasData2 true. The row is stored as 1 and the branch below is skipped.
            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                // Inside this branch, either no positive amount was entered or all three required
                // entries are present.
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    // With a positive MaxFunds, OptCrit is set when the description or the country
                    // is missing. Req3 is already false here because MaxFunds is above zero.
                    OptCrit = Req1 || Req2 ? true : false;
                }
                // When MaxFunds is zero or negative, anyReq is false and this first term is false,
                // so only the count test below can flag the row.
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                // A Cnt of 3 means an untouched row and a Cnt of 0 means all required entries are
                // present. Neither is flagged through the count.
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                // Cond6 holds for a Cnt of 1 or 2. Example: description filled, country blank and
                // MaxFunds 0 give Req1 false, Req2 true and Req3 true, so Cnt is 2 and Cond6 is
                // true.
                bool Cond6 = !Cond5;
                // Combines both reasons. Example: description and MaxFunds 500 filled, country
                // blank and no amounts give valid true, both from OptCrit and from a Cnt of 1.
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            // The IncompleteRow script reads this back and folds the twenty ValidN results into
            // one page flag.
            Context.Assign("T1135_Part7", "T1135_PT7_Valid1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Sets ForeignFund1 when row 1 is fully identified, meaning it has a description, a
        /// country and a MaxFunds above zero. Only those three entries are read, so Funds, Income
        /// and Gain do not affect the flag.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund1_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des1");
            // Ind1 and Ind2 invert the blank tests, so each is true when its entry is present.
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country1");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds1");
            // The ValidN scripts treat only zero as missing, but this test needs a strictly
            // positive value, so a negative MaxFunds clears the flag here.
            bool Req3 = MaxFunds > 0;
            // Example: description and country filled with MaxFunds 0 gives false, and raising
            // MaxFunds to 1 gives true.
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            // cat7TotRepPg and the T1135_PT7ForeignFunds script both read this flag.
            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund1", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Sets T1135_PT7ForeignFunds to true when at least one of the twenty ForeignFund flags is
        /// false. It is false only when all twenty rows are fully identified.
        /// </summary>
        public static void T1135_Part7_T1135_PT7ForeignFunds_Script(TaxElements.CurrentContextCS Context)
        {
            // The flags read here are the ones the twenty ForeignFundN scripts store, one per row.
            bool bO_1 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund1");
            bool bO_2 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund2");
            bool bO_3 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund3");
            bool bO_4 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund4");
            bool bO_5 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund5");
            bool bO_6 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund6");
            bool bO_7 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund7");
            bool bO_8 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund8");
            bool bO_9 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund9");
            bool bO_10 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund10");

            bool bO_11 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund11");
            bool bO_12 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund12");
            bool bO_13 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund13");
            bool bO_14 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund14");
            bool bO_15 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund15");

            bool bO_16 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund16");
            bool bO_17 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund17");
            bool bO_18 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund18");
            bool bO_19 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund19");
            bool bO_20 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund20");

            // result is true only when no flag is false, which means every row is fully
            // identified. A single false flag makes it false.
            bool result = !bO_1 || !bO_2 || !bO_3 || !bO_4 || !bO_5
                || !bO_6 || !bO_7 || !bO_8 || !bO_9 || !bO_10
                || !bO_11 || !bO_12 || !bO_13 || !bO_14 || !bO_15
                || !bO_16 || !bO_17 || !bO_18 || !bO_19 || !bO_20 ? false : true;

            // Example: rows 1 to 3 complete and rows 4 to 20 empty give ForeignFund4 false, so
            // result is false and val is true. Only twenty complete rows give val false.
            bool val = !result;

            Context.Assign("T1135_Part7", "T1135_PT7ForeignFunds", Context.CurrentMultiple(), val);
        }
        public static void T1135_Part7_T1135_PT7_Valid2_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des2");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country2");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds2");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            // Only Funds2 and Income2 count as amounts here. The row's Gain entry takes no part in
            // the ValidN result.
            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds2");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income2");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                // Example for row 2: a blank description with the country filled and MaxFunds2 at
                // 300 gives Req1 true, Req2 false and Req3 false, so Cnt is 1.
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Runs the ForeignFund1 test on row 2. Example: description and country filled with
        /// MaxFunds2 at 2500 give true.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund2_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des2");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country2");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds2");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund2", Context.CurrentMultiple(), Check);
        }

        public static void T1135_Part7_T1135_PT7_Valid3_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des3");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country3");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds3");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds3");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income3");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            // hasData needs both parts, so positive amounts on a fully identified row fall through
            // to the branch and the row is not flagged.
            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 3 identification flag. Example: country filled but description blank gives Ind1
        /// false, so the flag is false whatever MaxFunds3 holds.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund3_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des3");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country3");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds3");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund3", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 4. Example: only MaxFunds4 entered, as 400, with
        /// description and country blank and no amounts. anyReq and OptCrit are true and Cnt is 2,
        /// so valid is true and the row is flagged as partial.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid4_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des4");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country4");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds4");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds4");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income4");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 4 identification flag. Example: MaxFunds4 400 with description and country blank
        /// gives false, so the Valid4 example row is flagged there and not set here.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund4_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des4");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country4");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds4");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund4", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 5. Example: description filled, country blank, MaxFunds5 0
        /// and Income5 50 make hasData1 and hasData2 true, so 1 is stored without entering the
        /// branch.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid5_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des5");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country5");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds5");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds5");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income5");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid5", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 5 identification flag. It depends only on Des5, Country5 and MaxFunds5, so an
        /// Income5 of 50 changes nothing.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund5_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des5");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country5");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds5");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund5", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 6. Example: description and country filled, MaxFunds6 0 and
        /// no amounts leave only Req3 true. Cnt is 1 and Cond6 flags the row even though anyReq is
        /// false.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid6_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des6");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country6");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds6");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds6");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income6");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                // In the Valid6 example MaxFunds6 is 0, so this term is false and the count test
                // alone decides the result.
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid6", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 6 identification flag. Example: description and country filled with MaxFunds6 0 give
        /// false, which matches the row that Valid6 treats as partial.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund6_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des6");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country6");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds6");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund6", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 7. Example: Funds7 -100 with everything else blank gives f1
        /// false, hasData1 false and Cnt 3, so the row is not flagged because a negative amount
        /// does not count as entered.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid7_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des7");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country7");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds7");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds7");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income7");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid7", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 7 identification flag. It is true only when Ind1, Ind2 and Req3 are all true.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund7_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des7");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country7");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds7");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund7", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 8. Example: country filled, description blank, MaxFunds8
        /// 900 and no amounts give Req1 true, anyReq true, OptCrit true and Cnt 1, so valid is
        /// true.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid8_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des8");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country8");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds8");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds8");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income8");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 8 identification flag. With the entries from the Valid8 example, the blank
        /// description makes it false.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund8_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des8");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country8");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds8");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund8", Context.CurrentMultiple(), Check);
        }

        public static void T1135_Part7_T1135_PT7_Valid9_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des9");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country9");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds9");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds9");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income9");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid9", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 9 identification flag. The Valid9 example row gives true here, so a complete row is
        /// set in ForeignFund9 and not flagged in Valid9.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund9_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des9");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country9");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds9");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund9", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 10. Example: description and country blank, MaxFunds10 0
        /// and Funds10 10 give hasData1 and hasData2 true, so 1 is stored.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid10_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des10");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country10");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds10");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds10");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income10");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid10", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 10 identification flag. The Valid10 example row gives false here because both text
        /// entries are blank.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund10_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des10");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country10");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds10");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund10", Context.CurrentMultiple(), Check);
        }
        /// <summary>
        /// Runs the ValidN steps on row 11. Example: description filled, country blank, MaxFunds11
        /// -20 and no amounts make anyReq false, so the first term is false. Req2 alone still makes
        /// Cnt 1, and Cond6 flags the row.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid11_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des11");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country11");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds11");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds11");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income11");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid11", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 11 identification flag. A negative MaxFunds11 such as -20 fails Req3 here, so the
        /// flag is false even with description and country filled.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund11_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des11");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country11");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds11");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund11", Context.CurrentMultiple(), Check);
        }

        public static void T1135_Part7_T1135_PT7_Valid12_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des12");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country12");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds12");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds12");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income12");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid12", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 12 identification flag. It ignores every amount, so a row carrying only Funds12
        /// stays false.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund12_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des12");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country12");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds12");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund12", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 13. Example: country filled, description blank, MaxFunds13
        /// 0 and no amounts make Req1 and Req3 true, so Cnt is 2, Cond6 is true and the row is
        /// flagged.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid13_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des13");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country13");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds13");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds13");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income13");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid13", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 13 identification flag. The Valid13 example row gives false here because of the
        /// blank description and the zero MaxFunds13.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund13_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des13");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country13");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds13");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund13", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 14. Example: description and country filled, MaxFunds14 600
        /// and Funds14 and Income14 both 0 leave every Req false. hasData and OptCrit are false and
        /// Cnt is 0, so the row is not flagged.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid14_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des14");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country14");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds14");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds14");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income14");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid14", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 14 identification flag. The Valid14 example row gives true here.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund14_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des14");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country14");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds14");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund14", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 15. Example: description blank, country filled, MaxFunds15
        /// 300 and Income15 15 make hasData1 and Req1 true. hasData is true, so 1 is stored and the
        /// branch is skipped.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid15_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des15");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country15");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds15");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds15");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income15");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid15", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 15 identification flag. The Valid15 example row gives false here because Ind1 is
        /// false.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund15_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des15");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country15");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds15");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund15", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 16. To copy this method for another row, change every field
        /// suffix, including the Funds and Income reads and the name of the assigned ValidN field.
        /// A missed suffix makes the row read another row's entries.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid16_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des16");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country16");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds16");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds16");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income16");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid16", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 16 identification flag. As with ValidN, all three reads and the assigned ForeignFund
        /// name carry the row suffix, and each must match the row.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund16_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des16");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country16");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds16");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund16", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 17. Example: description and country filled, MaxFunds17 0
        /// and Funds17 100 make Req3 and hasData1 true. hasData is true and 1 is stored, so a
        /// missing maximum alone flags a row with amounts.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid17_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des17");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country17");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds17");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds17");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income17");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid17", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 17 identification flag. The Valid17 example row gives false here because MaxFunds17
        /// is not above zero.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund17_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des17");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country17");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds17");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund17", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 18. Example: description and country blank, MaxFunds18 50
        /// and no amounts give anyReq true, OptCrit true and Cnt 2, so the row is flagged for two
        /// reasons.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid18_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des18");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country18");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds18");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds18");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income18");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid18", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 18 identification flag. The Valid18 example row gives false here because both text
        /// entries are blank.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund18_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des18");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country18");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds18");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund18", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Runs the ValidN steps on row 19. Example: all three required entries present, MaxFunds19
        /// 10 and Funds19 5 give hasData2 false and Cnt 0, so the row is not flagged.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_Valid19_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des19");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country19");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds19");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds19");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income19");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid19", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 19 identification flag. The row 20 version comes after Valid20, further down past
        /// the totals.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_ForeignFund19_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des19");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country19");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds19");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund19", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Adds MaxFunds1 to MaxFunds20 into T1135_PT7_MaxFundsTotal. cat7TotRepPg and the Print
        /// script compare this total against zero, so a change in any row reaches them only after
        /// this script has stored the new sum.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_MaxFundsTotal_Script(TaxElements.CurrentContextCS Context)
        {
            // The page has twenty rows. Each read here has a matching ValidN and ForeignFundN
            // script that uses the same MaxFunds field.
            decimal f1 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds1");
            decimal f2 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds2");
            decimal f3 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds3");
            decimal f4 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds4");
            decimal f5 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds5");
            decimal f6 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds6");
            decimal f7 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds7");
            decimal f8 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds8");
            decimal f9 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds9");
            decimal f10 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds10");

            decimal f11 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds11");
            decimal f12 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds12");
            decimal f13 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds13");
            decimal f14 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds14");
            decimal f15 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds15");
            decimal f16 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds16");
            decimal f17 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds17");
            decimal f18 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds18");
            decimal f19 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds19");
            decimal f20 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds20");

            // Uses decimal addition, so a sum beyond decimal's range throws OverflowException
            // instead of wrapping. Example: 1000 in row 1, 250 in row 5, -50 in row 9 and zero
            // elsewhere give 1200.
            decimal Total = f1 + f2 + f3 + f4 + f5 + f6 + f7 + f8 + f9 + f10
                + f11 + f12 + f13 + f14 + f15 + f16 + f17 + f18 + f19 + f20;

            // Stored even when zero or negative. The readers of this field test for a value above
            // zero.
            Context.Assign("T1135_Part7", "T1135_PT7_MaxFundsTotal", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Adds the twenty Funds entries into T1135_PT7_FundsTotal. A positive value in any one of
        /// these fields also counts as entered data in that row's ValidN script.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_FundsTotal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds1");
            decimal f2 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds2");
            decimal f3 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds3");
            decimal f4 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds4");
            decimal f5 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds5");
            decimal f6 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds6");
            decimal f7 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds7");
            decimal f8 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds8");
            decimal f9 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds9");
            decimal f10 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds10");

            decimal f11 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds11");
            decimal f12 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds12");
            decimal f13 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds13");
            decimal f14 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds14");
            decimal f15 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds15");
            decimal f16 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds16");
            decimal f17 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds17");
            decimal f18 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds18");
            decimal f19 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds19");
            decimal f20 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds20");

            // Negative entries reduce the total. Example: 300 in row 2 and -100 in row 4 give 200.
            decimal Total = f1 + f2 + f3 + f4 + f5 + f6 + f7 + f8 + f9 + f10
                      + f11 + f12 + f13 + f14 + f15 + f16 + f17 + f18 + f19 + f20;

            Context.Assign("T1135_Part7", "T1135_PT7_FundsTotal", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Adds the twenty Income entries into T1135_PT7_IncomeTotal. The ValidN scripts also read
        /// these entries, one row each.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_IncomeTotal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("T1135_Part7", "T1135_PT7_Income1");
            decimal f2 = Context.GetValue("T1135_Part7", "T1135_PT7_Income2");
            decimal f3 = Context.GetValue("T1135_Part7", "T1135_PT7_Income3");
            decimal f4 = Context.GetValue("T1135_Part7", "T1135_PT7_Income4");
            decimal f5 = Context.GetValue("T1135_Part7", "T1135_PT7_Income5");
            decimal f6 = Context.GetValue("T1135_Part7", "T1135_PT7_Income6");
            decimal f7 = Context.GetValue("T1135_Part7", "T1135_PT7_Income7");
            decimal f8 = Context.GetValue("T1135_Part7", "T1135_PT7_Income8");
            decimal f9 = Context.GetValue("T1135_Part7", "T1135_PT7_Income9");
            decimal f10 = Context.GetValue("T1135_Part7", "T1135_PT7_Income10");

            decimal f11 = Context.GetValue("T1135_Part7", "T1135_PT7_Income11");
            decimal f12 = Context.GetValue("T1135_Part7", "T1135_PT7_Income12");
            decimal f13 = Context.GetValue("T1135_Part7", "T1135_PT7_Income13");
            decimal f14 = Context.GetValue("T1135_Part7", "T1135_PT7_Income14");
            decimal f15 = Context.GetValue("T1135_Part7", "T1135_PT7_Income15");
            decimal f16 = Context.GetValue("T1135_Part7", "T1135_PT7_Income16");
            decimal f17 = Context.GetValue("T1135_Part7", "T1135_PT7_Income17");
            decimal f18 = Context.GetValue("T1135_Part7", "T1135_PT7_Income18");
            decimal f19 = Context.GetValue("T1135_Part7", "T1135_PT7_Income19");
            decimal f20 = Context.GetValue("T1135_Part7", "T1135_PT7_Income20");

            // Example: Income1 15 and Income20 35 with the other rows zero give 50.
            decimal Total = f1 + f2 + f3 + f4 + f5 + f6 + f7 + f8 + f9 + f10
                      + f11 + f12 + f13 + f14 + f15 + f16 + f17 + f18 + f19 + f20;

            Context.Assign("T1135_Part7", "T1135_PT7_IncomeTotal", Context.CurrentMultiple(), Total);
        }

        /// <summary>
        /// Adds the twenty Gain entries into T1135_PT7_CapitalTotal. No other script in this class
        /// reads the Gain fields.
        /// </summary>
        public static void T1135_Part7_T1135_PT7_CapitalTotal_Script(TaxElements.CurrentContextCS Context)
        {
            // The field names use Gain, not Capital, even though the result is stored as
            // CapitalTotal.
            decimal f1 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain1");
            decimal f2 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain2");
            decimal f3 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain3");
            decimal f4 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain4");
            decimal f5 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain5");
            decimal f6 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain6");
            decimal f7 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain7");
            decimal f8 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain8");
            decimal f9 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain9");
            decimal f10 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain10");

            decimal f11 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain11");
            decimal f12 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain12");
            decimal f13 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain13");
            decimal f14 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain14");
            decimal f15 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain15");
            decimal f16 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain16");
            decimal f17 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain17");
            decimal f18 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain18");
            decimal f19 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain19");
            decimal f20 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain20");

            // Gains and losses net out. Example: 400 in row 3 and -150 in row 8 give 250.
            decimal Total = f1 + f2 + f3 + f4 + f5 + f6 + f7 + f8 + f9 + f10
                    + f11 + f12 + f13 + f14 + f15 + f16 + f17 + f18 + f19 + f20;

            Context.Assign("T1135_Part7", "T1135_PT7_CapitalTotal", Context.CurrentMultiple(), Total);
        }

        public static void T1135_Part7_T1135_PT7_Valid20_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des20");
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country20");
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds20");

            bool Req1 = Context.IfBlank(Des);
            bool Req2 = Context.IfBlank(CntryCd);
            bool Req3 = MaxFunds == 0;

            decimal Funds = Context.GetValue("T1135_Part7", "T1135_PT7_Funds20");
            bool f1 = Funds > 0;
            decimal Income = Context.GetValue("T1135_Part7", "T1135_PT7_Income20");
            bool i1 = Income > 0;
            bool hasData1 = (f1 || i1) ? true : false;

            bool hasData2 = (Req1 || Req2 || Req3) ? true : false;

            bool OptCrit = false;
            decimal Cnt = 0;

            bool hasData = hasData1 && hasData2 ? true : false;
            bool valid = false;
            if (!hasData)
            {
                bool anyReq = MaxFunds > 0;
                if (anyReq)
                {
                    OptCrit = Req1 || Req2 ? true : false;
                }
                valid = anyReq && OptCrit;
                Cnt = Context.ToDouble(Req1) + Context.ToDouble(Req2) + Context.ToDouble(Req3);
                bool Cond3 = Cnt == 3;
                bool Cond4 = Cnt == 0;
                bool Cond5 = (Cond3 || Cond4) ? true : false;
                bool Cond6 = !Cond5;
                valid = valid || Cond6 ? true : false;
            }
            decimal value = hasData ? 1 : Context.ToDouble(valid);

            Context.Assign("T1135_Part7", "T1135_PT7_Valid20", Context.CurrentMultiple(), value);
        }

        public static void T1135_Part7_T1135_PT7_ForeignFund20_Script(TaxElements.CurrentContextCS Context)
        {
            string Des = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des20");
            bool Req1 = Context.IfBlank(Des);
            bool Ind1 = !Req1;
            string CntryCd = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country20");
            bool Req2 = Context.IfBlank(CntryCd);
            bool Ind2 = !Req2;
            decimal MaxFunds = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds20");
            bool Req3 = MaxFunds > 0;
            bool Check = (Ind1 && Ind2 && Req3) ? true : false;

            Context.Assign("T1135_Part7", "T1135_PT7_ForeignFund20", Context.CurrentMultiple(), Check);
        }

        /// <summary>
        /// Sets T1135_PT7Print to true only when PrintT1135 on the T1135 page is positive and this
        /// page's MaxFundsTotal is positive.
        /// </summary>
        public static void T1135_Part7_T1135_PT7Print_Script(TaxElements.CurrentContextCS Context)
        {
            // This value is read from the T1135 page, not from this one.
            decimal PrintT1135 = Context.GetValue("T1135", "PrintT1135");
            bool hasData = false;
            // When PrintT1135 is zero or negative, the total is never read and hasData stays
            // false.
            if (PrintT1135 > 0)
            {
                decimal Total = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFundsTotal");
                // The test reads the stored MaxFundsTotal, so it reflects the rows only after the
                // MaxFundsTotal script has run.
                hasData = Total > 0;
            }
            // hasData can only be true when PrintT1135 is positive, so this choice gives the same
            // value as hasData. Example: PrintT1135 1 with a total of 500 gives true, and
            // PrintT1135 1 with a total of 0 gives false.
            bool valid = PrintT1135 > 0 ? hasData : false;

            Context.Assign("T1135_Part7", "T1135_PT7Print", Context.CurrentMultiple(), valid);
        }

        /// <summary>
        /// Numbers the copies of this page in sequence by adding one to the value that the previous
        /// multiple holds in T1135_Part7PgNo. Example: a previous value of 2 makes this copy 3.
        /// </summary>
        public static void T1135_Part7_T1135_Part7PgNo_Script(TaxElements.CurrentContextCS Context)
        {
            // GetPrevious reads the same field from the previous multiple. The first copy's number
            // depends on what GetPrevious returns when there is no earlier copy.
            decimal Prev = Context.GetPrevious("T1135_Part7", "T1135_Part7PgNo");

            decimal value = Prev + 1;

            Context.Assign("T1135_Part7", "T1135_Part7PgNo", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies the page count from T1135Part7Pages on the T1135_2 page into this page's
        /// seeCalc387 field.
        /// </summary>
        public static void T1135_Part7_T1135_Part7_seeCalc387_Script(TaxElements.CurrentContextCS Context)
        {
            //T1135_2.T1135Part7Pages

            decimal value = Context.GetValue("T1135_2", "T1135Part7Pages");

            // The value is stored as read, with no rounding or default applied.
            Context.Assign("T1135_Part7", "T1135_Part7_seeCalc387", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Draws the English layout of the page: a titled frame, a header band with six column
        /// headings, twenty entry rows, and a page/of footer. It changes the Alignment and
        /// LineAlignment of the StringFormat it is given and leaves both set to Center, so a caller
        /// that reuses sf sees those values.
        /// </summary>
        public static void T1135_Part7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The frame starts at x 49, y 25 and is 724 wide by 644 tall, so its bottom edge is at
            // y 669, just above the footer text at y 670.
            g.DrawRectangle(49, 25, 724, 644, 2, 0, "7. Property held in an account with a Canadian registered securities dealer or a Canadian trust company", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // This line at y 57 separates the title band from the column headers.
            g.DrawLine(System.Drawing.Pens.Black, 48, 57, 771, 57);
            // Near horizontally and Center vertically apply to each later DrawString until they
            // are changed below. The headings that follow depend on this order of settings.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Draws a single no-break space, so nothing visible appears in this box.
            g.DrawString("\u00A0", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75f, 56f, 6f, 15f), sf);
            // These verticals divide the header band from y 57 to about 109. At x 354, 428, 541,
            // 637 and 703 they separate the name, country, maximum value, year-end value, income
            // and gain columns.
            g.DrawLine(System.Drawing.Pens.Black, 354, 57, 354, 109);
            g.DrawLine(System.Drawing.Pens.Black, 428, 57, 428, 109);
            g.DrawLine(System.Drawing.Pens.Black, 637, 57, 637, 109);
            g.DrawLine(System.Drawing.Pens.Black, 541, 58, 541, 110);
            g.DrawLine(System.Drawing.Pens.Black, 703, 58, 703, 110);
            // The headings are centered horizontally from here on. The footer is the next place
            // that changes this setting.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The heading boxes line up with the columns' entry fields below: x 434 for the
            // maximum value and x 704 for the gain.
            g.DrawString("Max. fair market value during the year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(434f, 61f, 103f, 48f), sf);
            g.DrawString("Gain (loss) on disposition", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(704f, 61f, 66f, 48f), sf);
            // This one heading is set to Near vertically, so it starts at the top of its box, and
            // its trailing newline and spaces add an empty second line.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Fair market value at year end\n    ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(548f, 62f, 86f, 48f), sf);
            // Restores vertical centering, which the remaining three headings rely on.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Name of registered security dealer/Canadian trust company", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53f, 67f, 296f, 32f), sf);
            g.DrawString("Country Code", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(360f, 67f, 63f, 32f), sf);
            g.DrawString("Gross Income", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(641f, 67f, 60f, 32f), sf);
            // This line at y 109 is the bottom of the header band. The entry rows start 8 units
            // lower.
            g.DrawLine(System.Drawing.Pens.Black, 47, 109, 771, 109);
            // Entry rows start at y 117 and step by 24 down to y 573, giving twenty rows. Each row
            // has fields at x 53 (296 wide), x 434 or 435 (103), x 547 (86), x 642 (60) and x 708
            // (60), each 17 tall.
            g.FillUserEntryField(53, 117, 296, 17);
            // Draws the country code cells: a base line at y 134 from x 360 to 423 and four
            // verticals at 360, 381, 402 and 422, giving three cells. They are drawn for the first
            // row only, so the other rows get no country box here.
            g.DrawLine(System.Drawing.Pens.Black, 360, 134, 423, 134);
            g.DrawLine(System.Drawing.Pens.Black, 360, 117, 360, 134);
            g.DrawLine(System.Drawing.Pens.Black, 381, 117, 381, 134);
            g.DrawLine(System.Drawing.Pens.Black, 402, 117, 402, 134);
            g.DrawLine(System.Drawing.Pens.Black, 422, 117, 422, 134);
            // The remaining fields of the first row. The maximum value field starts at x 434 in
            // this row only, while later rows use 435.
            g.FillUserEntryField(434, 117, 103, 17);
            g.FillUserEntryField(547, 117, 86, 17);
            g.FillUserEntryField(642, 117, 60, 17);
            g.FillUserEntryField(708, 117, 60, 17);
            // The second row starts 24 units below the first, and the same five-field pattern
            // repeats through y 573.
            g.FillUserEntryField(53, 141, 296, 17);
            g.FillUserEntryField(435, 141, 103, 17);
            g.FillUserEntryField(547, 141, 86, 17);
            g.FillUserEntryField(642, 141, 60, 17);
            g.FillUserEntryField(708, 141, 60, 17);
            g.FillUserEntryField(53, 165, 296, 17);
            g.FillUserEntryField(435, 165, 103, 17);
            g.FillUserEntryField(547, 165, 86, 17);
            g.FillUserEntryField(642, 165, 60, 17);
            g.FillUserEntryField(708, 165, 60, 17);
            g.FillUserEntryField(53, 189, 296, 17);
            g.FillUserEntryField(435, 189, 103, 17);
            g.FillUserEntryField(547, 189, 86, 17);
            g.FillUserEntryField(642, 189, 60, 17);
            g.FillUserEntryField(708, 189, 60, 17);
            g.FillUserEntryField(53, 213, 296, 17);
            g.FillUserEntryField(435, 213, 103, 17);
            g.FillUserEntryField(547, 213, 86, 17);
            g.FillUserEntryField(642, 213, 60, 17);
            g.FillUserEntryField(708, 213, 60, 17);
            g.FillUserEntryField(53, 237, 296, 17);
            g.FillUserEntryField(435, 237, 103, 17);
            g.FillUserEntryField(547, 237, 86, 17);
            g.FillUserEntryField(642, 237, 60, 17);
            g.FillUserEntryField(708, 237, 60, 17);
            g.FillUserEntryField(53, 261, 296, 17);
            g.FillUserEntryField(435, 261, 103, 17);
            g.FillUserEntryField(547, 261, 86, 17);
            g.FillUserEntryField(642, 261, 60, 17);
            g.FillUserEntryField(708, 261, 60, 17);
            g.FillUserEntryField(53, 285, 296, 17);
            g.FillUserEntryField(435, 285, 103, 17);
            g.FillUserEntryField(547, 285, 86, 17);
            g.FillUserEntryField(642, 285, 60, 17);
            g.FillUserEntryField(708, 285, 60, 17);
            g.FillUserEntryField(53, 309, 296, 17);
            g.FillUserEntryField(435, 309, 103, 17);
            g.FillUserEntryField(547, 309, 86, 17);
            g.FillUserEntryField(642, 309, 60, 17);
            g.FillUserEntryField(708, 309, 60, 17);
            g.FillUserEntryField(53, 333, 296, 17);
            g.FillUserEntryField(435, 333, 103, 17);
            g.FillUserEntryField(547, 333, 86, 17);
            g.FillUserEntryField(642, 333, 60, 17);
            g.FillUserEntryField(708, 333, 60, 17);
            g.FillUserEntryField(53, 357, 296, 17);
            g.FillUserEntryField(435, 357, 103, 17);
            g.FillUserEntryField(547, 357, 86, 17);
            g.FillUserEntryField(642, 357, 60, 17);
            g.FillUserEntryField(708, 357, 60, 17);
            g.FillUserEntryField(53, 381, 296, 17);
            g.FillUserEntryField(435, 381, 103, 17);
            g.FillUserEntryField(547, 381, 86, 17);
            g.FillUserEntryField(642, 381, 60, 17);
            g.FillUserEntryField(708, 381, 60, 17);
            g.FillUserEntryField(53, 405, 296, 17);
            g.FillUserEntryField(435, 405, 103, 17);
            g.FillUserEntryField(547, 405, 86, 17);
            g.FillUserEntryField(642, 405, 60, 17);
            g.FillUserEntryField(708, 405, 60, 17);
            g.FillUserEntryField(53, 429, 296, 17);
            g.FillUserEntryField(435, 429, 103, 17);
            g.FillUserEntryField(547, 429, 86, 17);
            g.FillUserEntryField(642, 429, 60, 17);
            g.FillUserEntryField(708, 429, 60, 17);
            g.FillUserEntryField(53, 453, 296, 17);
            g.FillUserEntryField(435, 453, 103, 17);
            g.FillUserEntryField(547, 453, 86, 17);
            g.FillUserEntryField(642, 453, 60, 17);
            g.FillUserEntryField(708, 453, 60, 17);
            g.FillUserEntryField(53, 477, 296, 17);
            g.FillUserEntryField(435, 477, 103, 17);
            g.FillUserEntryField(547, 477, 86, 17);
            g.FillUserEntryField(642, 477, 60, 17);
            g.FillUserEntryField(708, 477, 60, 17);
            g.FillUserEntryField(53, 501, 296, 17);
            g.FillUserEntryField(435, 501, 103, 17);
            g.FillUserEntryField(547, 501, 86, 17);
            g.FillUserEntryField(642, 501, 60, 17);
            g.FillUserEntryField(708, 501, 60, 17);
            g.FillUserEntryField(53, 525, 296, 17);
            g.FillUserEntryField(435, 525, 103, 17);
            g.FillUserEntryField(547, 525, 86, 17);
            g.FillUserEntryField(642, 525, 60, 17);
            g.FillUserEntryField(708, 525, 60, 17);
            g.FillUserEntryField(53, 549, 296, 17);
            g.FillUserEntryField(435, 549, 103, 17);
            g.FillUserEntryField(547, 549, 86, 17);
            g.FillUserEntryField(642, 549, 60, 17);
            g.FillUserEntryField(708, 549, 60, 17);
            g.FillUserEntryField(53, 573, 296, 17);
            g.FillUserEntryField(435, 573, 103, 17);
            g.FillUserEntryField(547, 573, 86, 17);
            g.FillUserEntryField(642, 573, 60, 17);
            g.FillUserEntryField(708, 573, 60, 17);
            // Far alignment right-aligns the word page so it ends at the box's right edge, x 703.
            // The next label is centered in its own box at x 738.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669f, 670f, 34f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("of", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(738f, 670f, 17f, 15f), sf);
            // Underlines each name field at its bottom edge, 16 below the field's top, from y 133
            // to 589 in steps of 24, one line per row.
            g.DrawLine(TaxPens.Regular, 53, 133, 349, 133);
            g.DrawLine(TaxPens.Regular, 53, 157, 349, 157);
            g.DrawLine(TaxPens.Regular, 53, 181, 349, 181);
            g.DrawLine(TaxPens.Regular, 53, 205, 349, 205);
            g.DrawLine(TaxPens.Regular, 53, 229, 349, 229);
            g.DrawLine(TaxPens.Regular, 53, 253, 349, 253);
            g.DrawLine(TaxPens.Regular, 53, 277, 349, 277);
            g.DrawLine(TaxPens.Regular, 53, 301, 349, 301);
            g.DrawLine(TaxPens.Regular, 53, 325, 349, 325);
            g.DrawLine(TaxPens.Regular, 53, 349, 349, 349);
            g.DrawLine(TaxPens.Regular, 53, 373, 349, 373);
            g.DrawLine(TaxPens.Regular, 53, 397, 349, 397);
            g.DrawLine(TaxPens.Regular, 53, 421, 349, 421);
            g.DrawLine(TaxPens.Regular, 53, 445, 349, 445);
            g.DrawLine(TaxPens.Regular, 53, 469, 349, 469);
            g.DrawLine(TaxPens.Regular, 53, 493, 349, 493);
            g.DrawLine(TaxPens.Regular, 53, 517, 349, 517);
            g.DrawLine(TaxPens.Regular, 53, 541, 349, 541);
            g.DrawLine(TaxPens.Regular, 53, 565, 349, 565);
            g.DrawLine(TaxPens.Regular, 53, 589, 349, 589);
            // Underlines for the maximum value column. The first starts at x 434 and the rest at
            // 435, matching the field positions above.
            g.DrawLine(TaxPens.Regular, 434, 133, 537, 133);
            g.DrawLine(TaxPens.Regular, 435, 157, 538, 157);
            g.DrawLine(TaxPens.Regular, 435, 181, 538, 181);
            g.DrawLine(TaxPens.Regular, 435, 205, 538, 205);
            g.DrawLine(TaxPens.Regular, 435, 229, 538, 229);
            g.DrawLine(TaxPens.Regular, 435, 253, 538, 253);
            g.DrawLine(TaxPens.Regular, 435, 277, 538, 277);
            g.DrawLine(TaxPens.Regular, 435, 301, 538, 301);
            g.DrawLine(TaxPens.Regular, 435, 325, 538, 325);
            g.DrawLine(TaxPens.Regular, 435, 349, 538, 349);
            g.DrawLine(TaxPens.Regular, 435, 373, 538, 373);
            g.DrawLine(TaxPens.Regular, 435, 397, 538, 397);
            g.DrawLine(TaxPens.Regular, 435, 421, 538, 421);
            g.DrawLine(TaxPens.Regular, 435, 445, 538, 445);
            g.DrawLine(TaxPens.Regular, 435, 469, 538, 469);
            g.DrawLine(TaxPens.Regular, 435, 493, 538, 493);
            g.DrawLine(TaxPens.Regular, 435, 517, 538, 517);
            g.DrawLine(TaxPens.Regular, 435, 541, 538, 541);
            g.DrawLine(TaxPens.Regular, 435, 565, 538, 565);
            g.DrawLine(TaxPens.Regular, 435, 589, 538, 589);
            // Underlines for the year-end value column, x 547 to 633, one per row.
            g.DrawLine(TaxPens.Regular, 547, 133, 633, 133);
            g.DrawLine(TaxPens.Regular, 547, 157, 633, 157);
            g.DrawLine(TaxPens.Regular, 547, 181, 633, 181);
            g.DrawLine(TaxPens.Regular, 547, 205, 633, 205);
            g.DrawLine(TaxPens.Regular, 547, 229, 633, 229);
            g.DrawLine(TaxPens.Regular, 547, 253, 633, 253);
            g.DrawLine(TaxPens.Regular, 547, 277, 633, 277);
            g.DrawLine(TaxPens.Regular, 547, 301, 633, 301);
            g.DrawLine(TaxPens.Regular, 547, 325, 633, 325);
            g.DrawLine(TaxPens.Regular, 547, 349, 633, 349);
            g.DrawLine(TaxPens.Regular, 547, 373, 633, 373);
            g.DrawLine(TaxPens.Regular, 547, 397, 633, 397);
            g.DrawLine(TaxPens.Regular, 547, 421, 633, 421);
            g.DrawLine(TaxPens.Regular, 547, 445, 633, 445);
            g.DrawLine(TaxPens.Regular, 547, 469, 633, 469);
            g.DrawLine(TaxPens.Regular, 547, 493, 633, 493);
            g.DrawLine(TaxPens.Regular, 547, 517, 633, 517);
            g.DrawLine(TaxPens.Regular, 547, 541, 633, 541);
            g.DrawLine(TaxPens.Regular, 547, 565, 633, 565);
            g.DrawLine(TaxPens.Regular, 547, 589, 633, 589);
            // Underlines for the income column, x 642 to 702, one per row.
            g.DrawLine(TaxPens.Regular, 642, 133, 702, 133);
            g.DrawLine(TaxPens.Regular, 642, 157, 702, 157);
            g.DrawLine(TaxPens.Regular, 642, 181, 702, 181);
            g.DrawLine(TaxPens.Regular, 642, 205, 702, 205);
            g.DrawLine(TaxPens.Regular, 642, 229, 702, 229);
            g.DrawLine(TaxPens.Regular, 642, 253, 702, 253);
            g.DrawLine(TaxPens.Regular, 642, 277, 702, 277);
            g.DrawLine(TaxPens.Regular, 642, 301, 702, 301);
            g.DrawLine(TaxPens.Regular, 642, 325, 702, 325);
            g.DrawLine(TaxPens.Regular, 642, 349, 702, 349);
            g.DrawLine(TaxPens.Regular, 642, 373, 702, 373);
            g.DrawLine(TaxPens.Regular, 642, 397, 702, 397);
            g.DrawLine(TaxPens.Regular, 642, 421, 702, 421);
            g.DrawLine(TaxPens.Regular, 642, 445, 702, 445);
            g.DrawLine(TaxPens.Regular, 642, 469, 702, 469);
            g.DrawLine(TaxPens.Regular, 642, 493, 702, 493);
            g.DrawLine(TaxPens.Regular, 642, 517, 702, 517);
            g.DrawLine(TaxPens.Regular, 642, 541, 702, 541);
            g.DrawLine(TaxPens.Regular, 642, 565, 702, 565);
            g.DrawLine(TaxPens.Regular, 642, 589, 702, 589);
            // Underlines for the gain column, x 708 to 768, the last of the twenty-row grid.
            g.DrawLine(TaxPens.Regular, 708, 133, 768, 133);
            g.DrawLine(TaxPens.Regular, 708, 157, 768, 157);
            g.DrawLine(TaxPens.Regular, 708, 181, 768, 181);
            g.DrawLine(TaxPens.Regular, 708, 205, 768, 205);
            g.DrawLine(TaxPens.Regular, 708, 229, 768, 229);
            g.DrawLine(TaxPens.Regular, 708, 253, 768, 253);
            g.DrawLine(TaxPens.Regular, 708, 277, 768, 277);
            g.DrawLine(TaxPens.Regular, 708, 301, 768, 301);
            g.DrawLine(TaxPens.Regular, 708, 325, 768, 325);
            g.DrawLine(TaxPens.Regular, 708, 349, 768, 349);
            g.DrawLine(TaxPens.Regular, 708, 373, 768, 373);
            g.DrawLine(TaxPens.Regular, 708, 397, 768, 397);
            g.DrawLine(TaxPens.Regular, 708, 421, 768, 421);
            g.DrawLine(TaxPens.Regular, 708, 445, 768, 445);
            g.DrawLine(TaxPens.Regular, 708, 469, 768, 469);
            g.DrawLine(TaxPens.Regular, 708, 493, 768, 493);
            g.DrawLine(TaxPens.Regular, 708, 517, 768, 517);
            g.DrawLine(TaxPens.Regular, 708, 541, 768, 541);
            g.DrawLine(TaxPens.Regular, 708, 565, 768, 565);
            g.DrawLine(TaxPens.Regular, 708, 589, 768, 589);
        }

        /// <summary>
        /// Draws the French layout with the same frame, dividers, fields, country cells and
        /// underlines as the English routine. Only the texts and a few text box sizes differ, and
        /// sf ends with both alignments set to Center here too.
        /// </summary>
        public static void T1135_Part7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The French title goes in a frame of the same size. The longer text has to fit the
            // same 724-wide band.
            g.DrawRectangle(49, 25, 724, 644, 2, 0, "7. Biens  dans un compte auprès d’un courtier en val. mobilières inscrit canadien ou d'une société de fiducie canadienne", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(System.Drawing.Pens.Black, 48, 57, 771, 57);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75f, 56f, 169f, 15f), sf);
            // These dividers use the same coordinates as the English layout, so the columns line
            // up in both languages.
            g.DrawLine(System.Drawing.Pens.Black, 354, 57, 354, 109);
            g.DrawLine(System.Drawing.Pens.Black, 428, 57, 428, 109);
            g.DrawLine(System.Drawing.Pens.Black, 637, 57, 637, 109);
            g.DrawLine(System.Drawing.Pens.Black, 541, 58, 541, 110);
            g.DrawLine(System.Drawing.Pens.Black, 703, 58, 703, 110);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // This heading box is 51 tall instead of the 48 used in the English layout, which
            // gives the longer French text 3 more units of height.
            g.DrawString("Juste valeur marchande max au cours de l'année", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(434f, 61f, 103f, 51f), sf);
            g.DrawString("Gain (perte) lors du disp.", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(704f, 61f, 66f, 48f), sf);
            // As in the English routine, the year-end heading is drawn top-aligned, and vertical
            // centering is restored right after it.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("JVM à la fin de l'année", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(548f, 62f, 86f, 48f), sf);
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // These headings embed newlines and leading spaces to split the text across lines
            // inside the 32-tall box. The leading newline moves the first text line down.
            g.DrawString("\n      Nom du courtier en valeurs mobilières\n      ou de la société de fiducie\n    ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53f, 67f, 296f, 32f), sf);
            g.DrawString("\n      Code de\n      pays\n    ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(360f, 67f, 63f, 32f), sf);
            g.DrawString("Revenu", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(641f, 67f, 60f, 32f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 47, 109, 771, 109);
            // From here the field grid matches the English routine coordinate for coordinate, so a
            // layout change must be made in both routines.
            g.FillUserEntryField(53, 117, 296, 17);
            // The country cells are drawn for the first row only, as in the English layout.
            g.DrawLine(System.Drawing.Pens.Black, 360, 134, 423, 134);
            g.DrawLine(System.Drawing.Pens.Black, 360, 117, 360, 134);
            g.DrawLine(System.Drawing.Pens.Black, 381, 117, 381, 134);
            g.DrawLine(System.Drawing.Pens.Black, 402, 117, 402, 134);
            g.DrawLine(System.Drawing.Pens.Black, 422, 117, 422, 134);
            // The rest of the first row's fields. The maximum value field again starts at x 434
            // here and at 435 in later rows.
            g.FillUserEntryField(434, 117, 103, 17);
            g.FillUserEntryField(547, 117, 86, 17);
            g.FillUserEntryField(642, 117, 60, 17);
            g.FillUserEntryField(708, 117, 60, 17);
            g.FillUserEntryField(53, 141, 296, 17);
            g.FillUserEntryField(435, 141, 103, 17);
            g.FillUserEntryField(547, 141, 86, 17);
            g.FillUserEntryField(642, 141, 60, 17);
            g.FillUserEntryField(708, 141, 60, 17);
            g.FillUserEntryField(53, 165, 296, 17);
            g.FillUserEntryField(435, 165, 103, 17);
            g.FillUserEntryField(547, 165, 86, 17);
            g.FillUserEntryField(642, 165, 60, 17);
            g.FillUserEntryField(708, 165, 60, 17);
            g.FillUserEntryField(53, 189, 296, 17);
            g.FillUserEntryField(435, 189, 103, 17);
            g.FillUserEntryField(547, 189, 86, 17);
            g.FillUserEntryField(642, 189, 60, 17);
            g.FillUserEntryField(708, 189, 60, 17);
            g.FillUserEntryField(53, 213, 296, 17);
            g.FillUserEntryField(435, 213, 103, 17);
            g.FillUserEntryField(547, 213, 86, 17);
            g.FillUserEntryField(642, 213, 60, 17);
            g.FillUserEntryField(708, 213, 60, 17);
            g.FillUserEntryField(53, 237, 296, 17);
            g.FillUserEntryField(435, 237, 103, 17);
            g.FillUserEntryField(547, 237, 86, 17);
            g.FillUserEntryField(642, 237, 60, 17);
            g.FillUserEntryField(708, 237, 60, 17);
            g.FillUserEntryField(53, 261, 296, 17);
            g.FillUserEntryField(435, 261, 103, 17);
            g.FillUserEntryField(547, 261, 86, 17);
            g.FillUserEntryField(642, 261, 60, 17);
            g.FillUserEntryField(708, 261, 60, 17);
            g.FillUserEntryField(53, 285, 296, 17);
            g.FillUserEntryField(435, 285, 103, 17);
            g.FillUserEntryField(547, 285, 86, 17);
            g.FillUserEntryField(642, 285, 60, 17);
            g.FillUserEntryField(708, 285, 60, 17);
            g.FillUserEntryField(53, 309, 296, 17);
            g.FillUserEntryField(435, 309, 103, 17);
            g.FillUserEntryField(547, 309, 86, 17);
            g.FillUserEntryField(642, 309, 60, 17);
            g.FillUserEntryField(708, 309, 60, 17);
            g.FillUserEntryField(53, 333, 296, 17);
            g.FillUserEntryField(435, 333, 103, 17);
            g.FillUserEntryField(547, 333, 86, 17);
            g.FillUserEntryField(642, 333, 60, 17);
            g.FillUserEntryField(708, 333, 60, 17);
            g.FillUserEntryField(53, 357, 296, 17);
            g.FillUserEntryField(435, 357, 103, 17);
            g.FillUserEntryField(547, 357, 86, 17);
            g.FillUserEntryField(642, 357, 60, 17);
            g.FillUserEntryField(708, 357, 60, 17);
            g.FillUserEntryField(53, 381, 296, 17);
            g.FillUserEntryField(435, 381, 103, 17);
            g.FillUserEntryField(547, 381, 86, 17);
            g.FillUserEntryField(642, 381, 60, 17);
            g.FillUserEntryField(708, 381, 60, 17);
            g.FillUserEntryField(53, 405, 296, 17);
            g.FillUserEntryField(435, 405, 103, 17);
            g.FillUserEntryField(547, 405, 86, 17);
            g.FillUserEntryField(642, 405, 60, 17);
            g.FillUserEntryField(708, 405, 60, 17);
            g.FillUserEntryField(53, 429, 296, 17);
            g.FillUserEntryField(435, 429, 103, 17);
            g.FillUserEntryField(547, 429, 86, 17);
            g.FillUserEntryField(642, 429, 60, 17);
            g.FillUserEntryField(708, 429, 60, 17);
            g.FillUserEntryField(53, 453, 296, 17);
            g.FillUserEntryField(435, 453, 103, 17);
            g.FillUserEntryField(547, 453, 86, 17);
            g.FillUserEntryField(642, 453, 60, 17);
            g.FillUserEntryField(708, 453, 60, 17);
            g.FillUserEntryField(53, 477, 296, 17);
            g.FillUserEntryField(435, 477, 103, 17);
            g.FillUserEntryField(547, 477, 86, 17);
            g.FillUserEntryField(642, 477, 60, 17);
            g.FillUserEntryField(708, 477, 60, 17);
            g.FillUserEntryField(53, 501, 296, 17);
            g.FillUserEntryField(435, 501, 103, 17);
            g.FillUserEntryField(547, 501, 86, 17);
            g.FillUserEntryField(642, 501, 60, 17);
            g.FillUserEntryField(708, 501, 60, 17);
            g.FillUserEntryField(53, 525, 296, 17);
            g.FillUserEntryField(435, 525, 103, 17);
            g.FillUserEntryField(547, 525, 86, 17);
            g.FillUserEntryField(642, 525, 60, 17);
            g.FillUserEntryField(708, 525, 60, 17);
            g.FillUserEntryField(53, 549, 296, 17);
            g.FillUserEntryField(435, 549, 103, 17);
            g.FillUserEntryField(547, 549, 86, 17);
            g.FillUserEntryField(642, 549, 60, 17);
            g.FillUserEntryField(708, 549, 60, 17);
            g.FillUserEntryField(53, 573, 296, 17);
            g.FillUserEntryField(435, 573, 103, 17);
            g.FillUserEntryField(547, 573, 86, 17);
            g.FillUserEntryField(642, 573, 60, 17);
            g.FillUserEntryField(708, 573, 60, 17);
            // As in the English footer, page is right-aligned to end at x 703.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669f, 670f, 34f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The de label is drawn in a box 20 wide, 3 units wider than the English of box.
            g.DrawString("de", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(738f, 670f, 20f, 15f), sf);
            // Underlines for the name fields, one per row from y 133 to 589, the same as in the
            // English routine.
            g.DrawLine(TaxPens.Regular, 53, 133, 349, 133);
            g.DrawLine(TaxPens.Regular, 53, 157, 349, 157);
            g.DrawLine(TaxPens.Regular, 53, 181, 349, 181);
            g.DrawLine(TaxPens.Regular, 53, 205, 349, 205);
            g.DrawLine(TaxPens.Regular, 53, 229, 349, 229);
            g.DrawLine(TaxPens.Regular, 53, 253, 349, 253);
            g.DrawLine(TaxPens.Regular, 53, 277, 349, 277);
            g.DrawLine(TaxPens.Regular, 53, 301, 349, 301);
            g.DrawLine(TaxPens.Regular, 53, 325, 349, 325);
            g.DrawLine(TaxPens.Regular, 53, 349, 349, 349);
            g.DrawLine(TaxPens.Regular, 53, 373, 349, 373);
            g.DrawLine(TaxPens.Regular, 53, 397, 349, 397);
            g.DrawLine(TaxPens.Regular, 53, 421, 349, 421);
            g.DrawLine(TaxPens.Regular, 53, 445, 349, 445);
            g.DrawLine(TaxPens.Regular, 53, 469, 349, 469);
            g.DrawLine(TaxPens.Regular, 53, 493, 349, 493);
            g.DrawLine(TaxPens.Regular, 53, 517, 349, 517);
            g.DrawLine(TaxPens.Regular, 53, 541, 349, 541);
            g.DrawLine(TaxPens.Regular, 53, 565, 349, 565);
            g.DrawLine(TaxPens.Regular, 53, 589, 349, 589);
            // Underlines for the maximum value column, starting at x 434 for the first row and 435
            // for the rest.
            g.DrawLine(TaxPens.Regular, 434, 133, 537, 133);
            g.DrawLine(TaxPens.Regular, 435, 157, 538, 157);
            g.DrawLine(TaxPens.Regular, 435, 181, 538, 181);
            g.DrawLine(TaxPens.Regular, 435, 205, 538, 205);
            g.DrawLine(TaxPens.Regular, 435, 229, 538, 229);
            g.DrawLine(TaxPens.Regular, 435, 253, 538, 253);
            g.DrawLine(TaxPens.Regular, 435, 277, 538, 277);
            g.DrawLine(TaxPens.Regular, 435, 301, 538, 301);
            g.DrawLine(TaxPens.Regular, 435, 325, 538, 325);
            g.DrawLine(TaxPens.Regular, 435, 349, 538, 349);
            g.DrawLine(TaxPens.Regular, 435, 373, 538, 373);
            g.DrawLine(TaxPens.Regular, 435, 397, 538, 397);
            g.DrawLine(TaxPens.Regular, 435, 421, 538, 421);
            g.DrawLine(TaxPens.Regular, 435, 445, 538, 445);
            g.DrawLine(TaxPens.Regular, 435, 469, 538, 469);
            g.DrawLine(TaxPens.Regular, 435, 493, 538, 493);
            g.DrawLine(TaxPens.Regular, 435, 517, 538, 517);
            g.DrawLine(TaxPens.Regular, 435, 541, 538, 541);
            g.DrawLine(TaxPens.Regular, 435, 565, 538, 565);
            g.DrawLine(TaxPens.Regular, 435, 589, 538, 589);
            // Underlines for the year-end value column, x 547 to 633.
            g.DrawLine(TaxPens.Regular, 547, 133, 633, 133);
            g.DrawLine(TaxPens.Regular, 547, 157, 633, 157);
            g.DrawLine(TaxPens.Regular, 547, 181, 633, 181);
            g.DrawLine(TaxPens.Regular, 547, 205, 633, 205);
            g.DrawLine(TaxPens.Regular, 547, 229, 633, 229);
            g.DrawLine(TaxPens.Regular, 547, 253, 633, 253);
            g.DrawLine(TaxPens.Regular, 547, 277, 633, 277);
            g.DrawLine(TaxPens.Regular, 547, 301, 633, 301);
            g.DrawLine(TaxPens.Regular, 547, 325, 633, 325);
            g.DrawLine(TaxPens.Regular, 547, 349, 633, 349);
            g.DrawLine(TaxPens.Regular, 547, 373, 633, 373);
            g.DrawLine(TaxPens.Regular, 547, 397, 633, 397);
            g.DrawLine(TaxPens.Regular, 547, 421, 633, 421);
            g.DrawLine(TaxPens.Regular, 547, 445, 633, 445);
            g.DrawLine(TaxPens.Regular, 547, 469, 633, 469);
            g.DrawLine(TaxPens.Regular, 547, 493, 633, 493);
            g.DrawLine(TaxPens.Regular, 547, 517, 633, 517);
            g.DrawLine(TaxPens.Regular, 547, 541, 633, 541);
            g.DrawLine(TaxPens.Regular, 547, 565, 633, 565);
            g.DrawLine(TaxPens.Regular, 547, 589, 633, 589);
            // Underlines for the income column, x 642 to 702.
            g.DrawLine(TaxPens.Regular, 642, 133, 702, 133);
            g.DrawLine(TaxPens.Regular, 642, 157, 702, 157);
            g.DrawLine(TaxPens.Regular, 642, 181, 702, 181);
            g.DrawLine(TaxPens.Regular, 642, 205, 702, 205);
            g.DrawLine(TaxPens.Regular, 642, 229, 702, 229);
            g.DrawLine(TaxPens.Regular, 642, 253, 702, 253);
            g.DrawLine(TaxPens.Regular, 642, 277, 702, 277);
            g.DrawLine(TaxPens.Regular, 642, 301, 702, 301);
            g.DrawLine(TaxPens.Regular, 642, 325, 702, 325);
            g.DrawLine(TaxPens.Regular, 642, 349, 702, 349);
            g.DrawLine(TaxPens.Regular, 642, 373, 702, 373);
            g.DrawLine(TaxPens.Regular, 642, 397, 702, 397);
            g.DrawLine(TaxPens.Regular, 642, 421, 702, 421);
            g.DrawLine(TaxPens.Regular, 642, 445, 702, 445);
            g.DrawLine(TaxPens.Regular, 642, 469, 702, 469);
            g.DrawLine(TaxPens.Regular, 642, 493, 702, 493);
            g.DrawLine(TaxPens.Regular, 642, 517, 702, 517);
            g.DrawLine(TaxPens.Regular, 642, 541, 702, 541);
            g.DrawLine(TaxPens.Regular, 642, 565, 702, 565);
            g.DrawLine(TaxPens.Regular, 642, 589, 702, 589);
            // Underlines for the gain column, x 708 to 768, which complete the twenty-row grid.
            g.DrawLine(TaxPens.Regular, 708, 133, 768, 133);
            g.DrawLine(TaxPens.Regular, 708, 157, 768, 157);
            g.DrawLine(TaxPens.Regular, 708, 181, 768, 181);
            g.DrawLine(TaxPens.Regular, 708, 205, 768, 205);
            g.DrawLine(TaxPens.Regular, 708, 229, 768, 229);
            g.DrawLine(TaxPens.Regular, 708, 253, 768, 253);
            g.DrawLine(TaxPens.Regular, 708, 277, 768, 277);
            g.DrawLine(TaxPens.Regular, 708, 301, 768, 301);
            g.DrawLine(TaxPens.Regular, 708, 325, 768, 325);
            g.DrawLine(TaxPens.Regular, 708, 349, 768, 349);
            g.DrawLine(TaxPens.Regular, 708, 373, 768, 373);
            g.DrawLine(TaxPens.Regular, 708, 397, 768, 397);
            g.DrawLine(TaxPens.Regular, 708, 421, 768, 421);
            g.DrawLine(TaxPens.Regular, 708, 445, 768, 445);
            g.DrawLine(TaxPens.Regular, 708, 469, 768, 469);
            g.DrawLine(TaxPens.Regular, 708, 493, 768, 493);
            g.DrawLine(TaxPens.Regular, 708, 517, 768, 517);
            g.DrawLine(TaxPens.Regular, 708, 541, 768, 541);
            g.DrawLine(TaxPens.Regular, 708, 565, 768, 565);
            g.DrawLine(TaxPens.Regular, 708, 589, 768, 589);
        }
    }
}
