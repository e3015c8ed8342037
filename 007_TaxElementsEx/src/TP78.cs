using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP78
    {
        /// <summary>
        /// Builds a date-error flag that this code never clears. The result is true if GetPrevious
        /// already returns a true flag for this field, or if QF01 or QF02 is set and lies outside
        /// the range given by the YOR and YAYOR system values. A zero date counts as unset and
        /// cannot raise the flag. For example, QF01 = 0 together with a QF02 below YOR still gives
        /// true, through QF02 alone.
        /// </summary>
        public static void TP78_TP78DateError_Script(CurrentContextCS Context)
        {
            decimal TP78DateError = Context.GetPrevious("TP78", "TP78DateError");
            decimal YOR = Context.GetSystemValue("YOR");
            decimal YAYOR = Context.GetSystemValue("YAYOR");
            decimal QF01 = Context.GetValue("TP78", "QF01");
            bool fromSet = QF01 > 0;
            bool fromBeforeYear = QF01 < YOR;
            bool fromAfterYear = QF01 > YAYOR;
            bool fromOutOfRange = fromBeforeYear || fromAfterYear;
            // Both bounds are inclusive: a value equal to YOR or to YAYOR is in range and is not
            // an error.
            bool fromInvalid = fromSet && fromOutOfRange;
            decimal QF02 = Context.GetValue("TP78", "QF02");
            bool toSet = QF02 > 0;
            bool toBeforeYear = QF02 < YOR;
            bool toAfterYear = QF02 > YAYOR;
            bool toOutOfRange = toBeforeYear || toAfterYear;
            bool toInvalid = toSet && toOutOfRange;
            bool anyInvalid = fromInvalid || toInvalid;
            bool result = Context.ToBool(TP78DateError) || anyInvalid;
            Context.Assign("TP78", "TP78DateError", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Carries the start date across multiples. When the related TP78_2 page number is 1, it
        /// takes TP78du from TP78_4a. On any other page it repeats what GetPrevious returns for
        /// QF01, so later pages keep the first page's date. The branch that is not taken leaves its
        /// variable at 0, and the final selection ignores it.
        /// </summary>
        public static void TP78_QF01_Script(CurrentContextCS Context)
        {
            decimal TP78PageNo = Context.GetRelatedValue("TP78_2", "TP78PageNo");
            bool isFirstPage = TP78PageNo == 1;
            decimal thenValue = 0;
            decimal elseValue = 0;
            if (isFirstPage)
            {
                thenValue = Context.GetRelatedValue("TP78_4a", "TP78du");
            }
            else
            {
                elseValue = Context.GetPrevious("TP78", "QF01");
            }
            decimal result = isFirstPage ? thenValue : elseValue;
            Context.Assign("TP78", "QF01", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Works like the QF01 script but for the end date, and uses TP78au from TP78_4a as the
        /// first-page source.
        /// </summary>
        public static void TP78_QF02_Script(CurrentContextCS Context)
        {
            decimal TP78PageNo = Context.GetRelatedValue("TP78_2", "TP78PageNo");
            bool isFirstPage = TP78PageNo == 1;
            decimal thenValue = 0;
            decimal elseValue = 0;
            if (isFirstPage)
            {
                thenValue = Context.GetRelatedValue("TP78_4a", "TP78au");
            }
            else
            {
                elseValue = Context.GetPrevious("TP78", "QF02");
            }
            decimal result = isFirstPage ? thenValue : elseValue;
            Context.Assign("TP78", "QF02", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Marks the last page by comparing the related page number with the TP78Pages count from
        /// WS0. With 3 pages, only the multiple whose page number is 3 gets true. The bool is
        /// stored here and read back as a decimal multiplier by the output scripts from TP78_33 to
        /// TP78_62.
        /// </summary>
        public static void TP78_TP78_32_Script(CurrentContextCS Context)
        {
            decimal TP78PageNo = Context.GetRelatedValue("TP78_2", "TP78PageNo");
            decimal TP78Pages = Context.GetValue("WS0", "TP78Pages");
            bool isLastPage = TP78PageNo == TP78Pages;
            Context.Assign("TP78", "TP78_32", Context.CurrentMultiple(), isLastPage);
        }
        /// <summary>
        /// Shows the start date only on the last page. QF01 times the flag gives QF01 when the flag
        /// reads 1 and 0 when it reads 0. QF01 and TP78_32 must both be assigned first.
        /// </summary>
        public static void TP78_TP78_33_Script(CurrentContextCS Context)
        {
            decimal QF01 = Context.GetValue("TP78", "QF01");
            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF01 * TP78_32;
            Context.Assign("TP78", "TP78_33", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows the end date only on the last page, applying the same flag multiplication to QF02.
        /// </summary>
        public static void TP78_TP78_34_Script(CurrentContextCS Context)
        {
            decimal QF02 = Context.GetValue("TP78", "QF02");
            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF02 * TP78_32;
            Context.Assign("TP78", "TP78_34", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF1_Script(CurrentContextCS Context)
        {
            decimal QF1 = Context.GetPrevious("TP78", "QF1");
            decimal TP78_8 = Context.GetValue("TP78", "TP78_8");
            decimal result = QF1 + TP78_8;
            Context.Assign("TP78", "QF1", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Chooses which T777QC_5 instance feeds this multiple's expense lines. When
        /// SumAllCondionally reports a positive count, it reads one character of the
        /// ValidClaimForestry_QC string and turns it into a number through Numeric and then Value.
        /// If the count is not positive, it stores -1.
        /// </summary>
        public static void TP78_T777Forestryinst_Script(CurrentContextCS Context)
        {
            decimal forestryCount = Context.SumAllCondionally("T777QC_5", "T777WS_ForestryCount_QC", "", "=", 0);
            bool hasForestry = forestryCount > 0;
            decimal thenValue = 0;
            decimal elseValue = 0;
            if (hasForestry)
            {
                string validClaims = Context.GetValueStr("T777QC_5", "ValidClaimForestry_QC");
                decimal multiple = Context.CurrentMultiple();
                decimal nextMultiple = multiple + 1;
                // Uses a stride of three. Multiple 0 reads position 3, multiple 1 reads position 6
                // and multiple 2 reads position 9.
                decimal position = nextMultiple * 3;
                string digit = Context.MidString(validClaims, position, 1);
                string numericDigit = Context.Numeric(digit);
                thenValue = Context.Value(numericDigit);
            }
            else
            {
                // This -1 becomes the instance index that TP78_8 and the other copy scripts pass
                // to GetValue when no count was found.
                elseValue = -1;
            }
            decimal result = hasForestry ? thenValue : elseValue;
            Context.Assign("TP78", "T777Forestryinst", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Gives the last-page-only copy of the QF1 running total. Each later QF field is paired
        /// with its own output script using this same pattern.
        /// </summary>
        public static void TP78_TP78_36_Script(CurrentContextCS Context)
        {
            decimal QF1 = Context.GetValue("TP78", "QF1");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF1 * TP78_32;
            Context.Assign("TP78", "TP78_36", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Writes to field TP128_2 of form TP128, not to a TP78 field, copying the Autorisation
        /// text from TPF_1_W unchanged.
        /// </summary>
        public static void TP78_timCalc8_Script(CurrentContextCS Context)
        {
            string authorisation = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP128", "TP128_2", Context.CurrentMultiple(), authorisation);
        }
        public static void TP78_QF2_Script(CurrentContextCS Context)
        {
            decimal QF2 = Context.GetPrevious("TP78", "QF2");
            decimal TP78_9 = Context.GetValue("TP78", "TP78_9");
            decimal result = QF2 + TP78_9;
            Context.Assign("TP78", "QF2", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF2 only on the last page, because TP78_32 is the multiplier.
        /// </summary>
        public static void TP78_TP78_38_Script(CurrentContextCS Context)
        {
            decimal QF2 = Context.GetValue("TP78", "QF2");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF2 * TP78_32;
            Context.Assign("TP78", "TP78_38", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF3_Script(CurrentContextCS Context)
        {
            decimal QF3 = Context.GetPrevious("TP78", "QF3");
            decimal TP78_10 = Context.GetValue("TP78", "TP78_10");
            decimal result = QF3 + TP78_10;
            Context.Assign("TP78", "QF3", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF3 only on the last page through the TP78_32 multiplier.
        /// </summary>
        public static void TP78_TP78_40_Script(CurrentContextCS Context)
        {
            decimal QF3 = Context.GetValue("TP78", "QF3");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF3 * TP78_32;
            Context.Assign("TP78", "TP78_40", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF4_Script(CurrentContextCS Context)
        {
            decimal QF4 = Context.GetPrevious("TP78", "QF4");
            decimal TP78_11 = Context.GetValue("TP78", "TP78_11");
            decimal result = QF4 + TP78_11;
            Context.Assign("TP78", "QF4", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF4 only on the last page.
        /// </summary>
        public static void TP78_TP78_42_Script(CurrentContextCS Context)
        {
            decimal QF4 = Context.GetValue("TP78", "QF4");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF4 * TP78_32;
            Context.Assign("TP78", "TP78_42", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF5_Script(CurrentContextCS Context)
        {
            decimal QF5 = Context.GetPrevious("TP78", "QF5");
            decimal TP78_12 = Context.GetValue("TP78", "TP78_12");
            decimal result = QF5 + TP78_12;
            Context.Assign("TP78", "QF5", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF5 only on the last page.
        /// </summary>
        public static void TP78_TP78_44_Script(CurrentContextCS Context)
        {
            decimal QF5 = Context.GetValue("TP78", "QF5");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF5 * TP78_32;
            Context.Assign("TP78", "TP78_44", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF7_Script(CurrentContextCS Context)
        {
            decimal QF7 = Context.GetPrevious("TP78", "QF7");
            decimal TP78_15 = Context.GetValue("TP78", "TP78_15");
            decimal result = QF7 + TP78_15;
            Context.Assign("TP78", "QF7", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF7 only on the last page.
        /// </summary>
        public static void TP78_TP78_46_Script(CurrentContextCS Context)
        {
            decimal QF7 = Context.GetValue("TP78", "QF7");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF7 * TP78_32;
            Context.Assign("TP78", "TP78_46", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF8_Script(CurrentContextCS Context)
        {
            decimal QF8 = Context.GetPrevious("TP78", "QF8");
            decimal TP78_16 = Context.GetValue("TP78", "TP78_16");
            decimal result = QF8 + TP78_16;
            Context.Assign("TP78", "QF8", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF8 only on the last page.
        /// </summary>
        public static void TP78_TP78_48_Script(CurrentContextCS Context)
        {
            decimal QF8 = Context.GetValue("TP78", "QF8");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF8 * TP78_32;
            Context.Assign("TP78", "TP78_48", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF11_Script(CurrentContextCS Context)
        {
            decimal QF11 = Context.GetPrevious("TP78", "QF11");
            decimal TP78_20 = Context.GetValue("TP78", "TP78_20");
            decimal result = QF11 + TP78_20;
            Context.Assign("TP78", "QF11", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF11 only on the last page.
        /// </summary>
        public static void TP78_TP78_50_Script(CurrentContextCS Context)
        {
            decimal QF11 = Context.GetValue("TP78", "QF11");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF11 * TP78_32;
            Context.Assign("TP78", "TP78_50", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Copies the Firstnames system text into TP78_1 for every multiple. The TP78_2 and TP78_4
        /// scripts do the same with Surname and SIN.
        /// </summary>
        public static void TP78_TP78_1_Script(CurrentContextCS Context)
        {
            string firstNames = Context.GetSystemText("Firstnames");
            Context.Assign("TP78", "TP78_1", Context.CurrentMultiple(), firstNames);
        }
        public static void TP78_TP78_2_Script(CurrentContextCS Context)
        {
            string surname = Context.GetSystemText("Surname");
            Context.Assign("TP78", "TP78_2", Context.CurrentMultiple(), surname);
        }
        public static void TP78_TP78_4_Script(CurrentContextCS Context)
        {
            string sin = Context.GetSystemText("SIN");
            Context.Assign("TP78", "TP78_4", Context.CurrentMultiple(), sin);
        }
        public static void TP78_QF12_Script(CurrentContextCS Context)
        {
            decimal QF12 = Context.GetPrevious("TP78", "QF12");
            decimal TP78Ligne12 = Context.GetValue("TP78", "TP78Ligne12");
            decimal result = QF12 + TP78Ligne12;
            Context.Assign("TP78", "QF12", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF12 only on the last page.
        /// </summary>
        public static void TP78_TP78_52_Script(CurrentContextCS Context)
        {
            decimal QF12 = Context.GetValue("TP78", "QF12");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF12 * TP78_32;
            Context.Assign("TP78", "TP78_52", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Formats the TP78du date from TP78_4a as the year followed by a two-digit month and a
        /// two-digit day, or as an empty string when the date is 0. For July, the month text "7" is
        /// padded to "07" with length 1. For November, "11" is padded to "011" with length 2.
        /// Taking two characters starting at that length yields "07" and "11" when positions count
        /// from 1. The day is padded the same way.
        /// </summary>
        public static void TP78_TP78_6_Script(CurrentContextCS Context)
        {
            decimal TP78du = Context.GetRelatedValue("TP78_4a", "TP78du");
            string monthText = string.Empty;
            string dayText = string.Empty;
            bool isEmpty = TP78du == 0;
            string dateText = string.Empty;
            if (!isEmpty)
            {
                decimal year = Context.Year(TP78du);
                decimal month = Context.Month(TP78du);
                monthText = Context.DoubleToStr(month, 0);
                string paddedMonth = Context.Concatenate("0", monthText);
                decimal monthLength = Context.Length(monthText);
                string monthPart = Context.MidString(paddedMonth, monthLength, 2);
                decimal day = Context.Day(TP78du);
                dayText = Context.DoubleToStr(day, 0);
                string paddedDay = Context.Concatenate("0", dayText);
                decimal dayLength = Context.Length(dayText);
                string dayPart = Context.MidString(paddedDay, dayLength, 2);
                dateText = Context.Concatenate(year, monthPart, dayPart);
            }
            // A zero date skips the block above, so dateText stays empty and the result is "".
            string result = isEmpty ? "" : dateText;
            Context.Assign("TP78", "TP78_6", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Formats the TP78au end date the same way as TP78_6: year, two-digit month and two-digit
        /// day, or "" when the date is 0.
        /// </summary>
        public static void TP78_TP78_7_Script(CurrentContextCS Context)
        {
            decimal TP78au = Context.GetRelatedValue("TP78_4a", "TP78au");
            string monthText = string.Empty;
            string dayText = string.Empty;
            bool isEmpty = TP78au == 0;
            string dateText = string.Empty;
            if (!isEmpty)
            {
                decimal year = Context.Year(TP78au);
                decimal month = Context.Month(TP78au);
                monthText = Context.DoubleToStr(month, 0);
                string paddedMonth = Context.Concatenate("0", monthText);
                decimal monthLength = Context.Length(monthText);
                string monthPart = Context.MidString(paddedMonth, monthLength, 2);
                decimal day = Context.Day(TP78au);
                dayText = Context.DoubleToStr(day, 0);
                string paddedDay = Context.Concatenate("0", dayText);
                decimal dayLength = Context.Length(dayText);
                string dayPart = Context.MidString(paddedDay, dayLength, 2);
                dateText = Context.Concatenate(year, monthPart, dayPart);
            }
            string result = isEmpty ? "" : dateText;
            Context.Assign("TP78", "TP78_7", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF14_Script(CurrentContextCS Context)
        {
            decimal QF14 = Context.GetPrevious("TP78", "QF14");
            decimal TP78_22 = Context.GetValue("TP78", "TP78_22");
            decimal result = QF14 + TP78_22;
            Context.Assign("TP78", "QF14", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF14 only on the last page.
        /// </summary>
        public static void TP78_TP78_54_Script(CurrentContextCS Context)
        {
            decimal QF14 = Context.GetValue("TP78", "QF14");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF14 * TP78_32;
            Context.Assign("TP78", "TP78_54", Context.CurrentMultiple(), result);
        }
        public static void TP78_QF15_Script(CurrentContextCS Context)
        {
            decimal QF15 = Context.GetPrevious("TP78", "QF15");
            decimal TP78_23 = Context.GetValue("TP78", "TP78_23");
            decimal result = QF15 + TP78_23;
            Context.Assign("TP78", "QF15", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Shows QF15 only on the last page.
        /// </summary>
        public static void TP78_TP78_56_Script(CurrentContextCS Context)
        {
            decimal QF15 = Context.GetValue("TP78", "QF15");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF15 * TP78_32;
            Context.Assign("TP78", "TP78_56", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_8_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal fuelExpense = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_FuelEx_QC");
            Context.Assign("TP78", "TP78_8", Context.CurrentMultiple(), fuelExpense);
        }
        public static void TP78_QF16_Script(CurrentContextCS Context)
        {
            decimal QF16 = Context.GetPrevious("TP78", "QF16");
            decimal TP78_24 = Context.GetValue("TP78", "TP78_24");
            decimal result = QF16 + TP78_24;
            Context.Assign("TP78", "QF16", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_9_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal repairExpense = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_RepairChain_QC");
            Context.Assign("TP78", "TP78_9", Context.CurrentMultiple(), repairExpense);
        }
        public static void TP78_TP78_10_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal insuranceExpense = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_Insurance_QC");
            Context.Assign("TP78", "TP78_10", Context.CurrentMultiple(), insuranceExpense);
        }
        /// <summary>
        /// Shows QF16 only on the last page.
        /// </summary>
        public static void TP78_TP78_58_Script(CurrentContextCS Context)
        {
            decimal QF16 = Context.GetValue("TP78", "QF16");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF16 * TP78_32;
            Context.Assign("TP78", "TP78_58", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_11_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal interestExpense = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_InterestChain_QC");
            Context.Assign("TP78", "TP78_11", Context.CurrentMultiple(), interestExpense);
        }
        public static void TP78_QF18_Script(CurrentContextCS Context)
        {
            decimal QF18 = Context.GetPrevious("TP78", "QF18");
            decimal TP78_26 = Context.GetValue("TP78", "TP78_26");
            decimal result = QF18 + TP78_26;
            Context.Assign("TP78", "QF18", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_12_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal rentalExpense = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_Rental_QC");
            Context.Assign("TP78", "TP78_12", Context.CurrentMultiple(), rentalExpense);
        }
        /// <summary>
        /// Shows QF18 only on the last page.
        /// </summary>
        public static void TP78_TP78_60_Script(CurrentContextCS Context)
        {
            decimal QF18 = Context.GetValue("TP78", "QF18");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF18 * TP78_32;
            Context.Assign("TP78", "TP78_60", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_14_Script(CurrentContextCS Context)
        {
            decimal TP78_8 = Context.GetValue("TP78", "TP78_8");
            decimal TP78_9 = Context.GetValue("TP78", "TP78_9");
            decimal TP78_10 = Context.GetValue("TP78", "TP78_10");
            decimal TP78_11 = Context.GetValue("TP78", "TP78_11");
            decimal TP78_12 = Context.GetValue("TP78", "TP78_12");
            decimal total = Context.Sum("TP78", TP78_8, TP78_9, TP78_10, TP78_11, TP78_12);
            Context.Assign("TP78", "TP78_14", Context.CurrentMultiple(), total);
        }
        public static void TP78_QF19_Script(CurrentContextCS Context)
        {
            decimal QF19 = Context.GetPrevious("TP78", "QF19");
            decimal TP78Ligne19 = Context.GetValue("TP78", "TP78Ligne19");
            decimal result = QF19 + TP78Ligne19;
            Context.Assign("TP78", "QF19", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_15_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal chainsawExpense = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_Chainsaw_QC");
            Context.Assign("TP78", "TP78_15", Context.CurrentMultiple(), chainsawExpense);
        }
        /// <summary>
        /// Shows QF19 only on the last page.
        /// </summary>
        public static void TP78_TP78_62_Script(CurrentContextCS Context)
        {
            decimal QF19 = Context.GetValue("TP78", "QF19");

            decimal TP78_32 = Context.GetValue("TP78", "TP78_32");
            decimal result = QF19 * TP78_32;
            Context.Assign("TP78", "TP78_62", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_16_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal rebate = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_Rebate_QC");
            Context.Assign("TP78", "TP78_16", Context.CurrentMultiple(), rebate);
        }
        /// <summary>
        /// Copies TP78_17 unchanged, so the TP78_17 script must run first even though it comes
        /// later in the class.
        /// </summary>
        public static void TP78_TP78_18_Script(CurrentContextCS Context)
        {
            decimal TP78_17 = Context.GetValue("TP78", "TP78_17");
            Context.Assign("TP78", "TP78_18", Context.CurrentMultiple(), TP78_17);
        }
        public static void TP78_TP78_17_Script(CurrentContextCS Context)
        {
            decimal TP78_15 = Context.GetValue("TP78", "TP78_15");
            decimal TP78_16 = Context.GetValue("TP78", "TP78_16");
            decimal result = TP78_15 - TP78_16;
            Context.Assign("TP78", "TP78_17", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_19_Script(CurrentContextCS Context)
        {
            decimal TP78_14 = Context.GetValue("TP78", "TP78_14");
            decimal TP78_18 = Context.GetValue("TP78", "TP78_18");
            decimal result = TP78_14 + TP78_18;
            Context.Assign("TP78", "TP78_19", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_20_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal reimbursement = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_Reimbursement_QC");
            Context.Assign("TP78", "TP78_20", Context.CurrentMultiple(), reimbursement);
        }
        public static void TP78_TP78Ligne12_Script(CurrentContextCS Context)
        {
            decimal TP78_19 = Context.GetValue("TP78", "TP78_19");
            decimal TP78_20 = Context.GetValue("TP78", "TP78_20");
            decimal difference = TP78_19 - TP78_20;
            decimal result = Context.Maximum(0, difference);
            Context.Assign("TP78", "TP78Ligne12", Context.CurrentMultiple(), result);
        }
        public static void TP78_TP78_22_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal fuelCost = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_CostFuel_QC");
            Context.Assign("TP78", "TP78_22", Context.CurrentMultiple(), fuelCost);
        }
        public static void TP78_TP78_23_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal repairCost = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_CostRepairs_QC");
            Context.Assign("TP78", "TP78_23", Context.CurrentMultiple(), repairCost);
        }
        public static void TP78_TP78_24_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal insurancePremiums = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_InsurancePremiums_QC");
            Context.Assign("TP78", "TP78_24", Context.CurrentMultiple(), insurancePremiums);
        }
        public static void TP78_TP78_25_Script(CurrentContextCS Context)
        {
            decimal TP78_22 = Context.GetValue("TP78", "TP78_22");
            decimal TP78_23 = Context.GetValue("TP78", "TP78_23");
            decimal subtotal = TP78_22 + TP78_23;
            decimal TP78_24 = Context.GetValue("TP78", "TP78_24");
            decimal total = subtotal + TP78_24;
            Context.Assign("TP78", "TP78_25", Context.CurrentMultiple(), total);
        }
        public static void TP78_TP78_26_Script(CurrentContextCS Context)
        {
            decimal T777Forestryinst = Context.GetValue("TP78", "T777Forestryinst");
            decimal snowmobileReimbursement = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_SnowmobileReimb_QC");
            Context.Assign("TP78", "TP78_26", Context.CurrentMultiple(), snowmobileReimbursement);
        }
        public static void TP78_TP78Ligne19_Script(CurrentContextCS Context)
        {
            decimal TP78_25 = Context.GetValue("TP78", "TP78_25");
            decimal TP78_26 = Context.GetValue("TP78", "TP78_26");
            decimal difference = TP78_25 - TP78_26;
            decimal result = Context.Maximum(0, difference);
            Context.Assign("TP78", "TP78Ligne19", Context.CurrentMultiple(), result);
        }
        public static void TP78_PrintTP78_Script(CurrentContextCS Context)
        {
            decimal TP78Ligne12 = Context.GetValue("TP78", "TP78Ligne12");
            decimal TP78Ligne19 = Context.GetValue("TP78", "TP78Ligne19");
            bool shouldPrint = Context.ToBool(TP78Ligne12) || Context.ToBool(TP78Ligne19);
            Context.Assign("TP78", "PrintTP78", Context.CurrentMultiple(), shouldPrint);
        }
        public static void TP78_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void TP78_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
