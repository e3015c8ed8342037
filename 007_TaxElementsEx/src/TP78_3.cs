/*
 * Computes the fields of the TP78_3 page, one static script per field; each script reads values
 * through the CurrentContextCS it receives and writes one result with Context.Assign for
 * Context.CurrentMultiple(). Inputs come from three places: TP78_4a, the T777QC_2, T777QC_4 and
 * T777QC_5 rows picked by the TP78 field T777Forestryinst, and TP78_3's own fields. Most TP78_4a
 * scripts multiply by TP78_3_1 or test it, so TP78_3_1 must be assigned first. The subtotal
 * scripts read fields that other scripts assign, so those producers must run before them. Forestry
 * scripts fetch T777QC_4 data only when T777WS_ForestEx_QC is above zero.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so the scripts share no state through the class;
    /// every intermediate result passes between them as a TP78_3 field that one script assigns and
    /// another reads back.
    /// </summary>
    sealed class TP78_3
    {

        /// <summary>
        /// Sets the page flag that gates most other scripts here. It is true only when the related
        /// TP78_2 field TP78PageNo equals exactly 1, so page 1 gives true and pages 0, 2 or 3 give
        /// false.
        /// </summary>
        public static void TP78_3_TP78_3_1_Script(CurrentContextCS Context)
        {
            // Convert.ToDecimal turns a null object into 0, so a missing page number gives false.
            // A non-numeric string would throw a FormatException instead.
            decimal decTP78PageNo = Convert.ToDecimal(Context.GetRelatedValue("TP78_2", "TP78PageNo"));
            bool ItemValue = decTP78PageNo == 1;
            Context.Assign("TP78_3", "TP78_3_1", Context.CurrentMultiple(), ItemValue);
        }


        /// <summary>
        /// Copies the telephone number from TP78_4a field TP78_3_2 onto this page only when the
        /// page flag reads above zero; otherwise the field becomes an empty string.
        /// </summary>
        public static void TP78_3_TP78_3_5_Script(CurrentContextCS Context)
        {
            // The boolean TP78_3_1 is read back as a decimal, so the "> 0" test here and in the
            // sibling scripts is the page-flag check.
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string strTelephoneNo = "";
            if (decPage > 0)
                strTelephoneNo = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_2"));
            string ItemValue;
            // The ternary repeats the page test, so the empty-string result for a zero flag does
            // not depend on the initial value of strTelephoneNo.
            ItemValue =  decPage > 0 ?  strTelephoneNo  : "";
            Context.Assign("TP78_3", "TP78_3_5", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Builds a combined identifier from two TP78_4a fields. The business number TP78_3_3 and
        /// the reference number TP78_3_4 each go through Context.Numeric, then get a run of '0'
        /// characters appended, then a fixed width from LeftString. The result is joined as
        /// business part, "TQ", reference part. If the page flag is zero or the business number is
        /// blank, the field is set to an empty string.
        /// </summary>
        public static void TP78_3_TP78_3_6_Script(CurrentContextCS Context)
        {
            string strBN = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_3"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string strNewBN = "";
            // Both conditions must hold. A filled reference number alone produces nothing, because
            // TP78_3_4 is read only inside the if block.
            bool bHasBN = Context.ToBool(decPage) && !Context.IfBlank(strBN);
            if (bHasBN)
            {
                string strBusinessNo = Context.Numeric(strBN);
                // The suffix has ten zeros and the width passed to LeftString on the next line is
                // also 10. The reference part below follows the same rule with four zeros and a
                // width of 4, so each suffix matches its field width.
                string strBNWithZeros = Convert.ToString(Context.Concatenate(strBusinessNo, "0000000000"));
                string strFormattedBusinessNoWith = Convert.ToString(Context.LeftString(strBNWithZeros, 10));

                string strRN = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_4"));
                // The reference number gets the same Numeric treatment as the business number
                // before padding, so separators typed into TP78_3_4 go through the same filter.
                string strReferenceNo = Context.Numeric(strRN);
                string strRNWithZeros = Convert.ToString(Context.Concatenate(strReferenceNo, "0000"));
                string strFormattedRefrenceNo = Convert.ToString(Context.LeftString(strRNWithZeros, 4));

                // Argument order fixes the layout: the ten-wide business part first, the literal
                // "TQ" in the middle and the four-wide reference part last.
                strNewBN = Convert.ToString(Context.Concatenate(strFormattedBusinessNoWith, "TQ", strFormattedRefrenceNo));
            }

            string decItemValue;
            // bHasBN is tested again here, so an empty string is stored whenever the gate failed,
            // whatever strNewBN held.
            decItemValue =  bHasBN ?  strNewBN  : "";
            Context.Assign("TP78_3", "TP78_3_6", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Forms a display name from TP78_4a fields TP78_3_7 (first) and TP78_3_8 (last), joined
        /// with a single space, only on a flagged page. The space literal is passed even when
        /// either part is empty.
        /// </summary>
        public static void TP78_3_TP78_3_9_Script(CurrentContextCS Context)
        {
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string strName = "";
            if (decPage > 0)
            {
                string strFname = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_7"));
                string strLname = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_8"));
                strName = Convert.ToString(Context.Concatenate(strFname, " ", strLname));
            }
             
            string decItemValue;
            decItemValue =  decPage > 0 ?  strName  : "";
            Context.Assign("TP78_3", "TP78_3_9", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Copies the TP78_4a field TP78_3_10 as a string when the page flag is above zero;
        /// otherwise it stores an empty string.
        /// </summary>
        public static void TP78_3_TP78_3_12_Script(CurrentContextCS Context)
        {
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string strTaxationOfficeCode = "";
            if (decPage > 0)
                strTaxationOfficeCode = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_10"));
            string ItemValue;
            ItemValue =  decPage > 0 ?  strTaxationOfficeCode  : "";
            Context.Assign("TP78_3", "TP78_3_12", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Same gated copy as the other string fields, except that TP78_4a field TP78_3_11 goes
        /// through Context.Numeric before it is stored, unlike the telephone number, which is
        /// copied unchanged.
        /// </summary>
        public static void TP78_3_TP78_3_13_Script(CurrentContextCS Context)
        {
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string strCreditUnionNo = "";
            if (decPage > 0)
            {
                string strCreditUnionNoTemp = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_11"));
                strCreditUnionNo = Convert.ToString(Context.Numeric(strCreditUnionNoTemp));
            }

            string ItemValue;
            ItemValue =  decPage > 0 ?  strCreditUnionNo  : "";
            Context.Assign("TP78_3", "TP78_3_13", Context.CurrentMultiple(), ItemValue);
        }

        public static void TP78_3_TP78_3_17_Script(CurrentContextCS Context)
        {
            bool bIsLogger = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "Logger"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            // Multiplying by decPage, rather than branching, is how the page gate is applied to
            // numeric fields throughout this class.
            decimal ItemValue = Context.ToDouble(bIsLogger) * decPage;
            Context.Assign("TP78_3", "TP78_3_17", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Amount scripts such as this one multiply a TP78_4a value by the page flag. With TP78du
        /// at 250.00, page 1 gives 250.00 and page 0 gives 0, so amounts appear only on the flagged
        /// page.
        /// </summary>
        public static void TP78_3_TP78_3_20_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78du"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_20", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Same amount-times-flag rule, applied to TP78_4a field TP78au.
        /// </summary>
        public static void TP78_3_TP78_3_21_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78au"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_21", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Boolean-times-flag pattern for TP78_4a field TP78_3_23. The scripts for TP78_3_29, 33,
        /// 37, 41, 45, 49, 55, 69 and 93 repeat it with their own source checkbox.
        /// </summary>
        public static void TP78_3_TP78_3_25_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_23"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_25", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_27; a zero page flag forces 0.
        /// </summary>
        public static void TP78_3_TP78_3_29_Script(CurrentContextCS Context)
        {

            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_27"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_29", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_31.
        /// </summary>
        public static void TP78_3_TP78_3_33_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_31"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_33", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_35.
        /// </summary>
        public static void TP78_3_TP78_3_37_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_35"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_37", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_39.
        /// </summary>
        public static void TP78_3_TP78_3_41_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_39"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_41", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_43.
        /// </summary>
        public static void TP78_3_TP78_3_45_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_43"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_45", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_47.
        /// </summary>
        public static void TP78_3_TP78_3_49_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_47"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_49", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_50; for example, 75.50 on page 1 stays 75.50
        /// and becomes 0 on any other page.
        /// </summary>
        public static void TP78_3_TP78_3_51_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_50"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_51", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Forestry gate used by many scripts below. TP78's T777Forestryinst picks which instance
        /// of T777QC_5 and T777QC_4 to read. T777WS_ForestEx_QC must be above zero for
        /// Empclass10_QC to be copied; a value of 0 or below assigns 0.
        /// </summary>
        public static void TP78_3_TP78_2_22_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            // The same lookup number selects the T777QC_5 row here and the T777QC_4 row below, so
            // both reads refer to one instance.
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            // The ternary yields the comparison itself. Exactly 0 counts as not excluded, just
            // like a negative value.
            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decTotalClass10 = 0;
            if (bIsForestryExpenseExcl)
            {
                decTotalClass10 = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Empclass10_QC"));
            }

            // decTotalClass10 is already 0 when the gate fails, and the ternary keeps that result
            // regardless of the initial value.
            decimal decItemValue = bIsForestryExpenseExcl ? decTotalClass10 : 0;
            Context.Assign("TP78_3", "TP78_2_22", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_25_QC. TP78_2_25, TP78_2_26 and TP78_2_Col61 read
        /// this field back.
        /// </summary>
        public static void TP78_3_TP78_2_23_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_25_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_23", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field aii10_QC into TP78_2_Col311. Col61 subtracts it and
        /// TP78_2_26 adds it.
        /// </summary>
        public static void TP78_3_TP78_2_Col311_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "aii10_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_Col311", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_26_QC into TP78_2_24, the third input of the
        /// TP78_2_25 subtotal.
        /// </summary>
        public static void TP78_3_TP78_2_24_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_26_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_24", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Subtotal TP78_2_22 + TP78_2_23 − TP78_2_24, which needs all three assigned first. For
        /// example, 5000 + 1000 − 2000 gives 4000. It has no floor, so a large TP78_2_24 makes it
        /// negative, and every input is 0 when the forestry gate fails.
        /// </summary>
        public static void TP78_3_TP78_2_25_Script(CurrentContextCS Context)
        {
            decimal decTotalClass10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_22"));
            decimal decIncomeReceivesForForestry = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_23"));
            decimal decTotal = decTotalClass10 + decIncomeReceivesForForestry;

            decimal decAllowedForestryRoad = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_24"));
            decimal decItemValue = decTotal - decAllowedForestryRoad;
            Context.Assign("TP78_3", "TP78_2_25", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_53.
        /// </summary>
        public static void TP78_3_TP78_3_55_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_53"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_55", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_37_QC, the first term of the TP78_2_37 subtotal.
        /// </summary>
        public static void TP78_3_TP78_2_34_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_37_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_34", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field CCAadditons2_QC into TP78_2_35, which TP78_2_37, Col62 and
        /// TP78_2_38 all read.
        /// </summary>
        public static void TP78_3_TP78_2_35_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "CCAadditons2_QC"));
            }
            Context.Assign("TP78_3", "TP78_2_35", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Needs two conditions: the forestry gate and the T777QC_4 flag AII10_1_1_QC. It reads the
        /// same CCAadditons2_QC field as TP78_2_35, so when both hold, Col312 equals TP78_2_35, and
        /// otherwise it is 0.
        /// </summary>
        public static void TP78_3_TP78_2_Col312_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            // This flag is read even when the gate fails, but the && on the next line then yields
            // false, so its value has no effect there.
            bool isAIIAssetsAvailable = Convert.ToBoolean(Context.GetValueBool("T777QC_4", decTP78_1_lookup, "AII10_1_1_QC"));
            bool isAIIClaimed = bIsForestryExpenseExcl && isAIIAssetsAvailable;
            decimal decItemValue = 0;
            if (isAIIClaimed)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "CCAadditons2_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_Col312", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_39_QC into TP78_2_36, the amount subtracted in
        /// TP78_2_37 and Col62.
        /// </summary>
        public static void TP78_3_TP78_2_36_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_39_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_36", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Subtotal TP78_2_34 + TP78_2_35 − TP78_2_36, with no floor. For example, 3000 + 600 − 100
        /// gives 3500. All three producers must run first.
        /// </summary>
        public static void TP78_3_TP78_2_37_Script(CurrentContextCS Context)
        {
            decimal decC31 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_34"));
            decimal decC311 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_35"));
            decimal decCTotal = decC31 + decC311;
            decimal decC312 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_36"));

            decimal decItemValue = decCTotal - decC312;
            Context.Assign("TP78_3", "TP78_2_37", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_56.
        /// </summary>
        public static void TP78_3_TP78_3_57_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_56"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_57", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_49_QC, the first term of the TP78_2_49 subtotal.
        /// </summary>
        public static void TP78_3_TP78_2_46_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_49_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_46", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_50_QC into TP78_2_47, which TP78_2_49, TP78_2_50 and
        /// Col63 read.
        /// </summary>
        public static void TP78_3_TP78_2_47_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_50_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_47", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Needs both the forestry gate and the T777QC_4 flag AII10_1_2_QC. It reads T777_2_50_QC,
        /// the same source as TP78_2_47, so when both hold Col313 equals TP78_2_47, and otherwise
        /// it is 0.
        /// </summary>
        public static void TP78_3_TP78_2_Col313_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            bool isAIIAssetsAvailable = Convert.ToBoolean(Context.GetValueBool("T777QC_4", decTP78_1_lookup, "AII10_1_2_QC"));
            bool isAIIClaimed = bIsForestryExpenseExcl && isAIIAssetsAvailable;
            decimal decItemValue = 0;
            if (isAIIClaimed)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_50_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_Col313", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_51_QC into TP78_2_48.
        /// </summary>
        public static void TP78_3_TP78_2_48_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));
            
            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_51_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_48", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Subtotal TP78_2_46 + TP78_2_47 − TP78_2_48, with no floor. For example, 1200 + 300 − 500
        /// gives 1000.
        /// </summary>
        public static void TP78_3_TP78_2_49_Script(CurrentContextCS Context)
        {
            decimal decNonQ185C31Costs = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_46"));
            decimal decNonBCorpC31Costs = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_47"));
            decimal decCTotal = decNonQ185C31Costs + decNonBCorpC31Costs;
            decimal decC313 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_48"));
            decimal decItemValue = decCTotal - decC313;

            Context.Assign("TP78_3", "TP78_2_49", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_58.
        /// </summary>
        public static void TP78_3_TP78_3_59_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_58"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_59", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// When the forestry gate holds, adds the two T777QC_4 fields Empclass54_QC and
        /// Empclass55_QC. For example, 4000 + 500 gives 4500; otherwise it assigns 0.
        /// </summary>
        public static void TP78_3_TP78_2_Col24_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decimal decIncomeReceive = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Empclass54_QC"));
                decimal decIncomeReceiveGain = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Empclass55_QC"));
                decItemValue = decIncomeReceive + decIncomeReceiveGain;
            }

            Context.Assign("TP78_3", "TP78_2_Col24", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated sum of Cost54_QC and Cost55_QC. TP78_2_275 computes the same sum from the same
        /// row, so the two fields stay equal.
        /// </summary>
        public static void TP78_3_TP78_2_Col34_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decimal decCost = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Cost54_QC"));
                decimal decCostGain = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Cost55_QC"));
                decItemValue = decCost + decCostGain;
            }

            Context.Assign("TP78_3", "TP78_2_Col34", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated sum of aii54_QC and aii55_QC. Col514 adds it, and Col524 and Col64 subtract terms
        /// from it.
        /// </summary>
        public static void TP78_3_TP78_2_Col314_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decimal decAIIClosingBal = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "aii54_QC"));
                decimal decAssetGain = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "aii55_QC"));
                decItemValue = decAIIClosingBal + decAssetGain;
            }

            Context.Assign("TP78_3", "TP78_2_Col314", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated sum of pod54_QC and pod55_QC, the amount subtracted in Col54 and the starting term
        /// of Col514.
        /// </summary>
        public static void TP78_3_TP78_2_Col44_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decItemValue = 0;
            if (bIsForestryExpenseExcl)
            {
                decimal decPODDisposal = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "pod54_QC"));
                decimal decPODDisposalGain = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "pod55_QC"));
                decItemValue = decPODDisposal + decPODDisposalGain;
            }
            
            Context.Assign("TP78_3", "TP78_2_Col44", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Combines the three gated sums as Col24 + Col34 − Col44, with no floor. For example, 8000
        /// + 2000 − 1500 gives 8500. Col74 and Col104 both start from this value, so it must be
        /// assigned before them.
        /// </summary>
        public static void TP78_3_TP78_2_Col54_Script(CurrentContextCS Context)
        {
            decimal decC31 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col24"));
            decimal decC311Cost = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col34"));
            decimal decC321Disposal = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col44"));
            decimal decCTotal = decC31 + decC311Cost - decC321Disposal;

            Context.Assign("TP78_3", "TP78_2_Col54", Context.CurrentMultiple(), decCTotal);
        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_60.
        /// </summary>
        public static void TP78_3_TP78_3_61_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_60"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_61", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_62.
        /// </summary>
        public static void TP78_3_TP78_3_63_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_62"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_63", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Gated string copy of TP78_4a field TP78_3_64; a zero page flag stores an empty string
        /// instead.
        /// </summary>
        public static void TP78_3_TP78_3_65_Script(CurrentContextCS Context)
        {
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string strAccountingPeriodEndDate = "";
            if (decPage > 0)
                strAccountingPeriodEndDate = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_64"));
            string ItemValue;
            ItemValue =  decPage > 0 ?  strAccountingPeriodEndDate  : "";
            Context.Assign("TP78_3", "TP78_3_65", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_67.
        /// </summary>
        public static void TP78_3_TP78_3_69_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_67"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_69", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_70.
        /// </summary>
        public static void TP78_3_TP78_3_73_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_70"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_73", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_71.
        /// </summary>
        public static void TP78_3_TP78_3_74_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_71"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_74", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Computes TP78_2_23 − Col311 − TP78_2_24, passes it with 0 to Context.Maximum, multiplies
        /// the result by .5M and rounds to 2 places. For example, 1000 − 200 − 300 gives 500; if
        /// Maximum returns 500, the field becomes 250.00.
        /// </summary>
        public static void TP78_3_TP78_2_Col61_Script(CurrentContextCS Context)
        {
            decimal decIncomeReceivesForForestry = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_23"));
            decimal decQuestion311A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col311"));
            decimal decAllowedForestryRoad = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_24"));
            decimal decDeductibleC310 = decIncomeReceivesForForestry - decQuestion311A67B - decAllowedForestryRoad;

            // The .5M factor is applied after Context.Maximum, so a negative difference goes
            // through Maximum before it is halved.
            decimal decDeductibleC311Aii = Context.Maximum(0, decDeductibleC310) * .5M;
            decimal decItemValue = Context.Round(decDeductibleC311Aii, 2);

            Context.Assign("TP78_3", "TP78_2_Col61", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Difference TP78_2_25 − TP78_2_28 with no floor. For example, 4000 − 1500 gives 2500.
        /// TP78_2_28 is assigned by a script defined further down, so position in this file is not
        /// the order of evaluation.
        /// </summary>
        public static void TP78_3_TP78_2_29_Script(CurrentContextCS Context)
        {
            decimal decTotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_25"));
            decimal decTotalIncome = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_28"));
            decimal decForestryRoadsNetIncome = decTotalClaim - decTotalIncome;

            Context.Assign("TP78_3", "TP78_2_29", Context.CurrentMultiple(), decForestryRoadsNetIncome);

        }

        /// <summary>
        /// Uses the same three inputs as Col61 with the signs reversed: TP78_2_24 − TP78_2_23 +
        /// Col311. With 1000, 200 and 300 this gives −500 where Col61's difference is +500, so the
        /// two differences are always negatives of each other.
        /// </summary>
        public static void TP78_3_TP78_2_26_Script(CurrentContextCS Context)
        {
            decimal decAllowedForestryRoad = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_24"));
            decimal decIncomeReceivesForForestry = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_23"));
            decimal decQuestion311A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col311"));
            decimal decAdjustedIncomeRF = decAllowedForestryRoad - decIncomeReceivesForForestry + decQuestion311A67B;

            Context.Assign("TP78_3", "TP78_2_26", Context.CurrentMultiple(), Context.Maximum(0, decAdjustedIncomeRF));

        }

        /// <summary>
        /// Subtracts Col61 from the TP78_2_25 subtotal, passes the result with 0 to Context.Maximum
        /// and rounds to 2 places. The field it assigns is "TP78_2_Col7", so readers must use that
        /// string. For example, 4000 − 250 gives 3750.00.
        /// </summary>
        public static void TP78_3_TP78_2_Col71_Script(CurrentContextCS Context)
        {
            decimal decTotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_25"));
            decimal decCol61Value = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col61"));
            decimal decTotal = decTotalClaim - decCol61Value;
            decimal decItemValue = Context.Round(Context.Maximum(0, decTotal), 2);

            Context.Assign("TP78_3", "TP78_2_Col7", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_30_QC. TP78_2_29, TP78Col9 and both vehicle claim
        /// scripts read this field.
        /// </summary>
        public static void TP78_3_TP78_2_28_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));


            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_30_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_28", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_72.
        /// </summary>
        public static void TP78_3_TP78_3_75_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_72"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_75", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Computes TP78_2_35 − Col312 − TP78_2_36, floors it through Context.Maximum with 0,
        /// halves it and rounds to 2 places. When both AII conditions hold, Col312 equals
        /// TP78_2_35, so the difference reduces to −TP78_2_36; with 600, 600 and 100 it is −100.
        /// </summary>
        public static void TP78_3_TP78_2_Col62_Script(CurrentContextCS Context)
        {
            decimal decIncomeReceivesForForest = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_35"));
            decimal decQuestion312A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col312"));
            decimal decAllowedForestryRoadsC311 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_36"));
            decimal decDeductibleC311Cii = decIncomeReceivesForForest - decQuestion312A67B - decAllowedForestryRoadsC311;

            decimal decItemValue = Context.Round(Context.Maximum(0, decDeductibleC311Cii) * .5M, 2);

            Context.Assign("TP78_3", "TP78_2_Col62", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Computes TP78_2_37 − Col62, passes the result with 0 to Context.Maximum and rounds to 2
        /// places. TP78_2_37 and Col62 must both be assigned first.
        /// </summary>
        public static void TP78_3_TP78_2_Col72_Script(CurrentContextCS Context)
        {
            decimal decTotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_37"));
            decimal decCol62Value = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col62"));
            decimal decTotal = decTotalClaim - decCol62Value;
            decimal decItemValue = Context.Round(Context.Maximum(0, decTotal), 2);

            Context.Assign("TP78_3", "TP78_2_Col72", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_43_QC. TP78_2_41, TP78Col9, TP78_VehicleCCAClaimQC
        /// and TP78Claim_Class10QC read it.
        /// </summary>
        public static void TP78_3_TP78_2_40_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_43_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_40", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Difference TP78_2_37 − TP78_2_40 with no floor. For example, 3500 − 4000 gives −500.
        /// </summary>
        public static void TP78_3_TP78_2_41_Script(CurrentContextCS Context)
        {
            decimal decTotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_37"));
            decimal decTotalIncome = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_40"));
            decimal decItemValue = decTotalClaim - decTotalIncome;

            Context.Assign("TP78_3", "TP78_2_41", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Uses the same three inputs as Col62 with the signs reversed: TP78_2_36 − TP78_2_35 +
        /// Col312, then passed with 0 to Context.Maximum. With 100, 600 and 600 the difference is
        /// +100, the negative of Col62's −100.
        /// </summary>
        public static void TP78_3_TP78_2_38_Script(CurrentContextCS Context)
        {
            decimal decC312 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_36"));
            decimal decIncomeReceivesForForest = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_35"));
            decimal decQuestion312A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col312"));
            decimal decAdjustedIncomeForest = decC312 - decIncomeReceivesForForest + decQuestion312A67B;

            decimal decItemValue = Context.Maximum(0, decAdjustedIncomeForest);

            Context.Assign("TP78_3", "TP78_2_38", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_76.
        /// </summary>
        public static void TP78_3_TP78_3_79_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_76"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_79", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Computes TP78_2_48 − TP78_2_47 + Col313 and passes it with 0 to Context.Maximum. This
        /// difference is the negative of the one Col63 floors, so together they split the same
        /// quantity by sign.
        /// </summary>
        public static void TP78_3_TP78_2_50_Script(CurrentContextCS Context)
        {
            decimal decC313 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_48"));
            decimal decIncomeReceivesForOtherExpenses = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_47"));
            decimal decQuestion313A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col313"));
            decimal decAllowedForestryRoadsC311_C312 = decC313 - decIncomeReceivesForOtherExpenses + decQuestion313A67B;

            decimal decItemValue = Context.Maximum(0, decAllowedForestryRoadsC311_C312);

            Context.Assign("TP78_3", "TP78_2_50", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field T777_2_55_QC. TP78_2_53, TP78Col9 and both vehicle claim
        /// scripts read it.
        /// </summary>
        public static void TP78_3_TP78_2_52_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "T777_2_55_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_52", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Difference TP78_2_49 − TP78_2_52 with no floor. For example, 1000 − 200 gives 800.
        /// </summary>
        public static void TP78_3_TP78_2_53_Script(CurrentContextCS Context)
        {
            decimal decTotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_49"));
            decimal decTotalIncome = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_52"));
            decimal decItemValue = decTotalClaim - decTotalIncome;

            Context.Assign("TP78_3", "TP78_2_53", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Computes TP78_2_47 − Col313 − TP78_2_48, floors it with Context.Maximum against 0,
        /// halves it and rounds to 2 places. Because Col313 copies TP78_2_47's source when both of
        /// its conditions hold, the difference then reduces to −TP78_2_48.
        /// </summary>
        public static void TP78_3_TP78_2_Col63_Script(CurrentContextCS Context)
        {
            decimal decIncomeReceivesForForest = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_47"));
            decimal decQuestion312A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col313"));
            decimal decAllowedForestryRoadsC311 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_48"));
            decimal decDeductibleC311Cii = decIncomeReceivesForForest - decQuestion312A67B - decAllowedForestryRoadsC311;

            decimal decItemValue = Context.Round(Context.Maximum(0, decDeductibleC311Cii) * .5M, 2);

            Context.Assign("TP78_3", "TP78_2_Col63", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Computes TP78_2_49 − Col63, passes the result with 0 to Context.Maximum and rounds to 2
        /// places. TP78_2_49 and Col63 must be assigned first.
        /// </summary>
        public static void TP78_3_TP78_2_Col73_Script(CurrentContextCS Context)
        {
            decimal decTotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_49"));
            decimal decCol63Value = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col63"));
            decimal decTotal = decTotalClaim - decCol63Value;
            decimal decItemValue = Context.Round(Context.Maximum(0, decTotal), 2);

            Context.Assign("TP78_3", "TP78_2_Col73", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_77.
        /// </summary>
        public static void TP78_3_TP78_3_80_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_77"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_80", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Computes Col44 − Col34 + Col314 and passes it with 0 to Context.Maximum. For example,
        /// 1500 − 2000 + 900 gives 400. Col524 reads this result, so this script must run before
        /// it.
        /// </summary>
        public static void TP78_3_TP78_2_Col514_Script(CurrentContextCS Context)
        {
            decimal decC321 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col44"));
            decimal decC321AdditionalCost = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col34"));
            decimal decC321CCA = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col314"));
            decimal decItemValue = decC321 - decC321AdditionalCost + decC321CCA;

            Context.Assign("TP78_3", "TP78_2_Col514", Context.CurrentMultiple(), Context.Maximum(0, decItemValue));

        }

        /// <summary>
        /// Subtracts Col514 from Col314, passes the result with 0 to Context.Maximum, multiplies by
        /// what Context.Divide returns for 7 and 3, then rounds to 2 places. Both Col314 and Col514
        /// must be assigned first.
        /// </summary>
        public static void TP78_3_TP78_2_Col524_Script(CurrentContextCS Context)
        {
            decimal decC321CCA = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col314"));
            decimal decC321Cost = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col514"));
            decimal decCost = decC321CCA - decC321Cost;
            // Context.Maximum is applied before the multiplication, so a negative difference does
            // not reach the multiplier unfloored.
            decimal decClaim = Context.Maximum(0, decCost) * Context.Divide(7, 3);

            decimal decItemValue = Context.Round(decClaim, 2);
            Context.Assign("TP78_3", "TP78_2_Col524", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Computes Col34 − Col314 − Col44, floors it with Context.Maximum against 0, multiplies by
        /// .5M and rounds to 2 places. For example, 2000 − 900 − 500 gives 600; if kept, it becomes
        /// 300.00.
        /// </summary>
        public static void TP78_3_TP78_2_Col64_Script(CurrentContextCS Context)
        {
            decimal decIncomeReceivesForForest = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col34"));
            decimal decQuestion312A67B = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col314"));
            decimal decAllowedForestryRoadsC311 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col44"));
            decimal decDeductibleC311Cii = decIncomeReceivesForForest - decQuestion312A67B - decAllowedForestryRoadsC311;

            decimal decItemValue = Context.Round(Context.Maximum(0, decDeductibleC311Cii) * .5M, 2);

            Context.Assign("TP78_3", "TP78_2_Col64", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Computes Col54 + Col524 − Col64, passes it with 0 to Context.Maximum and rounds to 2
        /// places. This script sits at the end of a chain: Col54, Col514, Col524 and Col64 must all
        /// be assigned before it runs.
        /// </summary>
        public static void TP78_3_TP78_2_Col74_Script(CurrentContextCS Context)
        {
            decimal decC321 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col54"));
            decimal decC321TotalClaim = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col524"));
            decimal decCol64Value = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col64"));
            decimal decClaim = decC321 + decC321TotalClaim - decCol64Value;

            decimal decItemValue = Context.Round(Context.Maximum(0, decClaim), 2);
            Context.Assign("TP78_3", "TP78_2_Col74", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field cca54_QC. Col104 and TP78Col9 read it.
        /// </summary>
        public static void TP78_3_TP78_2_Col94_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "cca54_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_Col94", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Col54 − Col94 with no floor or rounding, so the result can be negative. For example,
        /// 8500 − 9000 gives −500.
        /// </summary>
        public static void TP78_3_TP78_2_Col104_Script(CurrentContextCS Context)
        {
            decimal decC321 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col54"));
            decimal decLeaseAdjustmentOnDispose = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col94"));
            decimal decItemValue = decC321 - decLeaseAdjustmentOnDispose;

            Context.Assign("TP78_3", "TP78_2_Col104", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_78.
        /// </summary>
        public static void TP78_3_TP78_3_81_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_78"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_81", Context.CurrentMultiple(), ItemValue);
        }

        /// <summary>
        /// Adds the four gated fields TP78_2_28, TP78_2_40, TP78_2_52 and Col94. All four are 0
        /// when the forestry gate fails, so the total is then 0.
        /// </summary>
        public static void TP78_3_TP78Col9_Script(CurrentContextCS Context)
        {
            decimal decC311 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_28"));
            decimal decC312 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_40"));
            decimal decC313 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_52"));
            decimal decC321 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_Col94"));

            decimal decItemValue = decC311 + decC312 + decC313 + decC321;
            Context.Assign("TP78_3", "TP78Col9", Context.CurrentMultiple(), decItemValue);
        }

        /// <summary>
        /// Gated string copy of TP78_4a field TP78_3_82; despite the dec prefix, the local variable
        /// holds a string.
        /// </summary>
        public static void TP78_3_TP78_3_86_Script(CurrentContextCS Context)
        {
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            string decFseTransacNo = "";
            if (decPage > 0)
                decFseTransacNo = Convert.ToString(Context.GetValueStr("TP78_4a", "TP78_3_82"));
            string ItemValue;
            ItemValue =  decPage > 0 ?  decFseTransacNo  : "";
            Context.Assign("TP78_3", "TP78_3_86", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_83.
        /// </summary>
        public static void TP78_3_TP78_3_87_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_83"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_87", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_84.
        /// </summary>
        public static void TP78_3_TP78_3_88_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_84"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_88", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Amount-times-flag for TP78_4a field TP78_3_85.
        /// </summary>
        public static void TP78_3_TP78_3_89_Script(CurrentContextCS Context)
        {
            decimal decCost = Convert.ToDecimal(Context.GetValue("TP78_4a", "TP78_3_85"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = decCost * decPage;
            Context.Assign("TP78_3", "TP78_3_89", Context.CurrentMultiple(), ItemValue);

        }

        /// <summary>
        /// Boolean-times-flag for TP78_4a field TP78_3_90.
        /// </summary>
        public static void TP78_3_TP78_3_93_Script(CurrentContextCS Context)
        {
            bool bClassType = Convert.ToBoolean(Context.GetValueBool("TP78_4a", "TP78_3_90"));
            decimal decPage = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_3_1"));
            decimal ItemValue = Context.ToDouble(bClassType) * decPage;
            Context.Assign("TP78_3", "TP78_3_93", Context.CurrentMultiple(), ItemValue);

        }

        public static void TP78_3_TP78_2_21_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;

            decimal decNoOfAcres = 0;
            if (bIsForestryExpenseExcl)
            {
                decNoOfAcres = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "sanUser539_QC"));
            }

            // Both arms are decided by the same gate, so decNoOfAcres is never read when the gate
            // is false.
            decimal decItemValue = bIsForestryExpenseExcl ? decNoOfAcres : Context.ToDouble("");

            Context.Assign("TP78_3", "TP78_2_21", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field sanUser625_QC, with 0 when the forestry gate fails.
        /// </summary>
        public static void TP78_3_TP78_2_277_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "sanUser625_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_277", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Counts multiples: takes this field's value from the previous multiple through
        /// GetPrevious and adds one. For example, a previous value of 3 gives 4, and a null
        /// converts to 0 and gives 1.
        /// </summary>
        public static void TP78_3_TP78PageNo2_Script(CurrentContextCS Context)
        {
            decimal decTP78PageNo2 = Convert.ToDecimal(Context.GetPrevious("TP78_3", "TP78PageNo2"));
            // The prefix increment changes only the local copy, and that new value is what gets
            // assigned.
            decimal decItemValue = ++decTP78PageNo2 ;
            Context.Assign("TP78_3", "TP78PageNo2", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Sums up to three claim fields from TP78_3, each switched on by its own T777QC_2 flag:
        /// V1_Class10 adds TP78_2_28, V1_Class101 adds TP78_2_40, and V1_Class54 adds TP78_2_52.
        /// With only the first and third set, the total is TP78_2_28 + TP78_2_52. This script has
        /// no forestry test of its own, but the fields it adds are gated.
        /// </summary>
        public static void TP78_3_TP78_VehicleCCAClaimQC_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));

            bool bIsVehicle1Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V1_Class10_QC"));

            decimal decVehicle1Class10 = 0;
            if (bIsVehicle1Class10)
            {
                decVehicle1Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_28"));
            }

            // The ternary and the if block test the same flag, so each term is either its field's
            // value or 0.
            decimal decItemValue1 = bIsVehicle1Class10 ? decVehicle1Class10 : 0;

            bool bIsVehicle2Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V1_Class101_QC"));
            decimal decVehicle2Class10 = 0;
            if (bIsVehicle2Class10)
            {
                decVehicle2Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_40"));
            }

            decimal decItemValue2 = bIsVehicle2Class10 ? decVehicle2Class10 : 0;

            bool bIsVehicle3Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V1_Class54_QC"));
            decimal decVehicle3Class10 = 0;
            if (bIsVehicle3Class10)
            {
                decVehicle3Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_52"));
            }

            decimal decItemValue3 = bIsVehicle3Class10 ? decVehicle3Class10 : 0;

            // The three flags are independent, so any combination of terms, from none to all
            // three, can contribute to the total.
            decimal decItemValue = decItemValue1 + decItemValue2 + decItemValue3;
            Context.Assign("TP78_3", "TP78_VehicleCCAClaimQC", Context.CurrentMultiple(), decItemValue);

        }

        public static void TP78_3_TP78_2_33_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "sanUser630_QC"));
            }

            decimal decItemValue = bIsForestryExpenseExcl ? decValue : Context.ToDouble("");

            Context.Assign("TP78_3", "TP78_2_33", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated copy of T777QC_4 field sanUser629_QC, with 0 when the forestry gate fails.
        /// </summary>
        public static void TP78_3_TP78_2_276_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decItemValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "sanUser629_QC"));
            }

            Context.Assign("TP78_3", "TP78_2_276", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Same three-term sum as TP78_VehicleCCAClaimQC, but driven by the V2 flags in T777QC_2.
        /// Its middle term reads TP78Claim_Class10QC rather than TP78_2_40, so that script must run
        /// before this one.
        /// </summary>
        public static void TP78_3_TP78_Vehicle1CCAClaimQC_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));

            bool bIsVehicle1Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V2_Class10_QC"));

            decimal decVehicle1Class10 = 0;
            if (bIsVehicle1Class10)
            {
                decVehicle1Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_28"));
            }

            decimal decItemValue1 = bIsVehicle1Class10 ? decVehicle1Class10 : 0;

            bool bIsVehicle2Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V2_Class101_QC"));
            decimal decVehicle2Class10 = 0;
            if (bIsVehicle2Class10)
            {
                // Reads the value chosen by TP78Claim_Class10QC, which already depends on both
                // vehicles' Class101 flags.
                decVehicle2Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78Claim_Class10QC"));
            }

            decimal decItemValue2 = bIsVehicle2Class10 ? decVehicle2Class10 : 0;

            bool bIsVehicle3Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V2_Class54_QC"));
            decimal decVehicle3Class10 = 0;
            if (bIsVehicle3Class10)
            {
                decVehicle3Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_52"));
            }

            decimal decItemValue3 = bIsVehicle3Class10 ? decVehicle3Class10 : 0;

            decimal decItemValue = decItemValue1 + decItemValue2 + decItemValue3;
            Context.Assign("TP78_3", "TP78_Vehicle1CCAClaimQC", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Reads the same sanUser630_QC source with the same gate and fallback as TP78_2_33, so the
        /// two fields always hold the same value.
        /// </summary>
        public static void TP78_3_TP78_2_45_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decValue = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "sanUser630_QC"));
            }

            decimal decItemValue = bIsForestryExpenseExcl ? decValue : Context.ToDouble("");

            Context.Assign("TP78_3", "TP78_2_45", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Gated sum of Cost54_QC and Cost55_QC, the same computation as Col34, so the two fields
        /// match.
        /// </summary>
        public static void TP78_3_TP78_2_275_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));
            decimal decForestryExpenseExcl = Convert.ToDecimal(Context.GetValue("T777QC_5", decTP78_1_lookup, "T777WS_ForestEx_QC"));

            bool bIsForestryExpenseExcl = decForestryExpenseExcl > 0 ? true : false;
            decimal decItemValue = 0;

            if (bIsForestryExpenseExcl)
            {
                decimal decCost = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Cost54_QC"));
                decimal decCostGain = Convert.ToDecimal(Context.GetValue("T777QC_4", decTP78_1_lookup, "Cost55_QC"));
                decItemValue = decCost + decCostGain;
            }

            Context.Assign("TP78_3", "TP78_2_275", Context.CurrentMultiple(), decItemValue);

        }

        /// <summary>
        /// Chooses one claim from the two Class101 flags in T777QC_2. If only the second vehicle's
        /// flag is set, it takes TP78_2_40; if both are set, it takes TP78_2_52; if the second is
        /// unset, the result is 0 whatever the first is.
        /// </summary>
        public static void TP78_3_TP78Claim_Class10QC_Script(CurrentContextCS Context)
        {
            decimal decTP78_1_lookup = Convert.ToDecimal(Context.GetRelatedValue("TP78", "T777Forestryinst"));

            bool bIsVehicle1Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V1_Class101_QC"));

            bool bIsVehicle2Class10 = Convert.ToBoolean(Context.GetValueBool("T777QC_2", decTP78_1_lookup, "T777_V2_Class101_QC"));

            // The negation lets the first branch require that vehicle 1 is not Class101 while
            // vehicle 2 is.
            bool bIsVehicel1 = !bIsVehicle1Class10;

            decimal decVehicle2Class10 = 0;
            if ((bIsVehicel1) && (bIsVehicle2Class10))
            {
                decVehicle2Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_40"));
            }

            decimal decVehicle3Class10 = 0;

            // Both flags set is the only case that reads TP78_2_52; the two if conditions cannot
            // both be true at once.
            if ((bIsVehicle1Class10) && (bIsVehicle2Class10))
            {
                decVehicle3Class10 = Convert.ToDecimal(Context.GetValue("TP78_3", "TP78_2_52"));
            }

            // The same condition as the first if picks between the two candidates; when neither if
            // ran, decVehicle3Class10 is still 0 and becomes the result.
            decimal decValue = (bIsVehicel1) && (bIsVehicle2Class10) ? decVehicle2Class10 : decVehicle3Class10;
            Context.Assign("TP78_3", "TP78Claim_Class10QC", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Copies the TP78 field PrintTP78, converted to decimal, into TP78_3_94 for the current
        /// multiple; a null converts to 0.
        /// </summary>
        public static void TP78_3_TP78_3_94_Script(CurrentContextCS Context)
        {
            decimal dec_PrintSchedule = Convert.ToDecimal(Context.GetRelatedValue("TP78", "PrintTP78"));

            Context.Assign("TP78_3", "TP78_3_94", Context.CurrentMultiple(), dec_PrintSchedule);
        }

        public static void TP78_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {

        }

        public static void TP78_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

        }

    }

}
