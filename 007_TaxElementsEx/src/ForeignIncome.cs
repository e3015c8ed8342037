/*
 * Computes the fields of a repeating foreign income page and draws its English and French layouts.
 * Each static script reads values for the current entry through the CurrentContextCS it is given.
 * It derives one result and either stores it with Assign at CurrentMultiple() or shows it with
 * FormatLabel, so the scripts share state only through those stored fields. Amounts flow in a
 * chain: ForeignIncomeExRate and FincomeRate give FIExchange, which converts FIncome, ForeignExp,
 * FIncomeTaxes and Foreigndeduction into the Ex fields, and the per-type gross, net and tax totals
 * read those. Because a script reads what another assigns, the producer has to run before its
 * readers for a result to be current.
 */
using System;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// A sealed class of static scripts with no fields of its own, so nothing carries over between
    /// calls except the values the context stores; each method takes the context (or the print
    /// surface) as its only input.
    /// </summary>
    sealed class ForeignIncome
    {
        #region ForeignIncome

        // Script for field ListForeignCountry
        public static void ForeignIncome_ListForeignCountry_Script(CurrentContextCS Context)
        {
            // Builds a running list of distinct three-character country tokens, each ending in a
            // colon, across the entries of the page. Codes of length 1 or 2 are left-padded with
            // zeros and length 3 is kept, so "5" becomes "005:" and "12" becomes "012:".
            string currentState = Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            decimal lenState			= Context.Length(currentState);
            bool    equalState1			= (lenState == 1);
            bool    equalState3			= (lenState == 3);
            bool    equalState_2		= (lenState == 2);
            // Both padded forms are built before the length is tested; the chain of conditionals
            // below picks one of them or the raw code.
            string	foreign11State		= Context.Concatenate("00", currentState);
            string	foreign21State		= Context.Concatenate("0", currentState);
            string	previousValueState	= Context.GetPreviousStr("ForeignIncome", "ListForeignCountry");
            // The entry at CurrentMultiple() 0 starts from an empty list rather than the value
            // GetPreviousStr returns, so the list is rebuilt from the first entry onward.
            string	previousList2State	= ((Context.CurrentMultiple()==0) ? "" : previousValueState);
            string	country11State		= ((equalState1) ? foreign11State : "");
            // Only lengths 1, 2 and 3 produce a code; any other non-zero length falls through to
            // an empty code, and because only a length of 0 drops the colon, a four-character code
            // adds just ":" as its token.
            string	country21State		= ((equalState_2) ? foreign21State : country11State);
            string	foreign21AState		= ((equalState3) ? currentState : country21State);
            bool    isBlankState		= (lenState == 0);
            string	foreign11AState		= ((isBlankState) ? "" : Context.Concatenate(foreign21AState, ":"));
            // The token is appended only when IsSubString does not find it, which keeps duplicates
            // out: with a previous list of "005:012:", code "12" leaves it as "005:012:", while
            // code "7" gives "005:012:007:".
            bool    alreadyExistState	= Context.IsSubString(previousList2State, foreign11AState);
            string	alreadyListState	= ((alreadyExistState) ? previousList2State : Context.Concatenate(previousList2State, foreign11AState));
            // The list is stored on the current entry, and that stored value is what the next
            // entry's pass reads back.
            Context.Assign("ForeignIncome", "ListForeignCountry", Context.CurrentMultiple(), alreadyListState);
        }	// End script

        // Script for field IsValidForInkm
        public static void ForeignIncome_IsValidForInkm_Script(CurrentContextCS Context)
        {
            // Flags the entry when converted foreign taxes exceed converted foreign income: taxes
            // of 600 against income of 500 give true, and equal amounts give false. It compares
            // the rounded Ex values, so FIncomeTaxesEx and FIncomeEx must be assigned first.
            decimal useSameTaxState	= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            decimal fincomeEx1State	= Context.GetValue("ForeignIncome", "FIncomeEx");
            bool    diagState		= (useSameTaxState > fincomeEx1State);
            Context.Assign("ForeignIncome", "Diag_Taxesmore", Context.CurrentMultiple(), diagState);
        }	// End script

        // Script for field Diag_Taxesmore
        public static void ForeignIncome_Diag_Taxesmore_Script(CurrentContextCS Context)
        {
            // The same strict comparison of converted taxes to converted income, stored in
            // Diag_Taxesmore; a zero income with any positive tax gives true.
            decimal useSame1State	= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            decimal fincomeState	= Context.GetValue("ForeignIncome", "FIncomeEx");
            bool    errorState		= (useSame1State > fincomeState);
            Context.Assign("ForeignIncome", "Diag_Taxesmore", Context.CurrentMultiple(), errorState);
        }	// End script

        // Script for field seePageFunctionField32
        public static void ForeignIncome_seePageFunctionField32_Script(CurrentContextCS Context)
        {
            // Decides whether extra foreign tax credit forms are added for this entry and stores
            // whether any include call returned true. It first gathers the inputs: the T1G country
            // list, the Province system value, this entry's converted taxes and income, and the
            // total foreign tax paid from TaxDeducted.
            string	actualState			= Context.GetValueStr("T1G", "ActualFCList");
            decimal provinceState		= Context.GetSystemValue("Province");
            decimal fincomeTaxesEx1State = Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            decimal fincomeEx2State		= Context.GetValue("ForeignIncome", "FIncomeEx");
            string	fincomeCountryState = Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            decimal foreignTaxExpTaxesState = Context.GetValue("TaxDeducted", "TotalForeignTaxPaid");
            // From here on the country comes from the related T5 record's T5ForeignCountry,
            // replacing the value just read from this page.
            fincomeCountryState			= Context.GetRelatedValueStr("T5", "T5ForeignCountry");
            // This conditional sum over T2209WS1 uses a comparison value of 3; forms are only
            // added when it is 0 (notNeedState1996 below).
            decimal useFt1996State		= Context.SumAllCondionally("T2209WS1", "T2209WS1NoCountry", "T2209WS1CountryValue2", "=", 3);
            decimal fincomeTaxesExState = fincomeTaxesEx1State + fincomeEx2State;
            // Any positive total of converted taxes plus converted income counts as an amount
            // worth a form.
            bool    deductNoSourceState = (fincomeTaxesExState > 0);
            bool    blankCountry2State	= !string.IsNullOrEmpty(fincomeCountryState);
            bool    notEqual2State		= (fincomeCountryState != "3");
            // A country passes only when it is non-empty and not "3".
            bool    countryIsOkState	= blankCountry2State && notEqual2State;
            // Sums the T2209WS1 records whose country matches this country; a zero sum means no
            // existing worksheet covers it, which is one of the conditions for needing a new one.
            decimal foundState			= Context.SumAllCondionally(
                                                    "T2209WS1",
                                                    "T2209WS1CountryValue",
                                                    "Country",
                                                    "=",
                                                    fincomeCountryState);
            bool    isSchedule2State	= (foundState == 0);
            decimal countryIsBlankState = Context.Length(fincomeCountryState);
            bool    t2209LengthState	= (countryIsBlankState > 0);
            bool    t2209NeedState		= false;
            // A new form is needed only when all four hold: amounts present, a non-empty country
            // other than "3", no matching worksheet, and a country length above 0.
            t2209NeedState				= deductNoSourceState && countryIsOkState && isSchedule2State && t2209LengthState;
            bool    notNeedState1996	= (useFt1996State == 0);

            decimal actListState		= 0;
            // diffCountryState adds the zero result of the comparison-3 sum to the need test; when
            // it is false, actListState and multiplesState both stay 0.
            bool    diffCountryState	= deductNoSourceState && t2209NeedState && notNeedState1996;
            decimal foreignTaxesNoInkmState = 0;
            decimal actualCount22State;
            if (diffCountryState)
            {
                // The count comes from the T1G list length divided by 4, plus one for this
                // country: a 12-character list gives actListState 3 and multiplesState 4.
                actualCount22State		= Context.Length(actualState);
                actListState			= Context.Divide(actualCount22State, 4);
                foreignTaxesNoInkmState = actListState + 1;
            }
            decimal multiplesState		= diffCountryState ? foreignTaxesNoInkmState : 0;
            // Compares the Province system value to 13; only then are the TP772 pages considered,
            // in both include paths.
            bool    pensionProvState	= (provinceState == 13);

            // The multiple-copy path needs at least one counted entry and total foreign tax paid
            // above 200; a total of exactly 200 does not qualify.
            bool    isSchedule222State	= ((actListState > 0) && (foreignTaxExpTaxesState > 200));
            // completeState needs actListState 0 and isSchedule222State needs it positive, so at
            // most one group of include calls runs. IncludePage is still called when
            // diffCountryState is false, with that false condition passed through.
            bool    completeState		= (actListState == 0);
            bool    includeT22091State	= false;
            if (completeState)
            {
                includeT22091State		= Context.IncludePage(diffCountryState, "T2209_1");
            }
            bool    includeT20361State	= false;
            if (completeState)
            {
                includeT20361State		= Context.IncludePage(diffCountryState, "T2036_1");
            }
            bool    includeTP77221State	= false;
            if (completeState)
            {
                // TP772 needs both the country need and the province test, not the country need
                // alone.
                bool    pensionState	= diffCountryState && pensionProvState;
                includeTP77221State		= Context.IncludePage(pensionState, "TP772");
            }
            bool    includeT22091State2	= false;
            if (isSchedule222State)
            {
                // IncludeMultiples gets the computed copy count, for example 4 copies in the
                // 12-character case.
                includeT22091State2		= Context.IncludeMultiples("T2209_1", multiplesState);
            }
            bool    includeT20361State2 = false;
            if (isSchedule222State)
            {
                includeT20361State2		= Context.IncludeMultiples("T2036_1", multiplesState);
            }
            // The TP772 copies use the same province gate as the single-page path.
            bool    pensionTaxesExState	= isSchedule222State && pensionProvState;
            bool    includeTP77222State = false;
            if (pensionTaxesExState)
            {
                includeTP77222State = Context.IncludeMultiples("TP772", multiplesState);
            }
            // The stored result is true when any include call returned true; calls that did not
            // run leave their flag at false.
            bool    foreignctryState	= includeT22091State || includeT20361State ||
                                            includeTP77221State || includeT22091State2 ||
                                            includeT20361State2 || includeTP77222State;
            Context.Assign("ForeignIncome", "seePageFunctionField32", Context.CurrentMultiple(), foreignctryState);
        }	// End script

        // Script for field ForeignTaxesCtryDiag
        public static void ForeignIncome_ForeignTaxesCtryDiag_Script(CurrentContextCS Context)
        {
            // Raises a diagnostic when converted foreign taxes are positive but the country is
            // empty or "3", the same two values that seePageFunctionField32 refuses as a country.
            string pCountryState			= Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            bool blankCountryState			= (pCountryState == "") || (pCountryState == "3");
            decimal useForeignState			= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            bool taxesExSourceState			= (useForeignState > 0);
            bool    isSourceState			= blankCountryState && taxesExSourceState;
            Context.Assign("ForeignIncome", "ForeignTaxesCtryDiag", Context.CurrentMultiple(), isSourceState);
        }	// End script

        // Script for field seePageFunctionField34
        public static void ForeignIncome_seePageFunctionField34_Script(CurrentContextCS Context)
        {
            // Asks for page S4 when converted taxes plus converted income are positive and the
            // income type is "2" or "3". The value assigned is what IncludePage returns, not the
            // condition itself.
            decimal fincomeTaxesNoEmpInkmState = Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            decimal fincomeNoEmpInkmState	= Context.GetValue("ForeignIncome", "FIncomeEx");
            decimal totalNoEmpInkmState		= (fincomeTaxesNoEmpInkmState + fincomeNoEmpInkmState);
            bool    validNoEmpInkmState		= (totalNoEmpInkmState > 0);
            string incomeTypeNoEmpInkmState = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool    differentNoEmpInkmState = (incomeTypeNoEmpInkmState == "2") || (incomeTypeNoEmpInkmState == "3");
            bool    includeNoEmpInkmState	= validNoEmpInkmState && differentNoEmpInkmState;
            bool    s4OntarioNoEmpInkmState = Context.IncludePage(includeNoEmpInkmState, "S4");
            Context.Assign("ForeignIncome", "seePageFunctionField32", Context.CurrentMultiple(), s4OntarioNoEmpInkmState);
        }	// End script

        // Script for field Foreign_T2209Country
        public static void ForeignIncome_Foreign_T2209Country_Script(CurrentContextCS Context)
        {
            // Checks whether this entry's country appears in the list built by ListForeignCountry,
            // and flags the entry when the country is missing and FIncome is positive.
            string sCountryState = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            string pCountryState = "";
            pCountryState		= Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            decimal lenState	= 0;
            lenState			= Context.Length(pCountryState);
            string foreignCountryState = "";
            string countryState = "";
            bool len3State		= (lenState == 3);
            string foreignIfEmptyState = "";
            // The padding here differs from ListForeignCountry: length 2 gets one leading zero,
            // and every length other than 2 and 3, including 1 and four or more, gets two, so "5"
            // becomes "005".
            if (!len3State)
            {
                bool eq2State	= (lenState == 2);
                if (eq2State)
                {
                    foreignCountryState = Context.Concatenate("0", pCountryState);
                }
                else
                {
                    countryState	= Context.Concatenate("00", pCountryState);
                }
                foreignIfEmptyState = (eq2State) ? foreignCountryState : countryState;
            }
            string mustBeInTheStateState = (len3State) ? pCountryState : foreignIfEmptyState;
            // The search looks for the padded code without its colon, so "012" matches inside
            // "005:012:". checkTheStateState is 0 when found and 1 when missing.
            decimal checkTheStateState	= Context.IsSubString(sCountryState, mustBeInTheStateState) ? 0 : 1;
            decimal getSomeStateState	= Context.GetValue("ForeignIncome", "FIncome");
            bool    incomeState			= (getSomeStateState > 0);
            // A missing code is only flagged when FIncome, the unconverted amount, is above zero.
            bool    countryNotNeededState = Context.ToBool(checkTheStateState) && incomeState;
            Context.Assign("ForeignIncome", "Foreign_T2209Country", Context.CurrentMultiple(), countryNotNeededState);
        }	// End script

        // Script for field ForeignIncomeExRate
        public static void ForeignIncome_ForeignIncomeExRate_Script(CurrentContextCS Context)
        {
            // Turns the currency choice in ForeignIncomeCombo into an exchange rate. The combo
            // text is converted with Value, and only a result above zero leads to a lookup.
            string freqState = Context.GetValueStr("ForeignIncome", "ForeignIncomeCombo");
            decimal xState = Context.Value(freqState);
            bool blankState		= false;
            decimal rateState1	= 0;
            bool hasValueState	= (xState > 0);
            decimal rateState2	= 0;
            if (hasValueState)
            {
                // Inside this branch a blank choice gives a rate of 1. Otherwise blankState is
                // false, so rateState is always xState, and LookUp is called with it and 16.
                blankState		= Context.IfBlank(freqState);
                if (!blankState)
                {
                    decimal rateState	= blankState ? 0 : xState;
                    rateState1 = Context.LookUp(rateState, 16);
                }
                rateState2		= blankState ? 1 : rateState1;
            }
            // Any choice value that is not above zero falls back to a rate of 1, so amounts pass
            // through unchanged; for example, FIncome 250 stays 250 in FIncomeEx.
            decimal rateState3	= hasValueState ? rateState2 : 1;
            Context.Assign("ForeignIncome", "ForeignIncomeExRate", Context.CurrentMultiple(), rateState3);
        }	// End script

        // Script for field FIExchange
        public static void ForeignIncome_FIExchange_Script(CurrentContextCS Context)
        {
            // Chooses the rate used to convert every amount on the entry. When ForeignIncomeExRate
            // is positive, a positive FincomeRate overrides it: a rate of 1.30 with FincomeRate
            // 1.35 gives 1.35, and with FincomeRate 0 gives 1.30.
            decimal indivRateState		= Context.GetValue("ForeignIncome", "ForeignIncomeExRate");
            decimal exRate1State		= 0;
            bool    currencyState		= (indivRateState > 0);
            decimal rate1				= 0;
            if (currencyState)
            {
                exRate1State			= Context.GetValue("ForeignIncome", "FincomeRate");
                rate1					= (exRate1State > 0) ? exRate1State : indivRateState;
            }
            // A ForeignIncomeExRate of 0 or less gives 1, and FincomeRate is then never read, so a
            // rate the user entered is ignored in that case.
            decimal exRateState			= currencyState ? rate1 : 1;
            Context.Assign("ForeignIncome", "FIExchange", Context.CurrentMultiple(), exRateState);
        }	// End script

        // Script for field checkIncomeType
        public static void ForeignIncome_checkIncomeType_Script(CurrentContextCS Context)
        {
            // Flags a missing income type once any amount has been entered. The test is on the
            // sum, so amounts of 100, -100 and 0 total 0 and skip the check.
            decimal incomeState			= Context.GetValue("ForeignIncome", "FIncome");
            decimal foreignExpState		= Context.GetValue("ForeignIncome", "ForeignExp");
            decimal foreignTaxesState	= Context.GetValue("ForeignIncome", "FIncomeTaxes");
            decimal result1State		= incomeState + foreignExpState + foreignTaxesState;
            bool thereIsData1State		= (result1State > 0);
            bool diagState				= false;
            if (thereIsData1State)
            {
                string incomeTypeState	= Context.GetValueStr("ForeignIncome", "IncomeType");
                diagState				= Context.IfBlank(incomeTypeState);
            }
            // Without data the flag is false whatever IncomeType holds.
            bool    mustCheckState		= thereIsData1State ? diagState : false;
            Context.Assign("ForeignIncome", "checkIncomeType", Context.CurrentMultiple(), mustCheckState);
        }	// End script

        // Script for field GrossForEmpInkm
        public static void ForeignIncome_GrossForEmpInkm_Script(CurrentContextCS Context)
        {
            // Income type "1" copies the converted income. Any other type, blank included, gives
            // 0, and FIncomeEx is not read in that case.
            string incomeTypeState	= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalState1		= (incomeTypeState == "1");
            decimal fIncomeExState  = 0;
            if (equalState1)
            {
                fIncomeExState		= Context.GetValue("ForeignIncome", "FIncomeEx");
            }
            decimal gEmployIncomeState = (equalState1) ? fIncomeExState : 0;
            Context.Assign("ForeignIncome", "GrossForEmpInkm", Context.CurrentMultiple(), gEmployIncomeState);
        }	// End script

        // Script for field FIncomeEx
        public static void ForeignIncome_FIncomeEx_Script(CurrentContextCS Context)
        {
            // Converts foreign income with FIExchange and rounds to 2 decimals: 100.50 at 1.30
            // gives 130.65. The gross and net totals for each type and several checks read this
            // result, so it must be current before they run.
            decimal incomeExState1	= Context.GetValue("ForeignIncome", "FIncome");
            decimal fIExchangeState	= Context.GetValue("ForeignIncome", "FIExchange");
            decimal incomeExState2	= incomeExState1 * fIExchangeState;
            decimal incomeExState	= Context.Round(incomeExState2, 2);
            Context.Assign("ForeignIncome", "FIncomeEx", Context.CurrentMultiple(), incomeExState);
        }	// End script

        // Script for field TotForEmpInkm
        public static void ForeignIncome_TotForEmpInkm_Script(CurrentContextCS Context)
        {
            // Net income for type "1": converted income less converted expenses, floored at 0. For
            // example, income of 1000 and expenses of 1200 give 0, not -200.
            string incomeTypeState	= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalState1		= (incomeTypeState == "1");
            decimal resultState		= 0;
            if (equalState1)
            {
                decimal incomeState	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expState	= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1State = incomeState - expState;
                decimal result2State = Context.Maximum(0, result1State);
                decimal result3State = result2State;
                resultState			= result3State;
            }
            decimal totEmpInkmState = equalState1 ? resultState : 0;
            Context.Assign("ForeignIncome", "TotForEmpInkm", Context.CurrentMultiple(), totEmpInkmState);
        }	// End script

        // Script for field TotForIntInkm
        public static void ForeignIncome_TotForIntInkm_Script(CurrentContextCS Context)
        {
            // The same floored net calculation, but types "2" and "3" share this one total; every
            // other type gives 0.
            string incomeType1TotIntInkmState = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equals2OrType1TotIntinkmState = (incomeType1TotIntInkmState == "2") ||
                                                    (incomeType1TotIntInkmState == "3");
            decimal resultTotIntInkmState = 0;
            if (equals2OrType1TotIntinkmState)
            {
                decimal incomeTotIntInkmState	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expTotIntInkmState		= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1TotIntInkmState	= incomeTotIntInkmState - expTotIntInkmState;
                decimal result2TotIntInkmState	= Context.Maximum(0, result1TotIntInkmState);
                decimal result3TotIntInkmState	= result2TotIntInkmState;
                resultTotIntInkmState			= result3TotIntInkmState;
            }
            decimal totTotIntInkmState = equals2OrType1TotIntinkmState ? resultTotIntInkmState : 0;
            Context.Assign("ForeignIncome", "TotForIntInkm", Context.CurrentMultiple(), totTotIntInkmState);
        }	// End script

        // Script for field TotForOtherInkm
        public static void ForeignIncome_TotForOtherInkm_Script(CurrentContextCS Context)
        {
            // The floored net of converted income less converted expenses, only for type "4".
            string incomeTypeForOtherInkmState = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool type4ForOtherInkmState		= (incomeTypeForOtherInkmState == "4");
            decimal resultForOtherInkmState = 0;
            if (type4ForOtherInkmState)
            {
                decimal incomeForOtherInkmState	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expForOtherInkmState	= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1ForOtherInkmState = incomeForOtherInkmState - expForOtherInkmState;
                decimal result2ForOtherInkmState = Context.Maximum(0, result1ForOtherInkmState);
                decimal result3ForOtherInkmState = result2ForOtherInkmState;
                resultForOtherInkmState			= result3ForOtherInkmState;
            }
            decimal totForOtherInkmState = type4ForOtherInkmState ? resultForOtherInkmState : 0;
            Context.Assign("ForeignIncome", "TotForOtherInkm", Context.CurrentMultiple(), totForOtherInkmState);
        }	// End script

        // Script for field TotForBus
        public static void ForeignIncome_TotForBus_Script(CurrentContextCS Context)
        {
            // The floored net of converted income less converted expenses, only for type "5".
            string incomeTypeTotForBinkm = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateTotForBinkm	= (incomeTypeTotForBinkm == "5");
            decimal resultTotForBusState = 0;
            if (equalStateTotForBinkm)
            {
                decimal incomeTotForBinkm	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expTotForBinkm		= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1TotForBIncome = incomeTotForBinkm - expTotForBinkm;
                decimal result2TotForBinkm = Context.Maximum(0, result1TotForBIncome);
                decimal result3TotForBinkm = result2TotForBinkm;
                resultTotForBusState		= result3TotForBinkm;
            }
            decimal totalForBinkm	= equalStateTotForBinkm ? resultTotForBusState : 0;
            Context.Assign("ForeignIncome", "TotForBus", Context.CurrentMultiple(), totalForBinkm);
        }	// End script

        // Script for field TotForRental
        public static void ForeignIncome_TotForRental_Script(CurrentContextCS Context)
        {
            // The floored net of converted income less converted expenses, only for type "6".
            string incomeTypeTotForRinkm = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateTotForRinkm	= (incomeTypeTotForRinkm == "6");
            decimal resultTotForRentalState = 0;
            if (equalStateTotForRinkm)
            {
                decimal incomeTotForRinkm	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expTotForRinkm		= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1TotForRIncome = incomeTotForRinkm - expTotForRinkm;
                decimal result2TotForRinkm = Context.Maximum(0, result1TotForRIncome);
                decimal result3TotForRinkm = result2TotForRinkm;
                resultTotForRentalState		= result3TotForRinkm;
            }
            decimal totalForRinkm	= equalStateTotForRinkm ? resultTotForRentalState : 0;
            Context.Assign("ForeignIncome", "TotForRental", Context.CurrentMultiple(), totalForRinkm);
        }	// End script

        // Script for field TotForCGains
        public static void ForeignIncome_TotForCGains_Script(CurrentContextCS Context)
        {
            // The floored net of converted income less converted expenses, only for type "7".
            string incomeTypeTotForCGInkm = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateTotForCGInkm	= (incomeTypeTotForCGInkm == "7");
            decimal resultTotForCGainsState = 0;
            if (equalStateTotForCGInkm)
            {
                decimal incomeTotForCGInkm	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expTotForCGInkm		= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1TotForCGIncome = incomeTotForCGInkm - expTotForCGInkm;
                decimal result2TotForCGInkm = Context.Maximum(0, result1TotForCGIncome);
                decimal result3TotForCGInkm = result2TotForCGInkm;
                resultTotForCGainsState		= result3TotForCGInkm;
            }
            decimal totalForCGInkm	= equalStateTotForCGInkm ? resultTotForCGainsState : 0;
            Context.Assign("ForeignIncome", "TotForCGains", Context.CurrentMultiple(), totalForCGInkm);
        }	// End script

        // Script for field TotForPension
        public static void ForeignIncome_TotForPension_Script(CurrentContextCS Context)
        {
            // The floored net for type "8". TotForPensionTaxes uses this value as the base of its
            // tax proportion, so it has to be assigned first.
            string incomeTypeTotForPinkm = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateTotForPinkm	= (incomeTypeTotForPinkm == "8");
            decimal resultTotForPensionState = 0;
            if (equalStateTotForPinkm)
            {
                decimal incomeTotForPinkm	= Context.GetValue("ForeignIncome", "FIncomeEx");
                decimal expTotForPinkm		= Context.GetValue("ForeignIncome", "FExpEx");
                decimal result1TotForPIncome = incomeTotForPinkm - expTotForPinkm;
                decimal result2TotForPinkm = Context.Maximum(0, result1TotForPIncome);
                decimal result3TotForPinkm = result2TotForPinkm;
                resultTotForPensionState		= result3TotForPinkm;
            }
            decimal totalForPinkm	= equalStateTotForPinkm ? resultTotForPensionState : 0;
            Context.Assign("ForeignIncome", "TotForPension", Context.CurrentMultiple(), totalForPinkm);
        }	// End script

        // Script for field TotalIRA
        public static void ForeignIncome_TotalIRA_Script(CurrentContextCS Context)
        {
            // Stores 0 on every entry, whatever the inputs.
            decimal zeroState = 0;
            Context.Assign("ForeignIncome", "TotalIRA", Context.CurrentMultiple(), zeroState);
        }	// End script

        // Script for field checkSourceCountry
        public static void ForeignIncome_checkSourceCountry_Script(CurrentContextCS Context)
        {
            // Works like checkIncomeType, but only income and expenses count as data here, so
            // taxes entered alone never raise the missing-country flag; ForeignTaxesCtryDiag
            // covers that case.
            decimal incomeState			= Context.GetValue("ForeignIncome", "FIncome");
            decimal foreignExpState		= Context.GetValue("ForeignIncome", "ForeignExp");
            decimal result1State		= incomeState + foreignExpState;
            bool thereIsData1State		= (result1State > 0);
            bool diagState				= false;
            if (thereIsData1State)
            {
                string fincomeCountryState = Context.GetValueStr("ForeignIncome", "FIncomeCountry");
                diagState				= Context.IfBlank(fincomeCountryState);
            }
            bool    mustCheckState		= thereIsData1State ? diagState : false;
            Context.Assign("ForeignIncome", "checkSourceCountry", Context.CurrentMultiple(), mustCheckState);
        }	// End script

        // Script for field cau_US_Empinkm
        public static void ForeignIncome_cau_US_Empinkm_Script(CurrentContextCS Context)
        {
            // Flags country "2" entries whose employment gross is at most 10000 while employment
            // taxes are still positive. A gross of 8000 with taxes of 500 is flagged, a gross of
            // 12000 is not, and a gross of 0 still meets the limit. It reads GrossForEmpInkm and
            // TotForEmpTaxes, so both must be current.
            string	fincomeCountryState = Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            bool usaEmpCountryState		= (fincomeCountryState == "2");
            decimal fincomeState		= Context.GetValue("ForeignIncome", "GrossForEmpInkm");
            bool lessthenState			= (fincomeState <= 10000);
            decimal foreignTaxesState	= Context.GetValue("ForeignIncome", "TotForEmpTaxes");
            bool taxesState				= (foreignTaxesState > 0);
            bool fixedTaxesState		= (usaEmpCountryState && lessthenState) ? taxesState : false;
            Context.Assign("ForeignIncome", "cau_US_Empinkm", Context.CurrentMultiple(), fixedTaxesState);
        }	// End script

        // Script for field FExpEx
        public static void ForeignIncome_FExpEx_Script(CurrentContextCS Context)
        {
            // Converts expenses at the same rate and with the same 2-decimal rounding as
            // FIncomeEx, so the net totals subtract amounts on the same basis.
            decimal fincomeExpState1	= Context.GetValue("ForeignIncome", "ForeignExp");
            decimal fIExchangeState		= Context.GetValue("ForeignIncome", "FIExchange");
            decimal incomeExpState2		= fincomeExpState1 * fIExchangeState;
            decimal incomeExpState		= Context.Round(incomeExpState2, 2);
            Context.Assign("ForeignIncome", "FExpEx", Context.CurrentMultiple(), incomeExpState);
        }	// End script

        // Script for field GrossForIntInkm
        public static void ForeignIncome_GrossForIntInkm_Script(CurrentContextCS Context)
        {
            // For types "2" and "3" together, copies the converted income; any other type gives 0.
            string incomeTypeGrossForIintnkm = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateGrossForIntinkm	= (incomeTypeGrossForIintnkm == "2") ||
                                                (incomeTypeGrossForIintnkm == "3");
            decimal fIncomeExState			= 0;
            if (equalStateGrossForIntinkm)
            {
                fIncomeExState				= Context.GetValue("ForeignIncome", "FIncomeEx");
            }
            decimal incomeExState			= (equalStateGrossForIntinkm) ? fIncomeExState : 0;
            Context.Assign("ForeignIncome", "GrossForIntInkm", Context.CurrentMultiple(), incomeExState);
        }	// End script

        // Script for field FIncomeTaxesEx
        public static void ForeignIncome_FIncomeTaxesEx_Script(CurrentContextCS Context)
        {
            // Converts foreign taxes with FIExchange and rounds to 2 decimals; the tax totals by
            // type and the tax-versus-income checks compare this rounded value.
            decimal fincomeTaxesExState1 = Context.GetValue("ForeignIncome", "FIncomeTaxes");
            decimal fiExchangeState		= Context.GetValue("ForeignIncome", "FIExchange");
            decimal taxesExState2		= fincomeTaxesExState1 * fiExchangeState;
            decimal taxesExState		= Context.Round(taxesExState2, 2);
            Context.Assign("ForeignIncome", "FIncomeTaxesEx", Context.CurrentMultiple(), taxesExState);
        }	// End script

        // Script for field TotForEmpTaxes
        public static void ForeignIncome_TotForEmpTaxes_Script(CurrentContextCS Context)
        {
            // Copies the converted taxes for type "1" only; cau_US_Empinkm tests this value for
            // being above zero.
            string incomeTypeForEmpTypes = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateForEmpTaxes	= (incomeTypeForEmpTypes == "1");
            decimal fIncomeTaxesExState1 = 0;
            if (equalStateForEmpTaxes)
            {
                fIncomeTaxesExState1	= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            }
            decimal empTaxesState		= (equalStateForEmpTaxes) ? fIncomeTaxesExState1 : 0;
            Context.Assign("ForeignIncome", "TotForEmpTaxes", Context.CurrentMultiple(), empTaxesState);
        }	// End script

        // Script for field TotForIntTaxes
        public static void ForeignIncome_TotForIntTaxes_Script(CurrentContextCS Context)
        {
            // Copies the converted taxes when the type is "2" or "3", which share one total.
            string incomeTypeIntTaxes2	= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateIntTaxes2	= (incomeTypeIntTaxes2 == "2") || (incomeTypeIntTaxes2 == "3");
            decimal fIncomeTaxesExState = 0;
            if (equalStateIntTaxes2)
            {
                fIncomeTaxesExState		= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            }
            decimal taxesExState		= (equalStateIntTaxes2) ? fIncomeTaxesExState : 0;
            Context.Assign("ForeignIncome", "TotForIntTaxes", Context.CurrentMultiple(), taxesExState);
        }	// End script

        // Script for field TotForOtherTaxes
        public static void ForeignIncome_TotForOtherTaxes_Script(CurrentContextCS Context)
        {
            // Copies the converted taxes for type "4" only; any other type gives 0.
            string incomeTypeOth3Taxes	= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateOth3Taxes	= (incomeTypeOth3Taxes == "4");
            decimal fIncomeTaxExState	= 0;
            if (equalStateOth3Taxes)
            {
                fIncomeTaxExState		= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            }
            decimal taxExState			= (equalStateOth3Taxes) ? fIncomeTaxExState : 0;
            Context.Assign("ForeignIncome", "TotForOtherTaxes", Context.CurrentMultiple(), taxExState);
        }	// End script

        // Script for field TotForBusTaxes
        public static void ForeignIncome_TotForBusTaxes_Script(CurrentContextCS Context)
        {
            // Copies the converted taxes for type "5" only; any other type gives 0.
            string incomeTypeBus4Taxes	= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateBus4Taxes	= (incomeTypeBus4Taxes == "5");
            decimal fIncomeTaxExState	= 0;
            if (equalStateBus4Taxes)
            {
                fIncomeTaxExState		= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            }
            decimal totalTaxExState		= (equalStateBus4Taxes) ? fIncomeTaxExState : 0;
            Context.Assign("ForeignIncome", "TotForBusTaxes", Context.CurrentMultiple(), totalTaxExState);
        }	// End script

        // Script for field TotForRentTaxes
        public static void ForeignIncome_TotForRentTaxes_Script(CurrentContextCS Context)
        {
            // Copies the converted taxes for type "6" only; any other type gives 0.
            string incomeTypeRent5Taxes = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateRent5Taxes	= (incomeTypeRent5Taxes == "6");
            decimal fIncomeTaxExState	= 0;
            if (equalStateRent5Taxes)
            {
                fIncomeTaxExState		= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            }
            decimal totalTaxExState		= (equalStateRent5Taxes) ? fIncomeTaxExState : 0;
            Context.Assign("ForeignIncome", "TotForRentTaxes", Context.CurrentMultiple(), totalTaxExState);
        }	// End script

        // Script for field TotForGainsTaxes
        public static void ForeignIncome_TotForGainsTaxes_Script(CurrentContextCS Context)
        {
            // Copies the converted taxes for type "7" only; any other type gives 0.
            string incomeTypeCg6Taxes	= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateCg6Taxes		= (incomeTypeCg6Taxes == "7");
            decimal fIncomeTaxExState	= 0;
            if (equalStateCg6Taxes)
            {
                fIncomeTaxExState		= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            }
            decimal totalTaxExState		= (equalStateCg6Taxes) ? fIncomeTaxExState : 0;
            Context.Assign("ForeignIncome", "TotForGainsTaxes", Context.CurrentMultiple(), totalTaxExState);
        }	// End script

        // Script for field TotForPensionTaxes
        public static void ForeignIncome_TotForPensionTaxes_Script(CurrentContextCS Context)
        {
            // Prorates the converted taxes for type "8" by the share of pension left after the
            // treaty deduction. Taxes of 150, TotForPension 1000 and TotalForeigndeduction 150
            // give 150 × 850 / 1000 = 127.5, with no rounding. A positive US_SSPWithFT forces 0.
            decimal useState			= 0;
            decimal pensionTaxesState	= 0;
            decimal someStateState		= Context.GetValue("ForeignIncome", "US_SSPWithFT");
            bool ssftState				= someStateState > 0;
            decimal	pensionTaxesADMState = 0;
            if (!ssftState)
            {
                string incomeTypeP73Taxes = Context.GetValueStr("ForeignIncome", "IncomeType");
                bool equalStateP73Taxes	= (incomeTypeP73Taxes == "8");
                if (equalStateP73Taxes)
                {
                    decimal fIncomeTaxExState = Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
                    useState				= Context.GetValue("ForeignIncome", "TotForPension");
                    decimal foreignDeductState = Context.GetValue("ForeignIncome", "TotalForeigndeduction");
                    decimal pensionAfterState = useState - foreignDeductState;
                    // A deduction larger than the pension floors the remainder at 0, so the share
                    // and the prorated tax are both 0.
                    decimal mustPayState	= Context.Maximum(0, pensionAfterState);
                    decimal percentState	= Context.Divide(mustPayState, useState);
                    pensionTaxesState		= fIncomeTaxExState * percentState;
                }
                pensionTaxesADMState		= equalStateP73Taxes ? pensionTaxesState : 0;
            }

            // US_SSPWithFT is tested again here; with it positive, the branch above was skipped
            // and the result is 0.
            decimal takeState			= (someStateState > 0) ? 0 : pensionTaxesADMState;
            Context.Assign("ForeignIncome", "TotForPensionTaxes", Context.CurrentMultiple(), takeState);
        }	// End script

        // Script for field GrossForOtherInkm
        public static void ForeignIncome_GrossForOtherInkm_Script(CurrentContextCS Context)
        {
            // For type "4" only, copies the converted income; any other type gives 0.
            string incomeTypeGrossOtherInkmState = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalState2GrossOtherInkmState	= (incomeTypeGrossOtherInkmState == "4");
            decimal fIncomeExState		= 0;
            if (equalState2GrossOtherInkmState)
            {
                fIncomeExState			= Context.GetValue("ForeignIncome", "FIncomeEx");
            }
            decimal incomeExState		= (equalState2GrossOtherInkmState) ? fIncomeExState : 0;
            Context.Assign("ForeignIncome", "GrossForOtherInkm", Context.CurrentMultiple(), incomeExState);
        }	// End script

        // Script for field GrossForPension
        public static void ForeignIncome_GrossForPension_Script(CurrentContextCS Context)
        {
            // Splits type "8" income with GrossIRA. When the ira flag is set and the country is
            // "2", this field is 0 and GrossIRA takes FIncomeEx; otherwise this field takes it, so
            // the two never both hold the amount.
            bool iraGrossSsState		= Context.GetValueBool("ForeignIncome", "ira");
            string fIncomeCountryGrossSsState = Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            bool equalStateGrossSsState	= (fIncomeCountryGrossSsState == "2");
            decimal pensionGrossSsState = 0;
            bool usssState				= iraGrossSsState && equalStateGrossSsState;
            decimal pensionGrossRState = 0;
            if (!usssState)
            {
                string incomeType8GrossSsState = Context.GetValueStr("ForeignIncome", "IncomeType");
                bool equalState2GrossSsState = (incomeType8GrossSsState == "8");
                if (equalState2GrossSsState)
                {
                    pensionGrossSsState		= Context.GetValue("ForeignIncome", "FIncomeEx");
                }
                pensionGrossRState			= (equalState2GrossSsState) ? pensionGrossSsState : 0;
            }

            decimal resultState			= (usssState) ? 0 : pensionGrossRState;
            Context.Assign("ForeignIncome", "GrossForPension", Context.CurrentMultiple(), resultState);
        }	// End script

        // Script for field GrossIRA
        public static void ForeignIncome_GrossIRA_Script(CurrentContextCS Context)
        {
            // The mirror of GrossForPension: only the case of the ira flag plus country "2" with
            // type "8" gives FIncomeEx here, and every other case gives 0.
            bool iraState				= Context.GetValueBool("ForeignIncome", "ira");
            string countryGrossIRAState = Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            bool equalState2GrossIRAState = (countryGrossIRAState == "2");
            decimal	pensionGrossIRA3State = 0;
            bool usssState				= iraState && equalState2GrossIRAState;
            decimal	pensionGrossIRA4State = 0;
            if (usssState)
            {
                string incomeTypeGrossIRAState = Context.GetValueStr("ForeignIncome", "IncomeType");
                bool equalState2GrossIRAIState = (incomeTypeGrossIRAState == "8");
                if (equalState2GrossIRAIState)
                {
                    pensionGrossIRA3State = Context.GetValue("ForeignIncome", "FIncomeEx");
                }
                pensionGrossIRA4State	= (equalState2GrossIRAIState) ? pensionGrossIRA3State : 0;
            }

            decimal resultState			= (usssState) ? pensionGrossIRA4State : 0;
            Context.Assign("ForeignIncome", "GrossIRA", Context.CurrentMultiple(), resultState);
        }	// End script

        // Script for field US_SSPWithFT
        public static void ForeignIncome_US_SSPWithFT_Script(CurrentContextCS Context)
        {
            // Set when a country "2", type "8" entry has either USSSpre1996 or UsSSB checked, a
            // positive FIncome and positive converted taxes. A true value makes TotForPensionTaxes
            // 0.
            string fincomeCountryState	= Context.GetValueStr("ForeignIncome", "FIncomeCountry");
            bool equalStateUSSSPWithFT1	= (fincomeCountryState == "2");
            string pension8State		= Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStatePension8State = (pension8State == "8");
            bool usbUs19669State		= Context.GetValueBool("ForeignIncome", "USSSpre1996");
            bool usssbState				= Context.GetValueBool("ForeignIncome", "UsSSB");
            // Either flag is enough here: with USSSpre1996 set, UsSSB is not consulted.
            bool someStateState			= usbUs19669State ? true : usssbState;
            decimal someState3State		= Context.GetValue("ForeignIncome", "FIncome");
            decimal forIncState			= Context.ToDouble(someStateState) * someState3State;
            bool forIncome0State		= (forIncState > 0);
            decimal taxesExState 		= Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            bool taxExState				= (taxesExState > 0);
            bool usSSPState				= equalStateUSSSPWithFT1 && equalStatePension8State &&
                                            forIncome0State && taxExState;
            Context.Assign("ForeignIncome", "US_SSPWithFT", Context.CurrentMultiple(), usSSPState);
        }	// End script

        // Script for field Foreigndeduction
        public static void ForeignIncome_Foreigndeduction_Script(CurrentContextCS Context)
        {
            // Computes the treaty deduction on the foreign amount FIncome, before exchange. Only
            // country "2", type "8" entries without the ira flag qualify, and UsSSB must be set.
            // The rate is 0.5 with USSSpre1996, otherwise 0.15, so FIncome 10000 gives 1500.00, or
            // 5000.00 with USSSpre1996.
            bool ira1State						= Context.GetValueBool("ForeignIncome", "ira");
            decimal useDeductionState			= 0;
            if (!ira1State)
            {
                string pensCountryEffectState	= Context.GetValueStr("ForeignIncome", "FIncomeCountry");
                bool pensCountryState			= (pensCountryEffectState == "2");
                string pensionTypeState			= Context.GetValueStr("ForeignIncome", "IncomeType");
                bool typeState					= (pensionTypeState == "8");
                bool interState					= pensCountryState && typeState;
                decimal someDeductionState		= 0;
                if (interState)
                {
                    bool sstaxEffectState		= Context.GetValueBool("ForeignIncome", "UsSSB");
                    decimal someEffectState		= Context.GetValue("ForeignIncome", "FIncome");
                    // Unlike in US_SSPWithFT, USSSpre1996 alone does not enable the deduction
                    // here; it only picks the rate, while UsSSB acts as the gate through the
                    // product above.
                    decimal someState0Stat		= Context.ToDouble(sstaxEffectState) * someEffectState;
                    bool ssStateEffectState		= Context.GetValueBool("ForeignIncome", "USSSpre1996");
                    decimal useTypeState		= ssStateEffectState ? 0.5m : 0.15m;
                    decimal someState06State	= someState0Stat * useTypeState;
                    someDeductionState			= Context.Round(someState06State, 2);
                }
                useDeductionState				= interState ? someDeductionState : 0;
            }
            // The ira flag also short-circuits the whole computation, so no other field is read
            // when it is set.
            decimal deductRealState				= ira1State ? 0 : useDeductionState;
            Context.Assign("ForeignIncome", "Foreigndeduction", Context.CurrentMultiple(), deductRealState);
        }	// End script

        // Script for field lblBus
        public static void ForeignIncome_lblBus_Script(CurrentContextCS Context)
        {
            // Shows a reporting note when the income type is "5" and an empty label otherwise. A
            // non-zero Language system value selects the French text, and zero selects the English
            // text.
            string	incomeTypeIlblBus	= Context.GetValueStr("ForeignIncome", "IncomeType");
            string	messageEngIlblBus	= "";
            string	messageFraIlblBus	= "";
            bool equalStateIlblBus		= (incomeTypeIlblBus == "5");
            string langState			= "";
            bool    english3State;
            if (equalStateIlblBus)
            {
                decimal langIlblBus		= Context.GetSystemValue("Language");
                english3State			= (langIlblBus != 0);
                if (english3State)
                {
                    messageFraIlblBus	= "Nous signalerons ce revenu sur T2209. Assurez - vous de d?clarer ce revenu sur le relev? de l'entreprise";
                }
                else
                {
                    messageEngIlblBus	= "We will report this income on T2209. Make sure to report this income on business statement";
                }
                // Only the message for the chosen language is filled, and the same flag picks it,
                // so the other empty string is never shown.
                langState				= (english3State) ? messageFraIlblBus : messageEngIlblBus;
            }
            string workIlblBus			= (equalStateIlblBus) ? langState : "";
            Context.FormatLabel(workIlblBus);
        }	// End script

        // Script for field lbl130
        public static void ForeignIncome_lbl130_Script(CurrentContextCS Context)
        {
            // Shows the note for income type "4" and an empty label for every other type; a
            // non-zero Language value selects the French text.
            string	pension6Type130Lbl	= Context.GetValueStr("ForeignIncome", "IncomeType");
            string	message130LblEng	= "";
            string	message130LblFra	= "";
            bool equalState130Lbl		= (pension6Type130Lbl == "4");
            string lang1130Lbl			= "";
            bool    english1130Lbl;
            if (equalState130Lbl)
            {
                decimal langState		= Context.GetSystemValue("Language");
                english1130Lbl			= (langState != 0);
                if (english1130Lbl)
                {
                    message130LblFra	= "Nous signalerons ce revenu sur les lignes 13000 et T2209";
                }
                else
                {
                    message130LblEng	= "We will report this income on Line 13000  &&  T2209";
                }
                lang1130Lbl				= (english1130Lbl) ? message130LblFra : message130LblEng;
            }
            string diag130Lbl			= (equalState130Lbl) ? lang1130Lbl : "";
            Context.FormatLabel(diag130Lbl);
        }	// End script

        // Script for field lbl121
        public static void ForeignIncome_lbl121_Script(CurrentContextCS Context)
        {
            // Types "2" and "3" share one note; a non-zero Language value selects French, and any
            // other type leaves the label empty.
            string countryTypeLbl121	= Context.GetValueStr("ForeignIncome", "IncomeType");
            string	messageEngLbl121	= "";
            string	messageFraLbl121	= "";
            bool equalState2Lbl121		= (countryTypeLbl121 == "2") || (countryTypeLbl121 == "3");
            string langLbl121			= "";
            bool    english2Lbl121;
            if (equalState2Lbl121)
            {
                decimal lIsEnglishLbl121 = Context.GetSystemValue("Language");
                english2Lbl121			= (lIsEnglishLbl121 != 0);
                if (english2Lbl121)
                {
                    messageFraLbl121	= "Nous signalerons ce revenu sur les lignes 12100 et T2209";
                }
                else
                {
                    messageEngLbl121	= "We will report this income on Line 12100  &&  T2209";
                }
                langLbl121				= (english2Lbl121) ? messageFraLbl121 : messageEngLbl121;
            }
            string diagLbl121			= (equalState2Lbl121) ? langLbl121 : "";
            Context.FormatLabel(diagLbl121);
        }	// End script

        // Script for field Lbl104
        public static void ForeignIncome_Lbl104_Script(CurrentContextCS Context)
        {
            // The note for type "1", chosen by the same Language rule: non-zero gives the French
            // message.
            string countryTypeLbl104	= Context.GetValueStr("ForeignIncome", "IncomeType");
            string messageEngLbl104		= "";
            string messageFraLbl104		= "";
            bool equalState1Lbl104		= (countryTypeLbl104 == "1");
            string langLbl104			= "";
            bool english2LBl104;
            if (equalState1Lbl104)
            {
                decimal lIsEnglishLbl104 = Context.GetSystemValue("Language");
                english2LBl104			= (lIsEnglishLbl104 != 0);
                if (english2LBl104)
                {
                    messageFraLbl104	= "Nous signalerons ce revenu sur les lignes 10400 et T2209";
                }
                else
                {
                    messageEngLbl104	= "We will report this income on Line 10400  &&  T2209";
                }
                langLbl104				= (english2LBl104) ? messageFraLbl104 : messageEngLbl104;
            }
            string diagLbl104			= (equalState1Lbl104) ? langLbl104 : "";
            Context.FormatLabel(diagLbl104);
        }	// End script

        // Script for field lblRental
        public static void ForeignIncome_lblRental_Script(CurrentContextCS Context)
        {
            // The note for type "6"; a non-zero Language value picks the French message, and other
            // types get an empty label.
            string incomeTypeLblRental  = Context.GetValueStr("ForeignIncome", "IncomeType");
            string	messageEngLblRental	= "";
            string	messageFraLblRental	= "";
            bool equalStateLblRental	= (incomeTypeLblRental == "6");
            string langLblRental		= "";
            bool    isEnglishLblRental;
            if (equalStateLblRental)
            {
                decimal lIsEnLblRental	= Context.GetSystemValue("Language");
                isEnglishLblRental		= (lIsEnLblRental != 0);
                if (isEnglishLblRental)
                {
                    messageFraLblRental = "Nous signalerons ce revenu sur T2209. Assurez - vous de d?clarer ce revenu sur le relev? de loyer";
                }
                else
                {
                    messageEngLblRental = "We will report this income on T2209. Make sure to report this income on rental statement";
                }
                langLblRental			= (isEnglishLblRental) ? messageFraLblRental : messageEngLblRental;
            }
            string actiLblRental		= (equalStateLblRental) ? langLblRental : "";
            Context.FormatLabel(actiLblRental);
        }	// End script

        // Script for field lblCG
        public static void ForeignIncome_lblCG_Script(CurrentContextCS Context)
        {
            // The note for type "7"; a non-zero Language value picks the French message, and other
            // types get an empty label.
            string currentLblCG			= Context.GetValueStr("ForeignIncome", "IncomeType");
            string messageEngLblCG		= "";
            string messageFraLblCG		= "";
            bool equalStateLblCG		= (currentLblCG == "7");
            string langLblCG			= "";
            bool linesEng2LblCG;
            if (equalStateLblCG)
            {
                decimal langValueLblCG	= Context.GetSystemValue("Language");
                linesEng2LblCG			= (langValueLblCG != 0);
                if (linesEng2LblCG)
                {
                    messageFraLblCG		= "Nous signalerons ce revenu sur T2209. Assurez - vous de d?clarer ce revenu ? l'annexe 3";
                }
                else
                {
                    messageEngLblCG		= "We will report this income on T2209. Make sure to report this income on Schedule 3";
                }
                langLblCG				= (linesEng2LblCG) ? messageFraLblCG : messageEngLblCG;
            }
            string lblCG				= (equalStateLblCG) ? langLblCG : "";
            Context.FormatLabel(lblCG);
        }	// End script

        // Script for field lblLine115
        public static void ForeignIncome_lblLine115_Script(CurrentContextCS Context)
        {
            // The note for type "8"; a non-zero Language value picks the French message, and other
            // types get an empty label.
            string pensionTypeLbL115	= Context.GetValueStr("ForeignIncome", "IncomeType");
            string messageEngLbl115		= "";
            string messageFraLbl115		= "";
            bool equalState8Lbl115		= (pensionTypeLbL115 == "8");
            string langLbl115			= "";
            bool thisIsEngLbl115;
            if (equalState8Lbl115)
            {
                decimal langpState		= Context.GetSystemValue("Language");
                thisIsEngLbl115			= (langpState != 0);
                if (thisIsEngLbl115)
                {
                    messageFraLbl115	= "Nous d?clarerons ce revenu ? la ligne 115 et T2209";
                }
                else
                {
                    messageEngLbl115	= "We will report this income on line 115  &&  T2209.";
                }
                langLbl115				= (thisIsEngLbl115) ? messageFraLbl115 : messageEngLbl115;
            }
            string result1Lbl115		= (equalState8Lbl115) ? langLbl115 : "";
            Context.FormatLabel(result1Lbl115);
        }	// End script

        // Script for field ForeigndeductionEx
        public static void ForeignIncome_ForeigndeductionEx_Script(CurrentContextCS Context)
        {
            // Converts the deduction with FIExchange and rounds to 2 decimals: 1500.00 at 1.30
            // gives 1950.00. It reads Foreigndeduction, which is computed on the unconverted
            // FIncome.
            decimal foreignDeductionState1 = Context.GetValue("ForeignIncome", "Foreigndeduction");
            decimal fIExchangeState		= Context.GetValue("ForeignIncome", "FIExchange");
            decimal foreignDeductionState2 = foreignDeductionState1 * fIExchangeState;
            decimal deductionExState	= Context.Round(foreignDeductionState2, 2);
            Context.Assign("ForeignIncome", "ForeigndeductionEx", Context.CurrentMultiple(), deductionExState);
        }	// End script

        // Script for field TotalForeigndeduction
        public static void ForeignIncome_TotalForeigndeduction_Script(CurrentContextCS Context)
        {
            // Only type "8" entries carry the converted deduction, and TotForPensionTaxes
            // subtracts this total from the pension.
            string foreignDeductionPension8State = Context.GetValueStr("ForeignIncome", "IncomeType");
            bool equalStateForDeduction8State	= (foreignDeductionPension8State == "8");
            decimal useType8State				= 0;
            if (equalStateForDeduction8State)
            {
                useType8State					= Context.GetValue("ForeignIncome", "ForeigndeductionEx");
            }
            decimal deductionState				= (equalStateForDeduction8State) ? useType8State : 0;
            Context.Assign("ForeignIncome", "TotalForeigndeduction", Context.CurrentMultiple(), deductionState);
        }	// End script
        #endregion

        #region Paint

        // Script for field Paint
        public static void ForeignIncome_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // page texts 
            sf.Alignment = StringAlignment.Center;
            // The StringFormat passed in is changed in place: it is centered for the title, then
            // switched to Near for all later text, and the caller gets it back in that state.
            sf.LineAlignment = StringAlignment.Center;

            // The title is centered in the 720-wide band starting at x 48, the same width the
            // intro text and notes use.
            g.DrawString("Foreign Income & Foreign Tax Credits", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 22f, 720f, 22f), sf);
            sf.Alignment = StringAlignment.Near;

            // The intro block fills a 134-tall area from y 69; its blank-line breaks are part of
            // the string, not separate draw calls.
            g.DrawString("Report income and claim a foreign tax credit for certain types of income (e.g., employment, investment, etc.)" +
                "\n" +
                "\nTo claim a foreign tax credit, enter your foreign income, foreign tax paid and select a country from the dropdown box." +
                "\n" +
                "\nYou can report these amounts in foreign currency and we'll convert them to Canadian dollars for you. If you report the amounts in Canadian dollars, leave the foreign exchange field blank.", 
                TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 69f, 720f, 134f), sf);

            // Row labels sit at x 48 in 333-wide cells ending at 381, just left of the entry
            // fields at 387, and the rows step by 24 (216, 240, 264, 288, ...).
            g.DrawString("Source country", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216f, 333f, 16f), sf, true);
            g.DrawString("Type of foreign income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 333f, 16f), sf, true);
            g.DrawString("Description", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 333f, 16f), sf, true);
            // The description field is 350 wide. The 81-wide field at x 677, y 284 is the exchange
            // rate box on the row whose label is drawn at 288.
            g.FillUserEntryField(387, 264, 350, 16, true);
            g.FillUserEntryField(677, 284, 81, 16);
            g.DrawString("Exchange rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 288f, 333f, 16f), sf, true);
            g.DrawString("Foreign Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 333f, 16f), sf, true);
            // Amount fields are 81 wide at x 387 and end at 468, where the underlines drawn below
            // stop.
            g.FillUserEntryField(387, 312, 81, 16);
            // A minus sign placed just left of the expenses field, which it precedes.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(371f, 333f, 10f, 16f), sf);
            g.DrawString("Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 333f, 16f), sf, true);
            g.FillUserEntryField(387, 336, 81, 16);
            g.DrawString("Foreign taxes paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360f, 333f, 16f), sf, true);
            g.FillUserEntryField(387, 360, 81, 16);
            // The framed pension group is 163 tall from y 397 and holds the three questions and
            // the treaty deduction field.
            g.DrawRectangle(48, 397, 720, 163, 2, 0, "Only for pension income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Are these benefits from the U.S. Social Security program?", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 427f, 649f, 16f), sf, true);
            g.DrawString("Have you been a resident of Canada and receiving US Social Security benefits continuously since" +
                         "\nbefore 1996?", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 451f, 649f, 32f), sf, true);
            // The question rows inside the frame start at x 56, 8 px in from the frame, with
            // 649-wide cells; the second question uses a 32-tall cell for its two lines.
            g.DrawString("Is your income from a U.S. IRA (other than a Roth IRA)?", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 491f, 649f, 16f), sf, true);
            g.DrawString("Tax treaty deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 515f, 325f, 16f), sf, true);
            g.FillUserEntryField(387, 515, 81, 16);
            // The heading and note below the frame cover the income types reported only on T2209.
            g.DrawString("Rental, Business or Capital Gains", TaxFonts.Font20, Brushes.Navy, new RectangleF(48f, 609f, 300f, 18f), sf);
            g.DrawString("LanbeNor will report this income and foreign taxes paid only on T2209. Be sure to report this income on the Business Statement, Rental Statement, or Schedule 3, whichever applies.", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 635f, 720f, 40f), sf);

            // Seperator Lines
            g.DrawLine(TaxPens.Regular, 677, 299, 758, 299);

            // A vertical tick at x 740 divides the exchange rate box, 18 px from its right edge at
            // 758.
            g.DrawLine(TaxPens.Regular, 740, 284, 740, 300);

            // Each underline sits 15 px below its field's top: 312 + 15, 336 + 15 and 360 + 15.
            g.DrawLine(TaxPens.Regular, 387, 327, 468, 327);
            g.DrawLine(TaxPens.Regular, 387, 351, 468, 351);
            g.DrawLine(TaxPens.Regular, 387, 375, 468, 375);

            // One vertical line at x 450 runs through all three amount fields, from 312 to 376, 18
            // px in from their right edge.
            g.DrawLine(TaxPens.Regular, 450, 312, 450, 376);

            // The same underline and divider pattern for the treaty deduction field at y 515.
            g.DrawLine(TaxPens.Regular, 387, 530, 468, 530);
            g.DrawLine(TaxPens.Regular, 450, 515, 450, 531);
        }	// End script

        // Script for field PaintFr
        public static void ForeignIncome_PaintFr(TaxElements.IPrint g, StringFormat sf)
        { 
            // page texts 
            sf.Alignment = StringAlignment.Center;
            // The French layout uses the same coordinates, fonts and fields as the English one, so
            // the text lands over the same entry boxes; moving an element in one routine needs the
            // same move in the other.
            sf.LineAlignment = StringAlignment.Center;

            // The French title uses the same centered band at x 48, 720 wide, before the alignment
            // switches to Near.
            g.DrawString("Revenus étrangers et crédits d'impôt étrangers", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 22f, 720f, 22f), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Déclarez vos revenus et demandez un crédit  pour impôt étranger pour certains types de revenus (par ex.emploi, investissement, etc.)" +
                "\n" +
                "\nPour demander un crédit pour impôt étranger, inscrivez votre revenu étranger, votre impôt étranger payé et sélectionnez un pays du menu déroulant." +
                "\n" +
                "\nVous pouvez déclarer ces montants en devises étrangères et nous les convertirons en dollars canadiens. Si vous déclarez les montants en dollars canadiens, laissez le champ de change en blanc.",
                TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 69f, 720f, 134f), sf);

            // The French labels keep the 333-wide cells and the 24-px row spacing of the English
            // layout.
            g.DrawString("Pays d'origine", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 216f, 333f, 16f), sf, true);
            g.DrawString("Type de revenu étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 333f, 16f), sf, true);
            g.DrawString("Description", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 333f, 16f), sf, true);
            g.FillUserEntryField(387, 264, 350, 16, true);
            g.FillUserEntryField(677, 284, 81, 16);
            g.DrawString("Taux de change", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 288f, 333f, 16f), sf, true);
            g.DrawString("Revenu étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 333f, 16f), sf, true);
            g.FillUserEntryField(387, 312, 81, 16);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(371f, 333f, 10f, 16f), sf);
            g.DrawString("Dépenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 333f, 16f), sf, true);
            g.FillUserEntryField(387, 336, 81, 16);
            g.DrawString("Impôts étrangers payés", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360f, 333f, 16f), sf, true);
            g.FillUserEntryField(387, 360, 81, 16);
            // The group frame with its French caption, using the same geometry as in the English
            // layout.
            g.DrawRectangle(48, 397, 720, 163, 2, 0, "Uniquement pour les revenus de pension", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Est-ce-que c’est une prestation de la sécurité sociale des États-Unis?", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 427f, 649f, 16f), sf, true);
            // The French wording of the second question is a single string, so it relies on the
            // 32-tall cell to wrap.
            g.DrawString("Avez-vous été un résident du Canada et avoir reçu  de la prestation de la sécurité sociale des EU continuellement depuis avant 1996?", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 451f, 649f, 32f), sf, true);
            g.DrawString("Votre revenu provient-il d'un IRA des états-unis (autre qu'un Roth IRA)?", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 491f, 649f, 16f), sf, true);
            g.DrawString("Déduction de la convention fiscale", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 515f, 325f, 16f), sf, true);
            g.FillUserEntryField(387, 515, 81, 16);
            g.DrawString("Gains locatifs, commerciaux ou en capital", TaxFonts.Font20, Brushes.Navy, new RectangleF(48f, 609f, 300f, 18f), sf);
            g.DrawString("LanbeNor déclarera ce revenu et les impôts étrangers payés uniquement sur le T2209. Assurez-vous de déclarer ces revenus sur le relevé d'entreprise, le relevé de loyer ou l'annexe 3, selon le cas.", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 635f, 720f, 40f), sf);

            // Seperator Lines
            g.DrawLine(TaxPens.Regular, 677, 299, 758, 299);

            // The same separators as in the English layout: the exchange rate tick, the three
            // underlines, the amount divider and the treaty deduction lines.
            g.DrawLine(TaxPens.Regular, 740, 284, 740, 300);

            g.DrawLine(TaxPens.Regular, 387, 327, 468, 327);
            g.DrawLine(TaxPens.Regular, 387, 351, 468, 351);
            g.DrawLine(TaxPens.Regular, 387, 375, 468, 375);

            g.DrawLine(TaxPens.Regular, 450, 312, 450, 376);

            g.DrawLine(TaxPens.Regular, 387, 530, 468, 530);
            g.DrawLine(TaxPens.Regular, 450, 515, 450, 531);

        }	// End script

        #endregion
    }
}
