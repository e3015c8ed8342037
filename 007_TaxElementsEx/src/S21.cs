/*
 * Computes the fields of a paged schedule of foreign income tax credits and draws its printed page
 * in English and in French. Each static script method reads other fields through the shared
 * CurrentContextCS, derives one value and stores it with Assign under form S21 for
 * Context.CurrentMultiple(), so the methods depend on each other through field names rather than
 * direct calls. T2S21Page numbers each copy from the previous copy, S21_5 turns that number into a
 * starting row, and the Country, income and tax fields read five FTC_NB rows and five FTC_Bus rows
 * from that start. Row checks, per-row credit limits, page totals and running totals build on
 * those values, with GetPrevious carrying totals and sticky flags from one copy to the next.
 * S21_Paint and S21_PaintFr draw only fixed text, boxes and lines through IPrint, and they change
 * the StringFormat they are given.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own; every value lives in the context,
    /// under form S21 or under other forms such as S21_3, T2_7, FTC_NB, FTC_Bus and S21_2. Most
    /// script methods are named S21_ plus the field they assign, which keeps each method and its
    /// target field easy to match. The three label scripts for 135, 136 and 137 call FormatLabel
    /// instead of Assign, so they store nothing that other scripts can read.
    /// </summary>
    sealed class S21
    {
        /// <summary>
        /// Copies the first-page flag from S21_2 into S21_1, so S21_1 is only as current as S21_2
        /// at the moment it is read. Because S21_2 is true only on the copy whose T2S21Page is 1,
        /// S21_1 marks that same copy.
        /// </summary>
        public static void S21_S21_1_Script(
            CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S21","S21_2");
            Context.Assign("S21","S21_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Shows the company name from system text as a label. No field is written, so no other
        /// script in this class can read the result back.
        /// </summary>
        public static void S21_S21_135_Script(
            CurrentContextCS Context)
        {
            string companyName;
            companyName = Context.GetSystemText("CompanyName");
            Context.FormatLabel(companyName);
        }
        /// <summary>
        /// Builds one label from the business number, the literal RC and the account number, in
        /// that order, and shows it with FormatLabel. This code adds no separator between the
        /// parts, so any spacing comes from Concatenate or from the stored texts themselves.
        /// </summary>
        public static void S21_S21_136_Script(
            CurrentContextCS Context)
        {
            string businessNumber;
            businessNumber = Context.GetSystemText("BN");
            string accountNumber;
            accountNumber = Context.GetSystemText("RCAccountNumber");
            string label;
            label = Context.Concatenate(businessNumber,"RC",accountNumber);
            Context.FormatLabel(label);
        }
        /// <summary>
        /// Marks the first copy of the schedule: true when T2S21Page equals exactly 1, false for 2,
        /// 3 and so on. A page number of 0, or any value that is not exactly 1, also gives false,
        /// so the flag depends on T2S21Page being numbered correctly first.
        /// </summary>
        public static void S21_S21_2_Script(
            CurrentContextCS Context)
        {
            decimal pageNumber;
            pageNumber = Context.GetValue("S21","T2S21Page");
            bool isFirstPage;
            isFirstPage = pageNumber == 1;
            Context.Assign("S21","S21_2",Context.CurrentMultiple(),isFirstPage);
        }
        /// <summary>
        /// Formats the fiscal year end, read from system values as a decimal, with the pattern
        /// yyyy/MM/dd and shows it as a label. How that decimal is turned into a calendar date is
        /// left entirely to FormatDate.
        /// </summary>
        public static void S21_S21_137_Script(
            CurrentContextCS Context)
        {
            decimal yearEnd;
            yearEnd = Context.GetSystemValue("FYEnd");
            string yearEndText;
            yearEndText = Context.FormatDate(yearEnd,"yyyy/MM/dd");
            Context.FormatLabel(yearEndText);
        }
        /// <summary>
        /// Numbers this copy one past the previous copy's T2S21Page, so copies count upward: a
        /// previous value of 2 gives 3. The number of the very first copy depends on what
        /// GetPrevious returns when there is no earlier copy, and both S21_2 and S21_5 rely on this
        /// field being set before they run.
        /// </summary>
        public static void S21_T2S21Page_Script(
            CurrentContextCS Context)
        {
            decimal previousPage;
            previousPage = Context.GetPrevious("S21","T2S21Page");
            decimal pageNumber;
            pageNumber = previousPage + 1M;
            Context.Assign("S21","T2S21Page",Context.CurrentMultiple(),pageNumber);
        }
        /// <summary>
        /// Turns the page number into the first data row for this page, five rows per page: page 1
        /// gives 0, page 2 gives 5 and page 3 gives 10. Every Country, income and tax script adds 0
        /// to 4 to this offset, so page 3 reads rows 10 to 14 of both FTC_NB and FTC_Bus.
        /// </summary>
        public static void S21_S21_5_Script(
            CurrentContextCS Context)
        {
            decimal pageNumber;
            pageNumber = Context.GetValue("S21","T2S21Page");
            decimal pageIndex;
            // Subtracting one first makes page 1 start at row 0; without it the first five rows
            // would never appear on any page.
            pageIndex = pageNumber - 1M;
            decimal rowOffset;
            // The factor 5 must match the five row slots each page fills (offsets +0 to +4);
            // changing one without the other would skip rows or show the same row on two pages.
            rowOffset = pageIndex * 5M;
            Context.Assign("S21","S21_5",Context.CurrentMultiple(),rowOffset);
        }
        /// <summary>
        /// True when the first non-business row slot has a country code, that is when IfBlank
        /// reports Country1 as not blank. S21_17, S21_27, S21_37 and S21_47 apply the same test to
        /// slots two to five.
        /// </summary>
        public static void S21_S21_7_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country1");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_7",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Flags the first non-business row as invalid. With tax paid (S21_10) above zero, the row
        /// is invalid if its income S21_9 is zero or Country1 is blank; with no tax paid, it is
        /// invalid if an amount was still deducted in S21_11. Example: tax 300 and income 0 gives
        /// true; tax 0 and deducted 50 gives true; tax 0 and deducted 0 gives false. FNBTCInvalid
        /// combines this flag with the four other slots.
        /// </summary>
        public static void S21_S21_15_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_10");
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            // Both flags start false so that the branch which does not run leaves its flag false;
            // the ternary below then picks the flag from the branch that matches the same test.
            if (taxPaid > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_9");
                bool incomeIsZero;
                incomeIsZero = income == 0;
                bool incomeZeroFlag;
                incomeZeroFlag = 0 != Context.ToDouble(incomeIsZero);
                string country;
                country = Context.GetValueStr("S21","Country1");
                bool countryBlank;
                countryBlank = Context.IfBlank(country);
                bool countryBlankFlag;
                countryBlankFlag = 0 != Context.ToDouble(countryBlank);
                invalidWithTax = incomeZeroFlag || countryBlankFlag;
            }
            else
            {
                decimal deducted;
                deducted = Context.GetValue("S21","S21_11");
                // A negative tax paid also lands in this branch, since only values above zero take
                // the first one; such a row is then judged only by whether S21_11 is above zero.
                invalidWithoutTax = deducted > 0;
            }
            bool invalid;
            // Repeats the test on taxPaid so the result comes from the branch that actually ran;
            // the other flag is still at its initial false.
            invalid = (taxPaid > 0)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_15",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies the country code of the first non-business row into S21_16 unchanged, a blank
        /// code included, so S21_16 always mirrors Country1.
        /// </summary>
        public static void S21_S21_16_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country1");
            Context.Assign("S21","S21_16",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// True when the second non-business slot has a country code; it tests Country2, which is
        /// read from FTC_NB at offset plus one.
        /// </summary>
        public static void S21_S21_17_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country2");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_17",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Works out the limit for the first non-business row: income S21_9 times S21_3_23 from
        /// form S21_3, divided by the net income in S21_57, rounded to 2 places. Example: income
        /// 10,000, S21_3_23 of 25,000 and S21_57 of 100,000 give 250,000,000 / 100,000 = 2,500.00.
        /// SmallBusAdj1 uses this as one of its three bounds.
        /// </summary>
        public static void S21_Sch21_Foregin1_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_57");
            decimal share;
            share = 0M;
            // The division runs only when S21_57 is above zero, so zero or negative net income
            // yields 0 instead of dividing by zero or producing a share with a flipped sign.
            if (netIncome > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_9");
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","S21_3_23");
                decimal product;
                // Multiplying before dividing keeps full decimal precision until the single
                // division; for very large inputs the decimal product itself can overflow, which
                // throws instead of returning a value.
                product = income * taxPayable;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                // Rounds to 2 decimal places; the rounding rule for halves is whatever
                // Context.Round applies.
                share = Context.Round(quotient,2);
            }
            decimal result;
            // Repeats the guard above; share is already 0 when the guard fails, so both paths give
            // the same value.
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_Foregin1",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Flags the second non-business row with the same rule as S21_15: with tax paid S21_20
        /// above zero, invalid if income S21_19 is zero or Country2 is blank; otherwise invalid if
        /// S21_21 is above zero. Example: tax 0 and S21_21 of 0 gives false, the normal state of an
        /// empty row.
        /// </summary>
        public static void S21_S21_25_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_20");
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (taxPaid > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_19");
                bool incomeIsZero;
                incomeIsZero = income == 0;
                string country;
                country = Context.GetValueStr("S21","Country2");
                bool countryBlank;
                countryBlank = Context.IfBlank(country);
                // Same OR as the first slot, taken directly on the two booleans.
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                decimal deducted;
                deducted = Context.GetValue("S21","S21_21");
                invalidWithoutTax = deducted > 0;
            }
            bool invalid;
            invalid = (taxPaid > 0)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_25",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Limit for the second non-business row, using income S21_19 with the same S21_3_23 and
        /// S21_57 as the first slot. Because all five slots share numerator factor and divisor,
        /// they split S21_3_23 in proportion to income: with net 100,000 and tax 25,000, incomes
        /// 10,000 and 30,000 give 2,500.00 and 7,500.00.
        /// </summary>
        public static void S21_Sch21_Foregin2_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_57");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_19");
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","S21_3_23");
                decimal product;
                product = income * taxPayable;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_Foregin2",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Copies the second slot's country code, read from Country2, into S21_26 unchanged.
        /// </summary>
        public static void S21_S21_26_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country2");
            Context.Assign("S21","S21_26",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Limit for the third non-business row: S21_29 times S21_3_23, divided by S21_57 and
        /// rounded to 2 places, or 0 when S21_57 is not above zero. Example: income 5,000, tax
        /// 25,000 and net 100,000 give 1,250.00.
        /// </summary>
        public static void S21_Sch21_Foregin3_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_57");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_29");
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","S21_3_23");
                decimal product;
                product = income * taxPayable;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_Foregin3",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Limit for the fourth non-business row, from income S21_39 with the same factors.
        /// Example: income 1,000, tax 25,000 and net 100,000 give 250.00; a net income of 0 gives 0
        /// without dividing.
        /// </summary>
        public static void S21_Sch21_Foregin4_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_57");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_39");
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","S21_3_23");
                decimal product;
                product = income * taxPayable;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_Foregin4",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// True when the third non-business slot has a country code in Country3, which comes from
        /// FTC_NB at offset plus two.
        /// </summary>
        public static void S21_S21_27_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country3");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_27",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Reads the country code for the first non-business row straight from FTC_NB at the page's
        /// row offset with nothing added; the other four slots add 1 to 4 to the same offset. On
        /// page 2 this is row 5.
        /// </summary>
        public static void S21_Country1_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            string countryCode;
            countryCode = Context.GetValueStr("FTC_NB",rowOffset,"NBFTCCode");
            Context.Assign("S21","Country1",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Reads the first slot's income from column FTCNB_Income at the page offset. S21_15,
        /// Sch21_Foregin1, S21_60 and IncludeT2S21 all read this value, so they see the row shown
        /// on this page.
        /// </summary>
        public static void S21_S21_9_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_NB",rowOffset,"FTCNB_Income");
            Context.Assign("S21","S21_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the first slot's tax paid from FTCNB_TaxPaid; its sign decides which branch S21_15
        /// takes, and S21_12 subtracts the deducted amount from it.
        /// </summary>
        public static void S21_S21_10_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_NB",rowOffset,"FTCNB_TaxPaid");
            Context.Assign("S21","S21_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the first slot's Alloc2012 column at the page offset into S21_11; S21_12 subtracts
        /// it, and S21_15 flags the row when it is above zero while no tax was paid.
        /// </summary>
        public static void S21_S21_11_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_NB",rowOffset,"Alloc2012");
            Context.Assign("S21","S21_11",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Net tax for the first row: tax paid minus the amount in S21_11, not floored at zero.
        /// Example: 300 - 50 = 250, but 0 - 50 = -50, and that negative value reaches both S21_61
        /// and the first bound of SmallBusAdj1.
        /// </summary>
        public static void S21_S21_12_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_10");
            decimal deducted;
            deducted = Context.GetValue("S21","S21_11");
            decimal netTax;
            netTax = taxPaid - deducted;
            Context.Assign("S21","S21_12",Context.CurrentMultiple(),netTax);
        }
        /// <summary>
        /// Copies the value of S21_ColHCalc for the first row; the calculation lives in FTC_NB, and
        /// this script only selects the row by the page offset.
        /// </summary>
        public static void S21_S21_13_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_NB",rowOffset,"S21_ColHCalc");
            Context.Assign("S21","S21_13",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_ColEyeCalc for the first row; S21_62 adds it to the other four slots, and
        /// that page total flows into the running total FFNBITC.
        /// </summary>
        public static void S21_S21_14_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_NB",rowOffset,"S21_ColEyeCalc");
            Context.Assign("S21","S21_14",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Limit for the fifth non-business row, from income S21_49 with the same S21_3_23 and
        /// S21_57. Example: income 20,000, tax 25,000 and net 100,000 give 5,000.00.
        /// </summary>
        public static void S21_Sch21_Foregin5_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_57");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_49");
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","S21_3_23");
                decimal product;
                product = income * taxPayable;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_Foregin5",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Flags the third non-business row: tax paid S21_30 above zero makes it invalid when
        /// income S21_29 is zero or Country3 is blank; otherwise it is invalid when S21_31 is above
        /// zero. Example: tax 120, income 800 and a country code present give false.
        /// </summary>
        public static void S21_S21_35_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_30");
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (taxPaid > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_29");
                bool incomeIsZero;
                incomeIsZero = income == 0;
                string country;
                country = Context.GetValueStr("S21","Country3");
                bool countryBlank;
                countryBlank = Context.IfBlank(country);
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                decimal deducted;
                deducted = Context.GetValue("S21","S21_31");
                invalidWithoutTax = deducted > 0;
            }
            bool invalid;
            invalid = (taxPaid > 0)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_35",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies Country3 into S21_36 unchanged, blank included.
        /// </summary>
        public static void S21_S21_36_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country3");
            Context.Assign("S21","S21_36",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Reads the second slot's country code at offset plus one: row 1 on page 1, row 6 on page
        /// 2.
        /// </summary>
        public static void S21_Country2_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_NB",rowIndex,"NBFTCCode");
            Context.Assign("S21","Country2",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the second slot at offset plus one; feeds S21_25, Sch21_Foregin2, S21_60 and
        /// IncludeT2S21.
        /// </summary>
        public static void S21_S21_19_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_Income");
            Context.Assign("S21","S21_19",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the second slot at offset plus one; decides the branch in S21_25 and is the
        /// minuend of S21_22.
        /// </summary>
        public static void S21_S21_20_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_TaxPaid");
            Context.Assign("S21","S21_20",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the Alloc2012 column for the second slot at offset plus one; used by S21_22 and by
        /// the no-tax branch of S21_25.
        /// </summary>
        public static void S21_S21_21_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"Alloc2012");
            Context.Assign("S21","S21_21",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Net tax for the second row, S21_20 minus S21_21, with no floor: 400 - 100 = 300. Feeds
        /// S21_61 and SmallBusAdj2.
        /// </summary>
        public static void S21_S21_22_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_20");
            decimal deducted;
            deducted = Context.GetValue("S21","S21_21");
            decimal netTax;
            netTax = taxPaid - deducted;
            Context.Assign("S21","S21_22",Context.CurrentMultiple(),netTax);
        }
        /// <summary>
        /// Copies S21_ColHCalc for the second slot at offset plus one.
        /// </summary>
        public static void S21_S21_23_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColHCalc");
            Context.Assign("S21","S21_23",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_ColEyeCalc for the second slot; it is the second term of S21_62.
        /// </summary>
        public static void S21_S21_24_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColEyeCalc");
            Context.Assign("S21","S21_24",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// True when the fourth non-business slot has a country code in Country4, read at offset
        /// plus three.
        /// </summary>
        public static void S21_S21_37_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country4");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_37",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Reads the third slot's country code at offset plus two: row 2 on page 1, row 12 on page
        /// 3.
        /// </summary>
        public static void S21_Country3_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_NB",rowIndex,"NBFTCCode");
            Context.Assign("S21","Country3",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the third slot at offset plus two; feeds S21_35, Sch21_Foregin3, S21_60 and
        /// IncludeT2S21.
        /// </summary>
        public static void S21_S21_29_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_Income");
            Context.Assign("S21","S21_29",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the third slot at offset plus two; S21_35 branches on it and S21_32 starts
        /// from it.
        /// </summary>
        public static void S21_S21_30_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_TaxPaid");
            Context.Assign("S21","S21_30",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the Alloc2012 column for the third slot at offset plus two; S21_32 subtracts it
        /// and S21_35 checks it when no tax was paid.
        /// </summary>
        public static void S21_S21_31_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"Alloc2012");
            Context.Assign("S21","S21_31",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Net tax for the third row, S21_30 minus S21_31, unfloored; the first bound of
        /// SmallBusAdj3 and the third term of S21_61.
        /// </summary>
        public static void S21_S21_32_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_30");
            decimal deducted;
            deducted = Context.GetValue("S21","S21_31");
            decimal netTax;
            netTax = taxPaid - deducted;
            Context.Assign("S21","S21_32",Context.CurrentMultiple(),netTax);
        }
        /// <summary>
        /// Copies S21_ColHCalc for the third slot at offset plus two.
        /// </summary>
        public static void S21_S21_33_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColHCalc");
            Context.Assign("S21","S21_33",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_ColEyeCalc for the third slot; the third term of S21_62.
        /// </summary>
        public static void S21_S21_34_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColEyeCalc");
            Context.Assign("S21","S21_34",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the first non-business row: the smallest of its net tax S21_12,
        /// its limit Sch21_Foregin1 and the room left, where room left is NBFTCRoom from T2_7 minus
        /// AdjFFNBITC, floored at zero. Example: room 5,000, AdjFFNBITC 1,000, net tax 3,000 and
        /// limit 4,500 give min(3,000, 4,500, 4,000) = 3,000.
        /// </summary>
        public static void S21_S21_SmallBusAdj1_Script(
            CurrentContextCS Context)
        {
            decimal netTax;
            netTax = Context.GetValue("S21","S21_12");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_Foregin1");
            decimal room;
            room = Context.GetValue("T2_7","NBFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFNBITC");
            decimal remaining;
            // Subtracts what AdjFFNBITC already holds before this page's rows take their part, so
            // the room is shared across copies.
            remaining = room - adjusted;
            decimal available;
            // Clamps at zero so that when the room is already used up this row gets 0; without it
            // Minimum would pick the negative remainder. A negative net tax is not clamped and
            // still passes through Minimum.
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            // Smallest of the three bounds. Example: net tax 3,000, limit 2,800 and room left
            // 2,500 give 2,500.
            adjustment = Context.Minimum(netTax,foreignShare,available);
            Context.Assign("S21","S21_SmallBusAdj1",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Flags the fourth non-business row: tax paid S21_40 above zero makes it invalid when
        /// income S21_39 is zero or Country4 is blank; otherwise invalid when S21_41 is above zero.
        /// Example: tax 0 and S21_41 of 20 give true.
        /// </summary>
        public static void S21_S21_45_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_40");
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (taxPaid > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_39");
                bool incomeIsZero;
                incomeIsZero = income == 0;
                string country;
                country = Context.GetValueStr("S21","Country4");
                bool countryBlank;
                countryBlank = Context.IfBlank(country);
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                decimal deducted;
                deducted = Context.GetValue("S21","S21_41");
                invalidWithoutTax = deducted > 0;
            }
            bool invalid;
            invalid = (taxPaid > 0)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_45",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Reads the fourth slot's country code at offset plus three: row 3 on page 1, row 8 on
        /// page 2.
        /// </summary>
        public static void S21_Country4_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_NB",rowIndex,"NBFTCCode");
            Context.Assign("S21","Country4",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the fourth slot at offset plus three; feeds S21_45, Sch21_Foregin4, S21_60
        /// and IncludeT2S21.
        /// </summary>
        public static void S21_S21_39_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_Income");
            Context.Assign("S21","S21_39",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the fourth slot at offset plus three; S21_45 branches on it and S21_42
        /// starts from it.
        /// </summary>
        public static void S21_S21_40_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_TaxPaid");
            Context.Assign("S21","S21_40",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the Alloc2012 column for the fourth slot at offset plus three, used by S21_42 and
        /// S21_45.
        /// </summary>
        public static void S21_S21_41_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"Alloc2012");
            Context.Assign("S21","S21_41",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Net tax for the fourth row, S21_40 minus S21_41, unfloored: 90 - 120 = -30. Feeds S21_61
        /// and SmallBusAdj4.
        /// </summary>
        public static void S21_S21_42_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_40");
            decimal deducted;
            deducted = Context.GetValue("S21","S21_41");
            decimal netTax;
            netTax = taxPaid - deducted;
            Context.Assign("S21","S21_42",Context.CurrentMultiple(),netTax);
        }
        /// <summary>
        /// Copies S21_ColHCalc for the fourth slot at offset plus three.
        /// </summary>
        public static void S21_S21_43_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColHCalc");
            Context.Assign("S21","S21_43",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_ColEyeCalc for the fourth slot; the fourth term of S21_62.
        /// </summary>
        public static void S21_S21_44_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColEyeCalc");
            Context.Assign("S21","S21_44",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the second non-business row, bounded by S21_22, Sch21_Foregin2 and
        /// the room left after AdjFFNBITC and SmallBusAdj1. Example: room 5,000, AdjFFNBITC 1,000
        /// and SmallBusAdj1 1,500 leave 2,500; with net tax 3,000 and limit 2,000 the result is
        /// 2,000.
        /// </summary>
        public static void S21_S21_SmallBusAdj2_Script(
            CurrentContextCS Context)
        {
            decimal netTax;
            netTax = Context.GetValue("S21","S21_22");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_Foregin2");
            decimal room;
            room = Context.GetValue("T2_7","NBFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFNBITC");
            decimal adjustment1;
            adjustment1 = Context.GetValue("S21","S21_SmallBusAdj1");
            decimal remaining;
            // Subtracting SmallBusAdj1 makes the slots draw on one pool in order; SmallBusAdj1
            // must already hold its value for this copy when this runs, or the pool is counted
            // twice.
            remaining = room - adjusted - adjustment1;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(netTax,foreignShare,available);
            Context.Assign("S21","S21_SmallBusAdj2",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Copies Country4 into S21_46 unchanged, blank included.
        /// </summary>
        public static void S21_S21_46_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country4");
            Context.Assign("S21","S21_46",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Reads the fifth slot's country code at offset plus four, the last row of the page: row 4
        /// on page 1, row 9 on page 2.
        /// </summary>
        public static void S21_Country5_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_NB",rowIndex,"NBFTCCode");
            Context.Assign("S21","Country5",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the fifth slot at offset plus four; feeds S21_55, Sch21_Foregin5, S21_60 and
        /// IncludeT2S21.
        /// </summary>
        public static void S21_S21_49_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_Income");
            Context.Assign("S21","S21_49",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the fifth slot at offset plus four; S21_55 branches on it and S21_52 starts
        /// from it.
        /// </summary>
        public static void S21_S21_50_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"FTCNB_TaxPaid");
            Context.Assign("S21","S21_50",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the Alloc2012 column for the fifth slot at offset plus four, used by S21_52 and
        /// S21_55.
        /// </summary>
        public static void S21_S21_51_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"Alloc2012");
            Context.Assign("S21","S21_51",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Net tax for the fifth row, S21_50 minus S21_51, unfloored; the fifth term of S21_61 and
        /// the first bound of SmallBusAdj5.
        /// </summary>
        public static void S21_S21_52_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_50");
            decimal deducted;
            deducted = Context.GetValue("S21","S21_51");
            decimal netTax;
            netTax = taxPaid - deducted;
            Context.Assign("S21","S21_52",Context.CurrentMultiple(),netTax);
        }
        /// <summary>
        /// Copies S21_ColHCalc for the fifth slot at offset plus four.
        /// </summary>
        public static void S21_S21_53_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColHCalc");
            Context.Assign("S21","S21_53",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_ColEyeCalc for the fifth slot; the last term of S21_62.
        /// </summary>
        public static void S21_S21_54_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_NB",rowIndex,"S21_ColEyeCalc");
            Context.Assign("S21","S21_54",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// True when the fifth non-business slot has a country code in Country5.
        /// </summary>
        public static void S21_S21_47_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country5");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_47",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Deductible amount for the third non-business row; the pool left for it is NBFTCRoom
        /// minus AdjFFNBITC minus SmallBusAdj1 and SmallBusAdj2, floored at zero. Example: room
        /// 5,000, AdjFFNBITC 1,000 and prior rows 1,500 + 2,000 leave 500, so even a limit of 900
        /// yields 500.
        /// </summary>
        public static void S21_S21_SmallBusAdj3_Script(
            CurrentContextCS Context)
        {
            decimal netTax;
            netTax = Context.GetValue("S21","S21_32");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_Foregin3");
            decimal room;
            room = Context.GetValue("T2_7","NBFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFNBITC");
            decimal adjustment1;
            adjustment1 = Context.GetValue("S21","S21_SmallBusAdj1");
            decimal adjustment2;
            adjustment2 = Context.GetValue("S21","S21_SmallBusAdj2");
            decimal priorAdjustments;
            priorAdjustments = adjustment1 + adjustment2;
            decimal remaining;
            remaining = room - adjusted - priorAdjustments;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(netTax,foreignShare,available);
            Context.Assign("S21","S21_SmallBusAdj3",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Flags the fifth non-business row: tax paid S21_50 above zero makes it invalid when
        /// income S21_49 is zero or Country5 is blank; otherwise invalid when S21_51 is above zero.
        /// Example: tax 60, income 400 and Country5 blank give true.
        /// </summary>
        public static void S21_S21_55_Script(
            CurrentContextCS Context)
        {
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_50");
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (taxPaid > 0)
            {
                decimal income;
                income = Context.GetValue("S21","S21_49");
                bool incomeIsZero;
                incomeIsZero = income == 0;
                string country;
                country = Context.GetValueStr("S21","Country5");
                bool countryBlank;
                countryBlank = Context.IfBlank(country);
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                decimal deducted;
                deducted = Context.GetValue("S21","S21_51");
                invalidWithoutTax = deducted > 0;
            }
            bool invalid;
            invalid = (taxPaid > 0)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_55",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies net income FFTCNI from form S21_3; all five non-business limits divide by this
        /// value, and S21_121 reads the same source field for the business limits.
        /// </summary>
        public static void S21_S21_57_Script(
            CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S21_3","FFTCNI");
            Context.Assign("S21","S21_57",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the fourth non-business row, after the room used by AdjFFNBITC and
        /// SmallBusAdj1 to SmallBusAdj3. Example: room 5,000, AdjFFNBITC 1,000 and prior rows
        /// totalling 4,500 give a remainder of -500, clamped to 0, so this row gets 0.
        /// </summary>
        public static void S21_S21_SmallBusAdj4_Script(
            CurrentContextCS Context)
        {
            decimal netTax;
            netTax = Context.GetValue("S21","S21_42");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_Foregin4");
            decimal room;
            room = Context.GetValue("T2_7","NBFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFNBITC");
            decimal adjustment1;
            adjustment1 = Context.GetValue("S21","S21_SmallBusAdj1");
            decimal adjustment2;
            adjustment2 = Context.GetValue("S21","S21_SmallBusAdj2");
            decimal adjustment3;
            adjustment3 = Context.GetValue("S21","S21_SmallBusAdj3");
            decimal priorAdjustments;
            priorAdjustments = adjustment1 + adjustment2 + adjustment3;
            decimal remaining;
            remaining = room - adjusted - priorAdjustments;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(netTax,foreignShare,available);
            Context.Assign("S21","S21_SmallBusAdj4",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Copies Country5 into S21_56 unchanged, blank included.
        /// </summary>
        public static void S21_S21_56_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country5");
            Context.Assign("S21","S21_56",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Copies Part1TaxFNBITC from form S21_3 into S21_59 without change.
        /// </summary>
        public static void S21_S21_59_Script(
            CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S21_3","Part1TaxFNBITC");
            Context.Assign("S21","S21_59",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the fifth non-business row, after AdjFFNBITC and all four earlier
        /// rows. Example: room 10,000, AdjFFNBITC 0 and prior rows 2,000 + 1,000 + 500 + 1,500
        /// leave 5,000; with net tax 800 and limit 1,200 the result is 800. SmallBusAdj1 to
        /// SmallBusAdj4 must all be current for this copy.
        /// </summary>
        public static void S21_S21_SmallBusAdj5_Script(
            CurrentContextCS Context)
        {
            decimal netTax;
            netTax = Context.GetValue("S21","S21_52");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_Foregin5");
            decimal room;
            room = Context.GetValue("T2_7","NBFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFNBITC");
            decimal adjustment1;
            adjustment1 = Context.GetValue("S21","S21_SmallBusAdj1");
            decimal adjustment2;
            adjustment2 = Context.GetValue("S21","S21_SmallBusAdj2");
            decimal adjustment3;
            adjustment3 = Context.GetValue("S21","S21_SmallBusAdj3");
            decimal adjustment4;
            adjustment4 = Context.GetValue("S21","S21_SmallBusAdj4");
            decimal priorAdjustments;
            priorAdjustments = adjustment1 + adjustment2 + adjustment3 + adjustment4;
            decimal remaining;
            remaining = room - adjusted - priorAdjustments;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(netTax,foreignShare,available);
            Context.Assign("S21","S21_SmallBusAdj5",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Sticky flag for the non-business rows: true when the previous copy was flagged or when
        /// any of this page's five row flags is set. Example: page 1 clean gives false, a bad third
        /// row on page 2 gives true, and page 3 stays true even when clean because the previous
        /// value carries forward.
        /// </summary>
        public static void S21_FNBTCInvalid_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","FNBTCInvalid");
            decimal row1;
            row1 = Context.GetValue("S21","S21_15");
            decimal row2;
            row2 = Context.GetValue("S21","S21_25");
            decimal row3;
            row3 = Context.GetValue("S21","S21_35");
            decimal row4;
            row4 = Context.GetValue("S21","S21_45");
            decimal row5;
            row5 = Context.GetValue("S21","S21_55");
            decimal total;
            // The five flags are read as decimals and summed, and the sum goes to ToBool, so one
            // flagged row is enough whenever ToBool treats that sum as true.
            total = Context.Sum("S21",row1,row2,row3,row4,row5);
            bool invalid;
            invalid = (Context.ToBool(previous)) || (Context.ToBool(total));
            Context.Assign("S21","FNBTCInvalid",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Page total of the five non-business deductible amounts. Because each amount is capped by
        /// the pool left after the rows before it, the total stays within NBFTCRoom minus
        /// AdjFFNBITC, floored at zero, as long as no row's net tax or limit is negative.
        /// </summary>
        public static void S21_SmallBusinessAdj_Total_Script(
            CurrentContextCS Context)
        {
            decimal adjustment1;
            adjustment1 = Context.GetValue("S21","S21_SmallBusAdj1");
            decimal adjustment2;
            adjustment2 = Context.GetValue("S21","S21_SmallBusAdj2");
            decimal adjustment3;
            adjustment3 = Context.GetValue("S21","S21_SmallBusAdj3");
            decimal adjustment4;
            adjustment4 = Context.GetValue("S21","S21_SmallBusAdj4");
            decimal adjustment5;
            adjustment5 = Context.GetValue("S21","S21_SmallBusAdj5");
            decimal total;
            total = adjustment1 + adjustment2 + adjustment3 + adjustment4 + adjustment5;
            Context.Assign("S21","SmallBusinessAdj_Total",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// True when the first business slot has a country code in Country6, read from FTC_Bus at
        /// the page offset.
        /// </summary>
        public static void S21_S21_71_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country6");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_71",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Running total of the non-business deductible amounts: the previous copy's AdjFFNBITC
        /// plus this page's SmallBusinessAdj_Total. Example: a page total of 2,000 on the copy
        /// after one holding 1,000 gives 3,000. Each SmallBusAdj script subtracts this field from
        /// the room.
        /// </summary>
        public static void S21_AdjFFNBITC_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","AdjFFNBITC");
            decimal pageTotal;
            pageTotal = Context.GetValue("S21","SmallBusinessAdj_Total");
            decimal total;
            total = previous + pageTotal;
            Context.Assign("S21","AdjFFNBITC",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Flags the first business row. When tax paid S21_74 or credits S21_75 count as present,
        /// the row is invalid if income S21_73 is zero or Country6 is blank; otherwise it is
        /// invalid unless income and country are both empty.
        /// </summary>
        public static void S21_S21_79_Script(
            CurrentContextCS Context)
        {
            decimal income;
            income = Context.GetValue("S21","S21_73");
            string country;
            country = Context.GetValueStr("S21","Country6");
            bool incomeIsZero;
            incomeIsZero = income == 0;
            bool countryBlank;
            countryBlank = Context.IfBlank(country);
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_74");
            decimal unusedCredits;
            unusedCredits = Context.GetValue("S21","S21_75");
            bool hasTax;
            // Either tax paid or earlier credits makes the row one that claims something; each
            // amount goes through ToBool on its own before the OR.
            hasTax = (Context.ToBool(taxPaid)) || (Context.ToBool(unusedCredits));
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (hasTax)
            {
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                bool rowIsEmpty;
                // With nothing claimed, a row passes only when it is fully empty; a country with
                // no income, or income with no country, is flagged. Example: income 500, Country6
                // blank and no tax or credits give true.
                rowIsEmpty = (incomeIsZero) && (countryBlank);
                invalidWithoutTax = !rowIsEmpty;
            }
            bool invalid;
            invalid = (hasTax)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_79",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies Country6 into S21_80 unchanged, blank included.
        /// </summary>
        public static void S21_S21_80_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country6");
            Context.Assign("S21","S21_80",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Page total of the five non-business incomes, added one slot at a time. Example: 1,000 +
        /// 2,000 + 0 + 0 + 500 = 3,500. FFNBI adds it to the carried total.
        /// </summary>
        public static void S21_S21_60_Script(
            CurrentContextCS Context)
        {
            decimal row1;
            row1 = Context.GetValue("S21","S21_9");
            decimal row2;
            row2 = Context.GetValue("S21","S21_19");
            decimal total2;
            total2 = row1 + row2;
            decimal row3;
            row3 = Context.GetValue("S21","S21_29");
            decimal total3;
            total3 = total2 + row3;
            decimal row4;
            row4 = Context.GetValue("S21","S21_39");
            decimal total4;
            total4 = total3 + row4;
            decimal row5;
            row5 = Context.GetValue("S21","S21_49");
            decimal total;
            total = total4 + row5;
            Context.Assign("S21","S21_60",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Page total of the five non-business net tax values; negative rows reduce the total,
        /// since S21_12 and the others are not floored.
        /// </summary>
        public static void S21_S21_61_Script(
            CurrentContextCS Context)
        {
            decimal row1;
            row1 = Context.GetValue("S21","S21_12");
            decimal row2;
            row2 = Context.GetValue("S21","S21_22");
            decimal total2;
            total2 = row1 + row2;
            decimal row3;
            row3 = Context.GetValue("S21","S21_32");
            decimal total3;
            total3 = total2 + row3;
            decimal row4;
            row4 = Context.GetValue("S21","S21_42");
            decimal total4;
            total4 = total3 + row4;
            decimal row5;
            row5 = Context.GetValue("S21","S21_52");
            decimal total;
            total = total4 + row5;
            Context.Assign("S21","S21_61",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Page total of the five S21_ColEyeCalc copies; FFNBITC adds it to the total carried from
        /// earlier copies, and S21_69 and S21_124 read that result.
        /// </summary>
        public static void S21_S21_62_Script(
            CurrentContextCS Context)
        {
            decimal row1;
            row1 = Context.GetValue("S21","S21_14");
            decimal row2;
            row2 = Context.GetValue("S21","S21_24");
            decimal total2;
            total2 = row1 + row2;
            decimal row3;
            row3 = Context.GetValue("S21","S21_34");
            decimal total3;
            total3 = total2 + row3;
            decimal row4;
            row4 = Context.GetValue("S21","S21_44");
            decimal total4;
            total4 = total3 + row4;
            decimal row5;
            row5 = Context.GetValue("S21","S21_54");
            decimal total;
            total = total4 + row5;
            Context.Assign("S21","S21_62",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// True when the second business slot has a country code in Country7.
        /// </summary>
        public static void S21_S21_81_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country7");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_81",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Carries in the grand total FFNBI from the previous copy, the value FFNBI adds to this
        /// page's income total.
        /// </summary>
        public static void S21_S21_63_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","FFNBI");
            Context.Assign("S21","S21_63",Context.CurrentMultiple(),previous);
        }
        /// <summary>
        /// Carries in the previous copy's FFNBIT, the running total of net tax.
        /// </summary>
        public static void S21_S21_64_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","FFNBIT");
            Context.Assign("S21","S21_64",Context.CurrentMultiple(),previous);
        }
        /// <summary>
        /// Carries in the previous copy's FFNBITC, the running total of the S21_ColEyeCalc values.
        /// </summary>
        public static void S21_S21_65_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","FFNBITC");
            Context.Assign("S21","S21_65",Context.CurrentMultiple(),previous);
        }
        /// <summary>
        /// Flags the second business row with the same rule as S21_79, using income S21_83,
        /// Country7, tax paid S21_84 and credits S21_85. Example: tax 200, income 1,000 and
        /// Country7 present give false.
        /// </summary>
        public static void S21_S21_89_Script(
            CurrentContextCS Context)
        {
            decimal income;
            income = Context.GetValue("S21","S21_83");
            string country;
            country = Context.GetValueStr("S21","Country7");
            bool incomeIsZero;
            incomeIsZero = income == 0;
            bool countryBlank;
            countryBlank = Context.IfBlank(country);
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_84");
            decimal unusedCredits;
            unusedCredits = Context.GetValue("S21","S21_85");
            bool hasTax;
            hasTax = (Context.ToBool(taxPaid)) || (Context.ToBool(unusedCredits));
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (hasTax)
            {
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                bool rowIsEmpty;
                rowIsEmpty = (incomeIsZero) && (countryBlank);
                invalidWithoutTax = !rowIsEmpty;
            }
            bool invalid;
            invalid = (hasTax)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_89",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies Country7 into S21_90 unchanged, blank included.
        /// </summary>
        public static void S21_S21_90_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country7");
            Context.Assign("S21","S21_90",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Grand total of non-business income up to and including this copy: this page's S21_60
        /// plus the carried S21_63. Example: 3,500 + 4,000 = 7,500. The next copy reads it back
        /// through S21_63, so each copy adds only its own page.
        /// </summary>
        public static void S21_FFNBI_Script(
            CurrentContextCS Context)
        {
            decimal pageTotal;
            pageTotal = Context.GetValue("S21","S21_60");
            decimal previousTotal;
            previousTotal = Context.GetValue("S21","S21_63");
            decimal total;
            total = pageTotal + previousTotal;
            Context.Assign("S21","FFNBI",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Grand total of non-business net tax: S21_61 plus the carried S21_64, passed forward to
        /// the next copy through S21_64.
        /// </summary>
        public static void S21_FFNBIT_Script(
            CurrentContextCS Context)
        {
            decimal pageTotal;
            pageTotal = Context.GetValue("S21","S21_61");
            decimal previousTotal;
            previousTotal = Context.GetValue("S21","S21_64");
            decimal total;
            total = pageTotal + previousTotal;
            Context.Assign("S21","FFNBIT",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Grand total of the S21_ColEyeCalc values: S21_62 plus the carried S21_65; S21_69 and
        /// S21_124 subtract it.
        /// </summary>
        public static void S21_FFNBITC_Script(
            CurrentContextCS Context)
        {
            decimal pageTotal;
            pageTotal = Context.GetValue("S21","S21_62");
            decimal previousTotal;
            previousTotal = Context.GetValue("S21","S21_65");
            decimal total;
            total = pageTotal + previousTotal;
            Context.Assign("S21","FFNBITC",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// True when the third business slot has a country code in Country8.
        /// </summary>
        public static void S21_S21_91_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country8");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_91",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// What remains of the net tax grand total after the credit grand total, floored at zero.
        /// Example: 9,000 - 6,000 = 3,000, while 4,000 - 6,000 gives 0. Because both inputs are
        /// running totals, later copies show larger amounts.
        /// </summary>
        public static void S21_S21_69_Script(
            CurrentContextCS Context)
        {
            decimal taxTotal;
            taxTotal = Context.GetValue("S21","FFNBIT");
            decimal creditTotal;
            creditTotal = Context.GetValue("S21","FFNBITC");
            decimal difference;
            difference = taxTotal - creditTotal;
            decimal result;
            result = Context.Maximum(0,difference);
            Context.Assign("S21","S21_69",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Flags the third business row with the rule of S21_79, using S21_93, Country8, S21_94 and
        /// S21_95. Example: no tax or credits, income 0 and Country8 blank give false.
        /// </summary>
        public static void S21_S21_99_Script(
            CurrentContextCS Context)
        {
            decimal income;
            income = Context.GetValue("S21","S21_93");
            string country;
            country = Context.GetValueStr("S21","Country8");
            bool incomeIsZero;
            incomeIsZero = income == 0;
            bool countryBlank;
            countryBlank = Context.IfBlank(country);
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_94");
            decimal unusedCredits;
            unusedCredits = Context.GetValue("S21","S21_95");
            bool hasTax;
            hasTax = (Context.ToBool(taxPaid)) || (Context.ToBool(unusedCredits));
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (hasTax)
            {
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                bool rowIsEmpty;
                rowIsEmpty = (incomeIsZero) && (countryBlank);
                invalidWithoutTax = !rowIsEmpty;
            }
            bool invalid;
            invalid = (hasTax)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_99",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies Country8 into S21_100 unchanged, blank included.
        /// </summary>
        public static void S21_S21_100_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country8");
            Context.Assign("S21","S21_100",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// True when the fourth business slot has a country code in Country9.
        /// </summary>
        public static void S21_S21_101_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country9");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_101",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Flags the fourth business row with the rule of S21_79, using S21_103, Country9, S21_104
        /// and S21_105. Example: credits 50, income 0 and a country present give true, because
        /// income is zero.
        /// </summary>
        public static void S21_S21_109_Script(
            CurrentContextCS Context)
        {
            decimal income;
            income = Context.GetValue("S21","S21_103");
            string country;
            country = Context.GetValueStr("S21","Country9");
            bool incomeIsZero;
            incomeIsZero = income == 0;
            bool countryBlank;
            countryBlank = Context.IfBlank(country);
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_104");
            decimal unusedCredits;
            unusedCredits = Context.GetValue("S21","S21_105");
            bool hasTax;
            hasTax = (Context.ToBool(taxPaid)) || (Context.ToBool(unusedCredits));
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (hasTax)
            {
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                bool rowIsEmpty;
                rowIsEmpty = (incomeIsZero) && (countryBlank);
                invalidWithoutTax = !rowIsEmpty;
            }
            bool invalid;
            invalid = (hasTax)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_109",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies Country9 into S21_110 unchanged, blank included.
        /// </summary>
        public static void S21_S21_110_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country9");
            Context.Assign("S21","S21_110",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// True when the fifth business slot has a country code in Country10.
        /// </summary>
        public static void S21_S21_111_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country10");
            bool isBlank;
            isBlank = Context.IfBlank(country);
            bool hasCountry;
            hasCountry = !isBlank;
            Context.Assign("S21","S21_111",Context.CurrentMultiple(),hasCountry);
        }
        /// <summary>
        /// Flags the fifth business row with the rule of S21_79, using S21_113, Country10, S21_114
        /// and S21_115. Example: no tax or credits, income 700 and Country10 present give true.
        /// </summary>
        public static void S21_S21_119_Script(
            CurrentContextCS Context)
        {
            decimal income;
            income = Context.GetValue("S21","S21_113");
            string country;
            country = Context.GetValueStr("S21","Country10");
            bool incomeIsZero;
            incomeIsZero = income == 0;
            bool countryBlank;
            countryBlank = Context.IfBlank(country);
            decimal taxPaid;
            taxPaid = Context.GetValue("S21","S21_114");
            decimal unusedCredits;
            unusedCredits = Context.GetValue("S21","S21_115");
            bool hasTax;
            hasTax = (Context.ToBool(taxPaid)) || (Context.ToBool(unusedCredits));
            bool invalidWithTax;
            invalidWithTax = false;
            bool invalidWithoutTax;
            invalidWithoutTax = false;
            if (hasTax)
            {
                invalidWithTax = (incomeIsZero) || (countryBlank);
            }
            else
            {
                bool rowIsEmpty;
                rowIsEmpty = (incomeIsZero) && (countryBlank);
                invalidWithoutTax = !rowIsEmpty;
            }
            bool invalid;
            invalid = (hasTax)? invalidWithTax : invalidWithoutTax;
            Context.Assign("S21","S21_119",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Copies Country10 into S21_120 unchanged, blank included.
        /// </summary>
        public static void S21_S21_120_Script(
            CurrentContextCS Context)
        {
            string country;
            country = Context.GetValueStr("S21","Country10");
            Context.Assign("S21","S21_120",Context.CurrentMultiple(),country);
        }
        /// <summary>
        /// Sticky flag for the business rows, built like FNBTCInvalid: true when the previous copy
        /// was flagged or the sum of S21_79, S21_89, S21_99, S21_109 and S21_119 counts as true.
        /// Once set, every later copy stays flagged.
        /// </summary>
        public static void S21_FBTCInvalid_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","FBTCInvalid");
            decimal row1;
            row1 = Context.GetValue("S21","S21_79");
            decimal row2;
            row2 = Context.GetValue("S21","S21_89");
            decimal row3;
            row3 = Context.GetValue("S21","S21_99");
            decimal row4;
            row4 = Context.GetValue("S21","S21_109");
            decimal row5;
            row5 = Context.GetValue("S21","S21_119");
            decimal total;
            total = Context.Sum("S21",row1,row2,row3,row4,row5);
            bool invalid;
            invalid = (Context.ToBool(previous)) || (Context.ToBool(total));
            Context.Assign("S21","FBTCInvalid",Context.CurrentMultiple(),invalid);
        }
        /// <summary>
        /// Passes the constants 1 and 65 to IncludePage unchanged and stores its boolean result in
        /// S21_130.
        /// </summary>
        public static void S21_S21_130_Script(
            CurrentContextCS Context)
        {
            decimal formNumber;
            formNumber = 65M;
            bool include;
            include = Context.IncludePage(1M,formNumber);
            Context.Assign("S21","S21_130",Context.CurrentMultiple(),include);
        }
        /// <summary>
        /// Sticky print flag: true once any copy so far has IncludeT2S21 set, since the previous
        /// value is ORed with this copy's flag.
        /// </summary>
        public static void S21_PrintELDENIA21_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","PrintELDENIA21");
            decimal include;
            include = Context.GetValue("S21","IncludeT2S21");
            bool print;
            print = (Context.ToBool(previous)) || (Context.ToBool(include));
            Context.Assign("S21","PrintELDENIA21",Context.CurrentMultiple(),print);
        }
        /// <summary>
        /// The excess of AdjFFNBITC over AdjPart1TaxFBITC from form S21_3, floored at zero.
        /// Example: 3,000 - 2,000 = 1,000, while 1,500 - 2,000 gives 0.
        /// </summary>
        public static void S21_S21_AdjFBITC_Script(
            CurrentContextCS Context)
        {
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFNBITC");
            decimal part1Tax;
            part1Tax = Context.GetValue("S21_3","AdjPart1TaxFBITC");
            decimal difference;
            difference = adjusted - part1Tax;
            decimal result;
            result = Context.Maximum(0,difference);
            Context.Assign("S21","S21_AdjFBITC",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Limit for the first business row: AdjPart1TaxFBITC times income S21_73, divided by net
        /// income S21_121 and rounded to 2 places. Example: 20,000 × 15,000 / 100,000 = 3,000.00.
        /// Zero or negative net income yields 0 without dividing.
        /// </summary>
        public static void S21_Sch21_BusForegin1_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_121");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","AdjPart1TaxFBITC");
                decimal income;
                income = Context.GetValue("S21","S21_73");
                decimal product;
                product = taxPayable * income;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_BusForegin1",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Limit for the second business row, from income S21_83 with the same tax and net income.
        /// Example: tax 20,000, income 5,000 and net 100,000 give 1,000.00.
        /// </summary>
        public static void S21_Sch21_BusForegin2_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_121");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","AdjPart1TaxFBITC");
                decimal income;
                income = Context.GetValue("S21","S21_83");
                decimal product;
                product = taxPayable * income;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_BusForegin2",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Limit for the third business row, from income S21_93. Since all five business slots
        /// share the factor and divisor, their limits split AdjPart1TaxFBITC in proportion to
        /// income.
        /// </summary>
        public static void S21_Sch21_BusForegin3_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_121");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","AdjPart1TaxFBITC");
                decimal income;
                income = Context.GetValue("S21","S21_93");
                decimal product;
                product = taxPayable * income;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_BusForegin3",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Reads the first business slot's country code from column BFTCCode of FTC_Bus at the page
        /// offset with nothing added: row 0 on page 1, row 5 on page 2.
        /// </summary>
        public static void S21_Country6_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            string countryCode;
            countryCode = Context.GetValueStr("FTC_Bus",rowOffset,"BFTCCode");
            Context.Assign("S21","Country6",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the first business slot from FTCBus_TotalIncome; feeds S21_79,
        /// Sch21_BusForegin1 and IncludeT2S21.
        /// </summary>
        public static void S21_S21_73_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_Bus",rowOffset,"FTCBus_TotalIncome");
            Context.Assign("S21","S21_73",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the first business slot from FTCBus_TaxPaid; S21_79 counts it toward
        /// whether the row claims anything.
        /// </summary>
        public static void S21_S21_74_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_Bus",rowOffset,"FTCBus_TaxPaid");
            Context.Assign("S21","S21_74",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Sums FTCN1 and FTCO1 from S21_2 through GetRelatedValue; unlike the slot fields above it
        /// does not use S21_5, and the pair is chosen only by the suffix 1.
        /// </summary>
        public static void S21_S21_75_Script(
            CurrentContextCS Context)
        {
            decimal firstCredit;
            firstCredit = Context.GetRelatedValue("S21_2","FTCN1");
            decimal secondCredit;
            secondCredit = Context.GetRelatedValue("S21_2","FTCO1");
            decimal total;
            total = firstCredit + secondCredit;
            Context.Assign("S21","S21_75",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Copies S21_BusColECalc for the first business slot; it is the first bound of S21_BusAd1.
        /// </summary>
        public static void S21_S21_76_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal value;
            value = Context.GetValue("FTC_Bus",rowOffset,"S21_BusColECalc");
            Context.Assign("S21","S21_76",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColEyeCalc for the first business slot at the plain offset.
        /// </summary>
        public static void S21_S21_77_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            // Adding 0 leaves the offset unchanged; the first slot reads the same row as the page
            // offset itself.
            rowIndex = rowOffset + 0M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColEyeCalc");
            Context.Assign("S21","S21_77",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColJCalc for the first business slot; S21_125 adds it into the page total
        /// behind FFBITC.
        /// </summary>
        public static void S21_BFTCJ1_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 0M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColJCalc");
            Context.Assign("S21","BFTCJ1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Limit for the fourth business row, from income S21_103 with AdjPart1TaxFBITC and
        /// S21_121. Example: income 0 gives 0.00 even when net income is positive.
        /// </summary>
        public static void S21_Sch21_BusForegin4_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_121");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","AdjPart1TaxFBITC");
                decimal income;
                income = Context.GetValue("S21","S21_103");
                decimal product;
                product = taxPayable * income;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_BusForegin4",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Limit for the fifth business row, from income S21_113. Example: tax 20,000, income
        /// 25,000 and net 100,000 give 5,000.00.
        /// </summary>
        public static void S21_Sch21_BusForegin5_Script(
            CurrentContextCS Context)
        {
            decimal netIncome;
            netIncome = Context.GetValue("S21","S21_121");
            decimal share;
            share = 0M;
            if (netIncome > 0)
            {
                decimal taxPayable;
                taxPayable = Context.GetValue("S21_3","AdjPart1TaxFBITC");
                decimal income;
                income = Context.GetValue("S21","S21_113");
                decimal product;
                product = taxPayable * income;
                decimal quotient;
                quotient = Context.Divide(product,netIncome);
                share = Context.Round(quotient,2);
            }
            decimal result;
            result = (netIncome > 0)? share : 0M;
            Context.Assign("S21","Sch21_BusForegin5",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Reads the second business slot's country code at offset plus one: row 1 on page 1, row 6
        /// on page 2.
        /// </summary>
        public static void S21_Country7_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_Bus",rowIndex,"BFTCCode");
            Context.Assign("S21","Country7",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the second business slot at offset plus one; feeds S21_89, Sch21_BusForegin2
        /// and IncludeT2S21.
        /// </summary>
        public static void S21_S21_83_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TotalIncome");
            Context.Assign("S21","S21_83",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the second business slot at offset plus one; part of the claim test in
        /// S21_89.
        /// </summary>
        public static void S21_S21_84_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TaxPaid");
            Context.Assign("S21","S21_84",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Sums FTCN2 and FTCO2 from S21_2; as with S21_75, the page offset plays no part.
        /// </summary>
        public static void S21_S21_85_Script(
            CurrentContextCS Context)
        {
            decimal firstCredit;
            firstCredit = Context.GetRelatedValue("S21_2","FTCN2");
            decimal secondCredit;
            secondCredit = Context.GetRelatedValue("S21_2","FTCO2");
            decimal total;
            total = firstCredit + secondCredit;
            Context.Assign("S21","S21_85",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Copies S21_BusColECalc for the second business slot; first bound of S21_BusAd2.
        /// </summary>
        public static void S21_S21_86_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColECalc");
            Context.Assign("S21","S21_86",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColEyeCalc for the second business slot at offset plus one.
        /// </summary>
        public static void S21_S21_87_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColEyeCalc");
            Context.Assign("S21","S21_87",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColJCalc for the second business slot; second term of S21_125.
        /// </summary>
        public static void S21_BFTCJ2_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 1M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColJCalc");
            Context.Assign("S21","BFTCJ2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads the third business slot's country code at offset plus two: row 2 on page 1, row 12
        /// on page 3.
        /// </summary>
        public static void S21_Country8_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_Bus",rowIndex,"BFTCCode");
            Context.Assign("S21","Country8",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the third business slot at offset plus two; feeds S21_99, Sch21_BusForegin3
        /// and IncludeT2S21.
        /// </summary>
        public static void S21_S21_93_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TotalIncome");
            Context.Assign("S21","S21_93",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the third business slot at offset plus two; part of the claim test in
        /// S21_99.
        /// </summary>
        public static void S21_S21_94_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TaxPaid");
            Context.Assign("S21","S21_94",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Sums FTCN3 and FTCO3 from S21_2, independent of the page offset.
        /// </summary>
        public static void S21_S21_95_Script(
            CurrentContextCS Context)
        {
            decimal firstCredit;
            firstCredit = Context.GetRelatedValue("S21_2","FTCN3");
            decimal secondCredit;
            secondCredit = Context.GetRelatedValue("S21_2","FTCO3");
            decimal total;
            total = firstCredit + secondCredit;
            Context.Assign("S21","S21_95",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Copies S21_BusColECalc for the third business slot; first bound of S21_BusAd3.
        /// </summary>
        public static void S21_S21_96_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColECalc");
            Context.Assign("S21","S21_96",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColEyeCalc for the third business slot at offset plus two.
        /// </summary>
        public static void S21_S21_97_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColEyeCalc");
            Context.Assign("S21","S21_97",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColJCalc for the third business slot; third term of S21_125.
        /// </summary>
        public static void S21_BFTCJ3_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 2M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColJCalc");
            Context.Assign("S21","BFTCJ3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the first business row: the smallest of S21_76, Sch21_BusForegin1
        /// and BFTCRoom from T2_7 minus AdjFFBITC, floored at zero. Example: S21_76 of 4,000, limit
        /// 3,000 and room 10,000 less 8,500 leave min(4,000, 3,000, 1,500) = 1,500.
        /// </summary>
        public static void S21_S21_BusAd1_Script(
            CurrentContextCS Context)
        {
            decimal credit;
            credit = Context.GetValue("S21","S21_76");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_BusForegin1");
            decimal room;
            room = Context.GetValue("T2_7","BFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFBITC");
            decimal remaining;
            remaining = room - adjusted;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(credit,foreignShare,available);
            Context.Assign("S21","S21_BusAd1",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Deductible amount for the second business row, bounded by S21_86, Sch21_BusForegin2 and
        /// the room left after subtracting AdjFFBITC. Example: room 6,000, AdjFFBITC 6,500 gives
        /// -500, clamped to 0, so the result is 0.
        /// </summary>
        public static void S21_S21_BusAd2_Script(
            CurrentContextCS Context)
        {
            decimal credit;
            credit = Context.GetValue("S21","S21_86");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_BusForegin2");
            decimal room;
            room = Context.GetValue("T2_7","BFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFBITC");
            decimal remaining;
            remaining = room - adjusted;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(credit,foreignShare,available);
            Context.Assign("S21","S21_BusAd2",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Reads the fourth business slot's country code at offset plus three: row 3 on page 1, row
        /// 8 on page 2.
        /// </summary>
        public static void S21_Country9_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_Bus",rowIndex,"BFTCCode");
            Context.Assign("S21","Country9",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the fourth business slot at offset plus three; feeds S21_109,
        /// Sch21_BusForegin4 and IncludeT2S21.
        /// </summary>
        public static void S21_S21_103_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TotalIncome");
            Context.Assign("S21","S21_103",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the fourth business slot at offset plus three; part of the claim test in
        /// S21_109.
        /// </summary>
        public static void S21_S21_104_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TaxPaid");
            Context.Assign("S21","S21_104",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Sums FTCN4 and FTCO4 from S21_2, independent of the page offset.
        /// </summary>
        public static void S21_S21_105_Script(
            CurrentContextCS Context)
        {
            decimal firstCredit;
            firstCredit = Context.GetRelatedValue("S21_2","FTCN4");
            decimal secondCredit;
            secondCredit = Context.GetRelatedValue("S21_2","FTCO4");
            decimal total;
            total = firstCredit + secondCredit;
            Context.Assign("S21","S21_105",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Copies S21_BusColECalc for the fourth business slot; first bound of S21_BusAd4.
        /// </summary>
        public static void S21_S21_106_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColECalc");
            Context.Assign("S21","S21_106",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColEyeCalc for the fourth business slot at offset plus three.
        /// </summary>
        public static void S21_S21_107_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColEyeCalc");
            Context.Assign("S21","S21_107",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColJCalc for the fourth business slot; fourth term of S21_125.
        /// </summary>
        public static void S21_BFTCJ4_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 3M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColJCalc");
            Context.Assign("S21","BFTCJ4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the third business row from S21_96, Sch21_BusForegin3 and BFTCRoom
        /// minus AdjFFBITC, floored at zero. Example: 700, 900 and 2,000 give 700.
        /// </summary>
        public static void S21_S21_BusAd3_Script(
            CurrentContextCS Context)
        {
            decimal credit;
            credit = Context.GetValue("S21","S21_96");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_BusForegin3");
            decimal room;
            room = Context.GetValue("T2_7","BFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFBITC");
            decimal remaining;
            remaining = room - adjusted;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(credit,foreignShare,available);
            Context.Assign("S21","S21_BusAd3",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Reads the fifth business slot's country code at offset plus four, the last row of the
        /// page.
        /// </summary>
        public static void S21_Country10_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            string countryCode;
            countryCode = Context.GetValueStr("FTC_Bus",rowIndex,"BFTCCode");
            Context.Assign("S21","Country10",Context.CurrentMultiple(),countryCode);
        }
        /// <summary>
        /// Income for the fifth business slot at offset plus four; feeds S21_119, Sch21_BusForegin5
        /// and IncludeT2S21.
        /// </summary>
        public static void S21_S21_113_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TotalIncome");
            Context.Assign("S21","S21_113",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Tax paid for the fifth business slot at offset plus four; part of the claim test in
        /// S21_119.
        /// </summary>
        public static void S21_S21_114_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"FTCBus_TaxPaid");
            Context.Assign("S21","S21_114",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Sums FTCN5 and FTCO5 from S21_2, independent of the page offset.
        /// </summary>
        public static void S21_S21_115_Script(
            CurrentContextCS Context)
        {
            decimal firstCredit;
            firstCredit = Context.GetRelatedValue("S21_2","FTCN5");
            decimal secondCredit;
            secondCredit = Context.GetRelatedValue("S21_2","FTCO5");
            decimal total;
            total = firstCredit + secondCredit;
            Context.Assign("S21","S21_115",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Copies S21_BusColECalc for the fifth business slot; first bound of S21_BusAd5.
        /// </summary>
        public static void S21_S21_116_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColECalc");
            Context.Assign("S21","S21_116",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColEyeCalc for the fifth business slot at offset plus four.
        /// </summary>
        public static void S21_S21_117_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColEyeCalc");
            Context.Assign("S21","S21_117",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Copies S21_BusColJCalc for the fifth business slot; last term of S21_125.
        /// </summary>
        public static void S21_BFTCJ5_Script(
            CurrentContextCS Context)
        {
            decimal rowOffset;
            rowOffset = Context.GetValue("S21","S21_5");
            decimal rowIndex;
            rowIndex = rowOffset + 4M;
            decimal value;
            value = Context.GetValue("FTC_Bus",rowIndex,"S21_BusColJCalc");
            Context.Assign("S21","BFTCJ5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the fourth business row from S21_106, Sch21_BusForegin4 and
        /// BFTCRoom minus AdjFFBITC, floored at zero. Example: credit 1,200, limit 1,000 and room
        /// left 5,000 give 1,000.
        /// </summary>
        public static void S21_S21_BusAd4_Script(
            CurrentContextCS Context)
        {
            decimal credit;
            credit = Context.GetValue("S21","S21_106");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_BusForegin4");
            decimal room;
            room = Context.GetValue("T2_7","BFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFBITC");
            decimal remaining;
            remaining = room - adjusted;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(credit,foreignShare,available);
            Context.Assign("S21","S21_BusAd4",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Copies FFTCNI from form S21_3 into S21_121, the same source field S21_57 reads; the five
        /// business limits divide by it.
        /// </summary>
        public static void S21_S21_121_Script(
            CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S21_3","FFTCNI");
            Context.Assign("S21","S21_121",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Deductible amount for the fifth business row from S21_116, Sch21_BusForegin5 and
        /// BFTCRoom minus AdjFFBITC, floored at zero. Example: credit 300, limit 450 and room left
        /// 0 give 0.
        /// </summary>
        public static void S21_S21_BusAd5_Script(
            CurrentContextCS Context)
        {
            decimal credit;
            credit = Context.GetValue("S21","S21_116");
            decimal foreignShare;
            foreignShare = Context.GetValue("S21","Sch21_BusForegin5");
            decimal room;
            room = Context.GetValue("T2_7","BFTCRoom");
            decimal adjusted;
            adjusted = Context.GetValue("S21","AdjFFBITC");
            decimal remaining;
            remaining = room - adjusted;
            decimal available;
            available = Context.Maximum(0,remaining);
            decimal adjustment;
            adjustment = Context.Minimum(credit,foreignShare,available);
            Context.Assign("S21","S21_BusAd5",Context.CurrentMultiple(),adjustment);
        }
        /// <summary>
        /// Copies Part1TaxFBITC from form S21_3; S21_124 subtracts the non-business credit total
        /// from it.
        /// </summary>
        public static void S21_S21_123_Script(
            CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("S21_3","Part1TaxFBITC");
            Context.Assign("S21","S21_123",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Running total of the business deductible amounts: this page's five BusAd values plus the
        /// previous copy's AdjFFBITC. Example: 1,500 + 1,000 + 700 + 0 + 0 = 3,200 on this page,
        /// and a previous 2,000 gives 5,200. Each BusAd script subtracts this field from BFTCRoom.
        /// </summary>
        public static void S21_AdjFFBITC_Script(
            CurrentContextCS Context)
        {
            decimal adjustment1;
            adjustment1 = Context.GetValue("S21","S21_BusAd1");
            decimal adjustment2;
            adjustment2 = Context.GetValue("S21","S21_BusAd2");
            decimal adjustment3;
            adjustment3 = Context.GetValue("S21","S21_BusAd3");
            decimal adjustment4;
            adjustment4 = Context.GetValue("S21","S21_BusAd4");
            decimal adjustment5;
            adjustment5 = Context.GetValue("S21","S21_BusAd5");
            decimal pageTotal;
            pageTotal = adjustment1 + adjustment2 + adjustment3 + adjustment4 + adjustment5;
            decimal previous;
            previous = Context.GetPrevious("S21","AdjFFBITC");
            decimal total;
            total = pageTotal + previous;
            Context.Assign("S21","AdjFFBITC",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Part1TaxFBITC left after the non-business credit grand total FFNBITC, floored at zero.
        /// Example: 12,000 - 4,500 = 7,500; when FFNBITC exceeds S21_123 the result is 0.
        /// </summary>
        public static void S21_S21_124_Script(
            CurrentContextCS Context)
        {
            decimal part1Tax;
            part1Tax = Context.GetValue("S21","S21_123");
            decimal credits;
            credits = Context.GetValue("S21","FFNBITC");
            decimal difference;
            difference = part1Tax - credits;
            decimal result;
            result = Context.Maximum(0,difference);
            Context.Assign("S21","S21_124",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Page total of the five S21_BusColJCalc copies, added one slot at a time; FFBITC adds it
        /// to the carried total.
        /// </summary>
        public static void S21_S21_125_Script(
            CurrentContextCS Context)
        {
            decimal row1;
            row1 = Context.GetValue("S21","BFTCJ1");
            decimal row2;
            row2 = Context.GetValue("S21","BFTCJ2");
            decimal total2;
            total2 = row1 + row2;
            decimal row3;
            row3 = Context.GetValue("S21","BFTCJ3");
            decimal total3;
            total3 = total2 + row3;
            decimal row4;
            row4 = Context.GetValue("S21","BFTCJ4");
            decimal total4;
            total4 = total3 + row4;
            decimal row5;
            row5 = Context.GetValue("S21","BFTCJ5");
            decimal total;
            total = total4 + row5;
            Context.Assign("S21","S21_125",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Carries in the previous copy's FFBITC, the running total of the business column J
        /// values.
        /// </summary>
        public static void S21_S21_126_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","FFBITC");
            Context.Assign("S21","S21_126",Context.CurrentMultiple(),previous);
        }
        /// <summary>
        /// True only when IncludeT2S21 and PrintT2 from form T2_1 are both true. This script reads
        /// no earlier copy itself, though IncludeT2S21 is already sticky across copies.
        /// </summary>
        public static void S21_PrintForeign_Script(
            CurrentContextCS Context)
        {
            decimal include;
            include = Context.GetValue("S21","IncludeT2S21");
            decimal printT2;
            printT2 = Context.GetValue("T2_1","PrintT2");
            bool print;
            print = (Context.ToBool(include)) && (Context.ToBool(printT2));
            Context.Assign("S21","PrintForeign",Context.CurrentMultiple(),print);
        }
        /// <summary>
        /// Grand total of the business column J values: this page's S21_125 plus the carried
        /// S21_126. Example: 2,000 + 3,000 = 5,000.
        /// </summary>
        public static void S21_FFBITC_Script(
            CurrentContextCS Context)
        {
            decimal pageTotal;
            pageTotal = Context.GetValue("S21","S21_125");
            decimal previousTotal;
            previousTotal = Context.GetValue("S21","S21_126");
            decimal total;
            total = pageTotal + previousTotal;
            Context.Assign("S21","FFBITC",Context.CurrentMultiple(),total);
        }
        /// <summary>
        /// Sticky inclusion flag: true when the previous copy was included or when this page's
        /// non-business incomes, business incomes and LoggingTC from S21_2 add up to anything other
        /// than zero. Example: incomes 1,000 and 0 with no logging credit give true, and every
        /// later copy stays true.
        /// </summary>
        public static void S21_IncludeT2S21_Script(
            CurrentContextCS Context)
        {
            decimal previous;
            previous = Context.GetPrevious("S21","IncludeT2S21");
            decimal income1;
            income1 = Context.GetValue("S21","S21_9");
            decimal income2;
            income2 = Context.GetValue("S21","S21_19");
            decimal income3;
            income3 = Context.GetValue("S21","S21_29");
            decimal income4;
            income4 = Context.GetValue("S21","S21_39");
            decimal income5;
            income5 = Context.GetValue("S21","S21_49");
            decimal nonBusinessTotal;
            // The five non-business incomes are combined with Sum, keyed to form S21, rather than
            // with plain addition as in S21_60.
            nonBusinessTotal = Context.Sum("S21",income1,income2,income3,income4,income5);
            decimal business1;
            business1 = Context.GetValue("S21","S21_73");
            decimal business2;
            business2 = Context.GetValue("S21","S21_83");
            decimal business3;
            business3 = Context.GetValue("S21","S21_93");
            decimal business4;
            business4 = Context.GetValue("S21","S21_103");
            decimal business5;
            business5 = Context.GetValue("S21","S21_113");
            decimal businessTotal;
            businessTotal = Context.Sum("S21",business1,business2,business3,business4,business5);
            decimal incomeTotal;
            incomeTotal = nonBusinessTotal + businessTotal;
            decimal loggingCredit;
            loggingCredit = Context.GetRelatedValue("S21_2","LoggingTC");
            decimal grandTotal;
            grandTotal = incomeTotal + loggingCredit;
            bool hasAmounts;
            // Only the net sum is tested, so amounts that cancel, such as 100 on one row and -100
            // on another with no logging credit, leave this copy's own test false.
            hasAmounts = 0 != grandTotal;
            bool include;
            include = (Context.ToBool(previous)) || (hasAmounts);
            Context.Assign("S21","IncludeT2S21",Context.CurrentMultiple(),include);
        }
        /// <summary>
        /// Builds the footer label from system texts as Version: followed by the version, a dash,
        /// the build, a space and the approval number, and stores it in S21_128.
        /// </summary>
        public static void S21_S21_128_Script(
            CurrentContextCS Context)
        {
            string version;
            version = Context.GetSystemText("FormsVersion");
            string build;
            build = Context.GetSystemText("FormsBuild");
            string versionText;
            versionText = Context.Concatenate("Version: ",version,"-",build);
            string approvalNumber;
            approvalNumber = Context.GetSystemText("FederalApprovalNo");
            string label;
            label = Context.Concatenate(versionText," ",approvalNumber);
            Context.Assign("S21","S21_128",Context.CurrentMultiple(),label);
        }
        /// <summary>
        /// Draws the English page: a centered title, Part 1 with seven column letters and headings,
        /// numbered black boxes, the F and G lines, a totals block and footnotes, then Part 2 in
        /// the same pattern, a footer, and finally the underlines where values are printed. The
        /// shared StringFormat is changed as it goes, and the caller receives it with Alignment Far
        /// and LineAlignment Center. All coordinates match S21_PaintFr, so a layout change must be
        /// made in both methods.
        /// </summary>
        public static void S21_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Four positions are passed to FoundDoNotPrintLine before anything is drawn;
            // S21_PaintFr passes the same four.
            g.FoundDoNotPrintLine(new Point(50,357));
            g.FoundDoNotPrintLine(new Point(50,477));
            g.FoundDoNotPrintLine(new Point(51,956));
            g.FoundDoNotPrintLine(new Point(51,1027));
            // LineAlignment is set only once, so every string below is centered vertically in its
            // rectangle; only Alignment switches between Near, Center and Far.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The title rectangle spans x 178 to 616 and is 32 high, so a long title wraps onto
            // two lines.
            g.DrawString("Federal and Provincial or Territorial Foreign Income Tax Credits and Federal Logging Tax Credit (2023 and later tax years)",TaxFonts.Font3,Brushes.Navy,new RectangleF(178,44,438,32),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Near alignment is set just before this heading so it starts at the left edge x 47.
            g.DrawString("Part 1 - Calculation of federal foreign non-business income tax credit",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,77,443,16),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The column letters sit at y 94 with x ranges that match the underline columns drawn
            // at the end, such as 198 to 279 for 1B over lines at 200 to 281.
            g.DrawString("1A",TaxFonts.Font1,Brushes.Black,new RectangleF(50,94,140,16),sf,false);
            g.DrawString("1B",TaxFonts.Font1,Brushes.Black,new RectangleF(198,94,81,15),sf,false);
            g.DrawString("1C",TaxFonts.Font1,Brushes.Black,new RectangleF(302,94,81,15),sf,false);
            g.DrawString("1D",TaxFonts.Font1,Brushes.Black,new RectangleF(407,94,84,15),sf,false);
            g.DrawString("1E",TaxFonts.Font1,Brushes.Black,new RectangleF(507,94,81,15),sf,false);
            g.DrawString("1H",TaxFonts.Font1,Brushes.Black,new RectangleF(595,94,81,15),sf,false);
            g.DrawString("1I",TaxFonts.Font1,Brushes.Black,new RectangleF(691,94,81,15),sf,false);
            // Column headings start at y 112 and are 57 high, except the 1H heading at 70 high,
            // and use smaller fonts so the text wraps inside each column.
            g.DrawString("Country of source of foreign\nnon-business income",TaxFonts.Font6,Brushes.Navy,new RectangleF(50,112,140,57),sf,false);
            g.DrawString("Net foreign non-business income in the year 1",TaxFonts.Font9,Brushes.Navy,new RectangleF(200,112,81,57),sf,false);
            g.DrawString("Foreign non-business income tax paid in the year 2",TaxFonts.Font9,Brushes.Navy,new RectangleF(299,112,83,57),sf,false);
            g.DrawString("Foreign non-business income tax paid deducted under subsection 20(12) ",TaxFonts.Font9,Brushes.Navy,new RectangleF(389,112,110,57),sf,false);
            g.DrawString("Column 1C minus\ncolumn 1D",TaxFonts.Font9,Brushes.Navy,new RectangleF(515,112,65,57),sf,false);
            g.DrawString("The result of 1B x by 1G, / by 1F (this column cannot be more than 1G)",TaxFonts.Font9,Brushes.Navy,new RectangleF(594,112,90,70),sf,false);
            g.DrawString("Deductible credit Lesser of E and H ",TaxFonts.Font9,Brushes.Navy,new RectangleF(691,112,81,57),sf,false);
            // Each black box is filled first and the white number is drawn into the same rectangle
            // afterwards; the reverse order would cover the number.
            g.FillRectangle(Brushes.Black,new RectangleF(104,171,31,15));
            g.DrawString("100",TaxFonts.Font1,Brushes.White,new RectangleF(104,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(223,171,31,15));
            g.DrawString("110",TaxFonts.Font1,Brushes.White,new RectangleF(223,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(326,171,31,15));
            g.DrawString("120",TaxFonts.Font1,Brushes.White,new RectangleF(326,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(436,171,31,15));
            g.DrawString("130",TaxFonts.Font1,Brushes.White,new RectangleF(436,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(718,171,31,15));
            g.DrawString("180",TaxFonts.Font1,Brushes.White,new RectangleF(718,171,31,15),sf,false);
            // Switches back to Near so the F and G labels and their text start at the left margin.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("1F",TaxFonts.Font1,Brushes.Black,new RectangleF(48,300,22,16),sf,false);
            g.DrawString("Adjusted net income (amount from line 600 in Part 6)",TaxFonts.Font6,Brushes.Black,new RectangleF(71,300,420,15),sf,true);
            g.DrawString("1G",TaxFonts.Font1,Brushes.Black,new RectangleF(48,320,22,16),sf,false);
            g.DrawString("Part I tax otherwise payable (amount from line 610 in Part 7)",TaxFonts.Font6,Brushes.Black,new RectangleF(71,321,420,15),sf,true);
            g.DrawString("Enter the total deductible foreign non-business tax credit or a lesser amount on line 632 of the T2 return.",TaxFonts.Font6,Brushes.Black,new RectangleF(50,342,574,15),sf,false);
            g.DrawString("Foreign non-business income tax credits",TaxFonts.Font1,Brushes.Navy,new RectangleF(50,363,243,16),sf,false);
            // Center alignment for the three totals column headings at y 370.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Total income",TaxFonts.Font6,Brushes.Black,new RectangleF(380,370,77,15),sf,false);
            g.DrawString("Total taxes",TaxFonts.Font6,Brushes.Black,new RectangleF(515,370,67,15),sf,false);
            g.DrawString("Total credits",TaxFonts.Font6,Brushes.Black,new RectangleF(643,370,74,15),sf,false);
            // Far alignment right-aligns the three totals labels: 282 + 91, 217 + 156 and 301 + 72
            // all end at x 373, just left of the totals lines that start at 379.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total this page",TaxFonts.Font6,Brushes.Navy,new RectangleF(282,391,91,15),sf,false);
            g.DrawString("Totals from previous pages",TaxFonts.Font6,Brushes.Navy,new RectangleF(217,412,156,15),sf,false);
            g.DrawString("Grand Total",TaxFonts.Font6,Brushes.Navy,new RectangleF(301,434,72,15),sf,false);
            // Near again for the undeducted-tax line at y 456 and the footnotes below it.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Undeducted foreign non-business income tax available for provincial foreign non-business income tax credit ",TaxFonts.Font6,Brushes.Black,new RectangleF(50,456,580,15),sf,true);
            // The footnotes are one string joined with line breaks and drawn in a 720 by 150
            // rectangle starting at y 485.
            g.DrawString("1 Net foreign non-business income is the excess of qualifying income over qualifying losses, as determined according to subsection 126(9)." + "\n– income that is exempt from tax in Canada under an income tax treaty" + "\n– dividends received from foreign affiliates" + "\n– tax-exempt income as defined in subsection 126(7)"
            + "\n2 Do not include:" + "\n– tax paid to a foreign government on income that is exempt from tax in Canada under an income tax treaty" + "\n– foreign tax paid on dividends received from foreign affiliates" + "\n– foreign tax that may reasonably be regarded as relating to an amount that any other person or partnership has received, or is entitled to receive, from that government" + "\n– tax paid for property (other than capital property) from which the corporation is not expected to realize a profit"
            + "\n– tax paid that is in excess of the limit and paid for dividends or interest on a share or debt obligation held for one year or less",TaxFonts.Font6,Brushes.Black,new RectangleF(50,485,720,150),sf,false);
            // Part 2 starts at y 640 with a heading in the same font as the title.
            g.DrawString("Part 2 - Calculation of federal foreign business income tax credit",TaxFonts.Font3,Brushes.Navy,new RectangleF(51,640,487,17),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Part 2 column letters sit at y 665 and 666 and follow the Part 2 underline columns,
            // such as 692 to 773 for 2J over lines at 691 to 772.
            g.DrawString("2A",TaxFonts.Font1,Brushes.Black,new RectangleF(80,665,85,16),sf,false);
            g.DrawString("2I",TaxFonts.Font1,Brushes.Black,new RectangleF(594,665,81,15),sf,false);
            g.DrawString("2J",TaxFonts.Font1,Brushes.Black,new RectangleF(692,665,81,15),sf,false);
            g.DrawString("2B",TaxFonts.Font1,Brushes.Black,new RectangleF(203,666,81,15),sf,false);
            g.DrawString("2C",TaxFonts.Font1,Brushes.Black,new RectangleF(300,666,90,15),sf,false);
            g.DrawString("2D",TaxFonts.Font1,Brushes.Black,new RectangleF(398,666,94,15),sf,false);
            g.DrawString("2E",TaxFonts.Font1,Brushes.Black,new RectangleF(504,666,81,15),sf,false);
            g.DrawString("Country in which foreign business income was earned",TaxFonts.Font6,Brushes.Navy,new RectangleF(62,681,120,64),sf,false);
            g.DrawString("Net foreign business income earned in the year 3",TaxFonts.Font6,Brushes.Navy,new RectangleF(203,681,81,64),sf,false);
            g.DrawString("Foreign business income tax paid in the year 4",TaxFonts.Font6,Brushes.Navy,new RectangleF(294,681,93,64),sf,false);
            g.DrawString("Unused foreign income tax credits from previous tax years",TaxFonts.Font6,Brushes.Navy,new RectangleF(398,681,94,64),sf,false);
            g.DrawString("Column 2C plus column 2D",TaxFonts.Font6,Brushes.Navy,new RectangleF(508,681,75,64),sf,false);
            g.DrawString("The result of column 2B x by 2G, /by column 2F",TaxFonts.Font6,Brushes.Navy,new RectangleF(594,681,81,64),sf,false);
            g.DrawString("Deductible credit (column 2E, 2H, or 2I, whichever is less)",TaxFonts.Font6,Brushes.Navy,new RectangleF(692,681,81,64),sf,false);
            // Part 2 boxes at y 750 use the same fill-then-text order as Part 1.
            g.FillRectangle(Brushes.Black,new RectangleF(105,750,31,15));
            g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(105,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(225,750,31,15));
            g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(225,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(323,750,31,15));
            g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(323,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(424,750,31,15));
            g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(424,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(716,750,31,15));
            g.DrawString("280",TaxFonts.Font1,Brushes.White,new RectangleF(716,750,31,15),sf,false);
            // Near alignment for the 2F, 2G and 2H labels at y 878, 901 and 936.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2F",TaxFonts.Font1,Brushes.Black,new RectangleF(48,878,22,16),sf,false);
            g.DrawString("Adjusted net income from line 600 in part 6",TaxFonts.Font6,Brushes.Black,new RectangleF(72,878,425,15),sf,true);
            g.DrawString("2G",TaxFonts.Font1,Brushes.Black,new RectangleF(48,901,22,16),sf,false);
            g.DrawString("Part I tax otherwise payable from line 620 in part 8",TaxFonts.Font6,Brushes.Black,new RectangleF(72,901,425,15),sf,true);
            g.DrawString("Amount G less total foreign non-business income tax credits claimed  income tax credits claimed ",TaxFonts.Font6,Brushes.Black,new RectangleF(72,923,425,28),sf,true);
            g.DrawString("2H",TaxFonts.Font1,Brushes.Black,new RectangleF(48,936,22,16),sf,false);
            g.DrawString("Federal foreign business income tax credit",TaxFonts.Font1,Brushes.Navy,new RectangleF(63,962,259,16),sf,false);
            // Far alignment: 599 + 87, 520 + 166 and 614 + 72 all end at x 686, just left of the
            // totals lines that start at 689.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total this page",TaxFonts.Font6,Brushes.Navy,new RectangleF(599,962,87,16),sf,false);
            g.DrawString("Total from separate schedule",TaxFonts.Font6,Brushes.Navy,new RectangleF(520,984,166,16),sf,false);
            g.DrawString("Grand Total",TaxFonts.Font6,Brushes.Navy,new RectangleF(614,1006,72,16),sf,false);
            // Near alignment for the closing instruction and the second footnote block.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Enter the total deductible federal foreign business income tax credit, or a lesser amount, on line 636 of the T2 return.",TaxFonts.Font6,Brushes.Black,new RectangleF(47,1032,720,15),sf,false);
            // The second footnote block, at y 1055, repeats the first and adds one more line at
            // the end.
            g.DrawString("1 Net foreign non-business income is the excess of qualifying income over qualifying losses, as determined according to subsection 126(9)." + "\n– income that is exempt from tax in Canada under an income tax treaty" + "\n– dividends received from foreign affiliates" + "\n– tax-exempt income as defined in subsection 126(7)"
            + "\n2 Do not include:" + "\n– tax paid to a foreign government on income that is exempt from tax in Canada under an income tax treaty" + "\n– foreign tax paid on dividends received from foreign affiliates" + "\n– foreign tax that may reasonably be regarded as relating to an amount that any other person or partnership has received, or is entitled to receive, from that government" + "\n– tax paid for property (other than capital property) from which the corporation is not expected to realize a profit"
            + "\n– tax paid that is in excess of the limit and paid for dividends or interest on a share or debt obligation held for one year or less" + "\n– tax for amounts received or receivable for eligible loans",TaxFonts.Font6,Brushes.Black,new RectangleF(47,1055,722,150),sf,false);
            // The footer text sits at y 1206 on the left, and the page count is right-aligned in
            // the 716 to 785 range.
            g.DrawString("T2 SCH 21 E (26)",TaxFonts.Font6,Brushes.Black,new RectangleF(47,1206,137,15),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 1 of 4",TaxFonts.Font6,Brushes.Black,new RectangleF(716,1206,69,16),sf,false);
            // Part 1 row underlines: five per column at y 204, 226, 248, 270 and 291, about 22
            // apart, in six columns each 81 wide.
            g.DrawLine(TaxPens.Regular,200,204,281,204);
            g.DrawLine(TaxPens.Regular,200,226,281,226);
            g.DrawLine(TaxPens.Regular,200,248,281,248);
            g.DrawLine(TaxPens.Regular,200,270,281,270);
            g.DrawLine(TaxPens.Regular,200,291,281,291);
            g.DrawLine(TaxPens.Regular,300,204,381,204);
            g.DrawLine(TaxPens.Regular,300,226,381,226);
            g.DrawLine(TaxPens.Regular,300,248,381,248);
            g.DrawLine(TaxPens.Regular,300,270,381,270);
            g.DrawLine(TaxPens.Regular,300,291,381,291);
            g.DrawLine(TaxPens.Regular,409,204,490,204);
            g.DrawLine(TaxPens.Regular,409,226,490,226);
            g.DrawLine(TaxPens.Regular,409,248,490,248);
            g.DrawLine(TaxPens.Regular,409,270,490,270);
            g.DrawLine(TaxPens.Regular,409,291,490,291);
            g.DrawLine(TaxPens.Regular,505,204,586,204);
            g.DrawLine(TaxPens.Regular,505,226,586,226);
            g.DrawLine(TaxPens.Regular,505,248,586,248);
            g.DrawLine(TaxPens.Regular,505,270,586,270);
            g.DrawLine(TaxPens.Regular,505,291,586,291);
            // Two extra lines under column E at y 315 and 337, just below the F and G text rows.
            g.DrawLine(TaxPens.Regular,505,315,586,315);
            g.DrawLine(TaxPens.Regular,505,337,586,337);
            g.DrawLine(TaxPens.Regular,599,204,680,204);
            g.DrawLine(TaxPens.Regular,599,226,680,226);
            g.DrawLine(TaxPens.Regular,599,248,680,248);
            g.DrawLine(TaxPens.Regular,599,270,680,270);
            g.DrawLine(TaxPens.Regular,599,291,680,291);
            g.DrawLine(TaxPens.Regular,691,204,772,204);
            g.DrawLine(TaxPens.Regular,691,226,772,226);
            g.DrawLine(TaxPens.Regular,691,248,772,248);
            g.DrawLine(TaxPens.Regular,691,270,772,270);
            g.DrawLine(TaxPens.Regular,691,291,772,291);
            // Totals underlines at y 405, 427 and 449 in three columns; the credits column gets a
            // fourth at 471, below the undeducted-tax line at 456.
            g.DrawLine(TaxPens.Regular,379,405,460,405);
            g.DrawLine(TaxPens.Regular,379,427,460,427);
            g.DrawLine(TaxPens.Regular,379,449,460,449);
            g.DrawLine(TaxPens.Regular,513,405,594,405);
            g.DrawLine(TaxPens.Regular,513,427,594,427);
            g.DrawLine(TaxPens.Regular,513,449,594,449);
            g.DrawLine(TaxPens.Regular,641,405,722,405);
            g.DrawLine(TaxPens.Regular,641,427,722,427);
            g.DrawLine(TaxPens.Regular,641,449,722,449);
            g.DrawLine(TaxPens.Regular,641,471,722,471);
            // Part 2 row underlines: five per column from y 782 or 783 to 870, in six columns.
            g.DrawLine(TaxPens.Regular,203,782,284,782);
            g.DrawLine(TaxPens.Regular,203,804,284,804);
            g.DrawLine(TaxPens.Regular,203,826,284,826);
            g.DrawLine(TaxPens.Regular,203,848,284,848);
            g.DrawLine(TaxPens.Regular,203,870,284,870);
            g.DrawLine(TaxPens.Regular,300,783,381,783);
            g.DrawLine(TaxPens.Regular,300,804,381,804);
            g.DrawLine(TaxPens.Regular,300,826,381,826);
            g.DrawLine(TaxPens.Regular,300,848,381,848);
            g.DrawLine(TaxPens.Regular,300,870,381,870);
            g.DrawLine(TaxPens.Regular,403,783,484,783);
            g.DrawLine(TaxPens.Regular,403,804,484,804);
            g.DrawLine(TaxPens.Regular,403,826,484,826);
            g.DrawLine(TaxPens.Regular,403,848,484,848);
            g.DrawLine(TaxPens.Regular,403,870,484,870);
            g.DrawLine(TaxPens.Regular,502,783,583,783);
            g.DrawLine(TaxPens.Regular,502,804,583,804);
            g.DrawLine(TaxPens.Regular,502,826,583,826);
            g.DrawLine(TaxPens.Regular,502,848,583,848);
            g.DrawLine(TaxPens.Regular,502,870,583,870);
            g.DrawLine(TaxPens.Regular,597,783,678,783);
            g.DrawLine(TaxPens.Regular,597,804,678,804);
            g.DrawLine(TaxPens.Regular,597,826,678,826);
            g.DrawLine(TaxPens.Regular,597,848,678,848);
            g.DrawLine(TaxPens.Regular,597,870,678,870);
            g.DrawLine(TaxPens.Regular,691,783,772,783);
            g.DrawLine(TaxPens.Regular,691,804,772,804);
            g.DrawLine(TaxPens.Regular,691,826,772,826);
            g.DrawLine(TaxPens.Regular,691,848,772,848);
            g.DrawLine(TaxPens.Regular,691,870,772,870);
            g.DrawLine(TaxPens.Regular,502,893,583,893);
            g.DrawLine(TaxPens.Regular,502,916,583,916);
            g.DrawLine(TaxPens.Regular,502,950,583,950);
            // Totals underlines at y 977, 999 and 1021 under the right-aligned totals labels.
            g.DrawLine(TaxPens.Regular,689,977,770,977);
            g.DrawLine(TaxPens.Regular,689,999,770,999);
            g.DrawLine(TaxPens.Regular,689,1021,770,1021);
        }
        /// <summary>
        /// Draws the French page with the same positions, boxes and lines as S21_Paint and French
        /// text in its place; several text rectangles differ in width, such as 481 rather than 443
        /// for the Part 1 heading. Column letters appear without the 1 or 2 prefix, and the caller
        /// again receives the StringFormat with Alignment Far and LineAlignment Center.
        /// </summary>
        public static void S21_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // The same four FoundDoNotPrintLine positions as S21_Paint, so both languages treat
            // the same points alike.
            g.FoundDoNotPrintLine(new Point(50,357));
            g.FoundDoNotPrintLine(new Point(50,477));
            g.FoundDoNotPrintLine(new Point(51,956));
            g.FoundDoNotPrintLine(new Point(51,1027));
            // LineAlignment is again set once to Center for every string that follows.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("CREDITS FEDERAUX POUR IMPOT ETRANGER ET  POUR IMPOT SUR LES OPERATIONS FORESTIERES ",TaxFonts.Font3,Brushes.Navy,new RectangleF(178,44,438,32),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Section 1 - Crédit fédéral pour impôt étranger sur le revenu non tiré d'une entreprise",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,77,481,16),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Single column letters at the same x ranges and y 94 as the English letters.
            g.DrawString("A",TaxFonts.Font1,Brushes.Black,new RectangleF(50,94,140,16),sf,false);
            g.DrawString("B",TaxFonts.Font1,Brushes.Black,new RectangleF(198,94,81,15),sf,false);
            g.DrawString("C",TaxFonts.Font1,Brushes.Black,new RectangleF(302,94,81,15),sf,false);
            g.DrawString("D",TaxFonts.Font1,Brushes.Black,new RectangleF(407,94,84,15),sf,false);
            g.DrawString("E",TaxFonts.Font1,Brushes.Black,new RectangleF(507,94,81,15),sf,false);
            g.DrawString("H",TaxFonts.Font1,Brushes.Black,new RectangleF(595,94,81,15),sf,false);
            g.DrawString("I",TaxFonts.Font1,Brushes.Black,new RectangleF(691,94,81,15),sf,false);
            g.DrawString("Pays",TaxFonts.Font6,Brushes.Navy,new RectangleF(50,112,140,57),sf,false);
            g.DrawString("Revenu étranger net non tiré d'une entreprise * ",TaxFonts.Font9,Brushes.Navy,new RectangleF(200,112,81,57),sf,false);
            g.DrawString("Impôt étranger sur le revenu non tiré d'une entreprise ** ",TaxFonts.Font9,Brushes.Navy,new RectangleF(299,112,83,57),sf,false);
            g.DrawString("Impôt étr. sur le rev. non tiré d'une entreprise déd. selon §20(12) ",TaxFonts.Font9,Brushes.Navy,new RectangleF(389,112,110,57),sf,false);
            g.DrawString("(C - D)",TaxFonts.Font9,Brushes.Navy,new RectangleF(515,112,65,57),sf,false);
            g.DrawString("(B x G) ÷ F",TaxFonts.Font9,Brushes.Navy,new RectangleF(594,112,90,70),sf,false);
            g.DrawString("Crédit  admissible Le moindre de E et H ",TaxFonts.Font9,Brushes.Navy,new RectangleF(691,112,81,57),sf,false);
            // The same fill-then-text order for the numbered boxes, at the same positions as the
            // English page.
            g.FillRectangle(Brushes.Black,new RectangleF(104,171,31,15));
            g.DrawString("100",TaxFonts.Font1,Brushes.White,new RectangleF(104,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(223,171,31,15));
            g.DrawString("110",TaxFonts.Font1,Brushes.White,new RectangleF(223,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(326,171,31,15));
            g.DrawString("120",TaxFonts.Font1,Brushes.White,new RectangleF(326,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(436,171,31,15));
            g.DrawString("130",TaxFonts.Font1,Brushes.White,new RectangleF(436,171,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(718,171,31,15));
            g.DrawString("180",TaxFonts.Font1,Brushes.White,new RectangleF(718,171,31,15),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("F",TaxFonts.Font1,Brushes.Black,new RectangleF(48,300,22,16),sf,false);
            g.DrawString("Revenu net rajusté (ligne 600, page 3)",TaxFonts.Font6,Brushes.Black,new RectangleF(71,300,420,15),sf,true);
            g.DrawString("G",TaxFonts.Font1,Brushes.Black,new RectangleF(48,320,22,16),sf,false);
            g.DrawString("Impôt de la partie I autrement à payer (ligne 610, page 3)",TaxFonts.Font6,Brushes.Black,new RectangleF(71,321,420,15),sf,true);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.",TaxFonts.Font6,Brushes.Black,new RectangleF(50,342,391,15),sf,false);
            g.DrawString("sur le revenu non tiré d'une entreprise",TaxFonts.Font1,Brushes.Navy,new RectangleF(50,363,243,16),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Revenu total",TaxFonts.Font6,Brushes.Black,new RectangleF(380,370,76,15),sf,false);
            g.DrawString("Impôt total",TaxFonts.Font6,Brushes.Black,new RectangleF(515,370,64,15),sf,false);
            g.DrawString("Crédit total",TaxFonts.Font6,Brushes.Black,new RectangleF(643,370,66,15),sf,false);
            // Far alignment for the three totals labels; the second rectangle is 167 wide, so it
            // ends at x 384 rather than 373.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Totaux ce page",TaxFonts.Font6,Brushes.Navy,new RectangleF(282,391,91,15),sf,false);
            g.DrawString("Totaux des annexes précédentes",TaxFonts.Font6,Brushes.Navy,new RectangleF(217,412,167,15),sf,false);
            g.DrawString("Totaux",TaxFonts.Font6,Brushes.Navy,new RectangleF(301,434,72,15),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt étranger non tiré d'une entreprise disponible pour le crédit d'impôt provincial de l'impôt étranger ",TaxFonts.Font6,Brushes.Black,new RectangleF(50,456,580,15),sf,true);
            g.DrawString("Impôt étranger non tiré d'une entreprise disponible pour le crédit d'impôt provincial de l'impôt étranger ",TaxFonts.Font6,Brushes.Black,new RectangleF(50,485,720,150),sf,false);
            // The Part 2 heading uses the same font and position as the English one.
            g.DrawString("Section 2 - Crédit fédéral pour impôt étranger sur le revenu d'entreprise",TaxFonts.Font3,Brushes.Navy,new RectangleF(51,640,487,17),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("A",TaxFonts.Font1,Brushes.Black,new RectangleF(80,665,85,16),sf,false);
            g.DrawString("I",TaxFonts.Font1,Brushes.Black,new RectangleF(594,665,81,15),sf,false);
            g.DrawString("J",TaxFonts.Font1,Brushes.Black,new RectangleF(692,665,81,15),sf,false);
            g.DrawString("B",TaxFonts.Font1,Brushes.Black,new RectangleF(203,666,81,15),sf,false);
            g.DrawString("C",TaxFonts.Font1,Brushes.Black,new RectangleF(300,666,90,15),sf,false);
            g.DrawString("D",TaxFonts.Font1,Brushes.Black,new RectangleF(398,666,94,15),sf,false);
            g.DrawString("E",TaxFonts.Font1,Brushes.Black,new RectangleF(504,666,81,15),sf,false);
            g.DrawString("Pays",TaxFonts.Font6,Brushes.Navy,new RectangleF(62,681,120,64),sf,false);
            g.DrawString("Revenu étranger net d'entreprise * \u00A0 ",TaxFonts.Font6,Brushes.Navy,new RectangleF(203,681,81,64),sf,false);
            g.DrawString("Impôt étranger sur le revenu d'entreprise ** ",TaxFonts.Font6,Brushes.Navy,new RectangleF(294,681,93,64),sf,false);
            g.DrawString("Crédits d'impôt étranger inutilisés des sept années d'imposition précédentes ",TaxFonts.Font6,Brushes.Navy,new RectangleF(398,681,94,64),sf,false);
            g.DrawString("(C - D)",TaxFonts.Font6,Brushes.Navy,new RectangleF(508,681,75,64),sf,false);
            g.DrawString("(B x G) ÷ D",TaxFonts.Font6,Brushes.Navy,new RectangleF(594,681,81,64),sf,false);
            g.DrawString("Crédit  admissible Le moindre de E, H et I ",TaxFonts.Font6,Brushes.Navy,new RectangleF(692,681,81,64),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(105,750,31,15));
            g.DrawString("200",TaxFonts.Font1,Brushes.White,new RectangleF(105,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(225,750,31,15));
            g.DrawString("210",TaxFonts.Font1,Brushes.White,new RectangleF(225,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(323,750,31,15));
            g.DrawString("220",TaxFonts.Font1,Brushes.White,new RectangleF(323,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(424,750,31,15));
            g.DrawString("230",TaxFonts.Font1,Brushes.White,new RectangleF(424,750,31,15),sf,false);
            g.FillRectangle(Brushes.Black,new RectangleF(716,750,31,15));
            g.DrawString("280",TaxFonts.Font1,Brushes.White,new RectangleF(716,750,31,15),sf,false);
            // Near alignment for the F, G and H labels at the English positions.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("F",TaxFonts.Font1,Brushes.Black,new RectangleF(48,878,22,16),sf,false);
            g.DrawString("Revenu net rajusté (ligne 620, page 3)",TaxFonts.Font6,Brushes.Black,new RectangleF(72,878,425,15),sf,true);
            g.DrawString("G",TaxFonts.Font1,Brushes.Black,new RectangleF(48,901,22,16),sf,false);
            g.DrawString("Impôt de la partie I par ailleurs à payer (ligne 620, page 3)",TaxFonts.Font6,Brushes.Black,new RectangleF(72,901,425,15),sf,true);
            g.DrawString("Montant G moins le total les crédits pour impôt étranger sur le  revenu non tiré d'une entreprise déjà déduits  revenu non tiré d'une entreprise déjà déduits ",TaxFonts.Font6,Brushes.Black,new RectangleF(72,923,425,28),sf,true);
            g.DrawString("H",TaxFonts.Font1,Brushes.Black,new RectangleF(48,936,22,16),sf,false);
            g.DrawString("Crédit fédéral pour impôt étranger sur le revenu d'entreprise",TaxFonts.Font1,Brushes.Navy,new RectangleF(63,962,346,16),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total ce page",TaxFonts.Font6,Brushes.Navy,new RectangleF(599,962,87,16),sf,false);
            g.DrawString("Total de l'annexe ci-joint",TaxFonts.Font6,Brushes.Navy,new RectangleF(520,984,166,16),sf,false);
            g.DrawString("Total",TaxFonts.Font6,Brushes.Navy,new RectangleF(614,1006,72,16),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Inscrire le total du crédit admissible, ou un montant moindre, à la ligne 636 de la déclaration T2.",TaxFonts.Font6,Brushes.Black,new RectangleF(47,1032,720,15),sf,false);
            // A single footnote paragraph in the same 722 by 150 rectangle as the English second
            // block.
            g.DrawString("** Ne pas inclure l'impôt payé à un pays étranger sur le revenu exonéré d'impôt au Canada selon une convention fiscale, ni  tout impôt étranger payés qui peut raisonnablement être considéré provenir d'un montant que toute autre personne ou  société de personnes a reçu ou est en droit de recevoir de ce pays. ",TaxFonts.Font6,Brushes.Black,new RectangleF(47,1055,722,150),sf,false);
            // The footer text and the right-aligned page count use the same rectangles as the
            // English page.
            g.DrawString("LanbeNor T2S(21) F (10)",TaxFonts.Font6,Brushes.Black,new RectangleF(47,1206,137,15),sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 1 de 4",TaxFonts.Font6,Brushes.Black,new RectangleF(716,1206,69,16),sf,false);
            // Every underline below repeats the English coordinates line for line, so values print
            // in the same places in both languages.
            g.DrawLine(TaxPens.Regular,200,204,281,204);
            g.DrawLine(TaxPens.Regular,200,226,281,226);
            g.DrawLine(TaxPens.Regular,200,248,281,248);
            g.DrawLine(TaxPens.Regular,200,270,281,270);
            g.DrawLine(TaxPens.Regular,200,291,281,291);
            g.DrawLine(TaxPens.Regular,300,204,381,204);
            g.DrawLine(TaxPens.Regular,300,226,381,226);
            g.DrawLine(TaxPens.Regular,300,248,381,248);
            g.DrawLine(TaxPens.Regular,300,270,381,270);
            g.DrawLine(TaxPens.Regular,300,291,381,291);
            g.DrawLine(TaxPens.Regular,409,204,490,204);
            g.DrawLine(TaxPens.Regular,409,226,490,226);
            g.DrawLine(TaxPens.Regular,409,248,490,248);
            g.DrawLine(TaxPens.Regular,409,270,490,270);
            g.DrawLine(TaxPens.Regular,409,291,490,291);
            g.DrawLine(TaxPens.Regular,505,204,586,204);
            g.DrawLine(TaxPens.Regular,505,226,586,226);
            g.DrawLine(TaxPens.Regular,505,248,586,248);
            g.DrawLine(TaxPens.Regular,505,270,586,270);
            g.DrawLine(TaxPens.Regular,505,291,586,291);
            g.DrawLine(TaxPens.Regular,505,315,586,315);
            g.DrawLine(TaxPens.Regular,505,337,586,337);
            g.DrawLine(TaxPens.Regular,599,204,680,204);
            g.DrawLine(TaxPens.Regular,599,226,680,226);
            g.DrawLine(TaxPens.Regular,599,248,680,248);
            g.DrawLine(TaxPens.Regular,599,270,680,270);
            g.DrawLine(TaxPens.Regular,599,291,680,291);
            g.DrawLine(TaxPens.Regular,691,204,772,204);
            g.DrawLine(TaxPens.Regular,691,226,772,226);
            g.DrawLine(TaxPens.Regular,691,248,772,248);
            g.DrawLine(TaxPens.Regular,691,270,772,270);
            g.DrawLine(TaxPens.Regular,691,291,772,291);
            g.DrawLine(TaxPens.Regular,379,405,460,405);
            g.DrawLine(TaxPens.Regular,379,427,460,427);
            g.DrawLine(TaxPens.Regular,379,449,460,449);
            g.DrawLine(TaxPens.Regular,513,405,594,405);
            g.DrawLine(TaxPens.Regular,513,427,594,427);
            g.DrawLine(TaxPens.Regular,513,449,594,449);
            g.DrawLine(TaxPens.Regular,641,405,722,405);
            g.DrawLine(TaxPens.Regular,641,427,722,427);
            g.DrawLine(TaxPens.Regular,641,449,722,449);
            g.DrawLine(TaxPens.Regular,641,471,722,471);
            g.DrawLine(TaxPens.Regular,203,782,284,782);
            g.DrawLine(TaxPens.Regular,203,804,284,804);
            g.DrawLine(TaxPens.Regular,203,826,284,826);
            g.DrawLine(TaxPens.Regular,203,848,284,848);
            g.DrawLine(TaxPens.Regular,203,870,284,870);
            g.DrawLine(TaxPens.Regular,300,783,381,783);
            g.DrawLine(TaxPens.Regular,300,804,381,804);
            g.DrawLine(TaxPens.Regular,300,826,381,826);
            g.DrawLine(TaxPens.Regular,300,848,381,848);
            g.DrawLine(TaxPens.Regular,300,870,381,870);
            g.DrawLine(TaxPens.Regular,403,783,484,783);
            g.DrawLine(TaxPens.Regular,403,804,484,804);
            g.DrawLine(TaxPens.Regular,403,826,484,826);
            g.DrawLine(TaxPens.Regular,403,848,484,848);
            g.DrawLine(TaxPens.Regular,403,870,484,870);
            g.DrawLine(TaxPens.Regular,502,783,583,783);
            g.DrawLine(TaxPens.Regular,502,804,583,804);
            g.DrawLine(TaxPens.Regular,502,826,583,826);
            g.DrawLine(TaxPens.Regular,502,848,583,848);
            g.DrawLine(TaxPens.Regular,502,870,583,870);
            g.DrawLine(TaxPens.Regular,597,783,678,783);
            g.DrawLine(TaxPens.Regular,597,804,678,804);
            g.DrawLine(TaxPens.Regular,597,826,678,826);
            g.DrawLine(TaxPens.Regular,597,848,678,848);
            g.DrawLine(TaxPens.Regular,597,870,678,870);
            g.DrawLine(TaxPens.Regular,691,783,772,783);
            g.DrawLine(TaxPens.Regular,691,804,772,804);
            g.DrawLine(TaxPens.Regular,691,826,772,826);
            g.DrawLine(TaxPens.Regular,691,848,772,848);
            g.DrawLine(TaxPens.Regular,691,870,772,870);
            g.DrawLine(TaxPens.Regular,502,893,583,893);
            g.DrawLine(TaxPens.Regular,502,916,583,916);
            g.DrawLine(TaxPens.Regular,502,950,583,950);
            g.DrawLine(TaxPens.Regular,689,977,770,977);
            g.DrawLine(TaxPens.Regular,689,999,770,999);
            g.DrawLine(TaxPens.Regular,689,1021,770,1021);
        }
    }
}
