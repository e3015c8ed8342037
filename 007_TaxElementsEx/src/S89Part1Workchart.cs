/*
 * Computes the fields of a worksheet whose cells live in Context under the form name
 * "S89Part1Workchart", with row suffixes "_0" to "_14", and marks its entry boxes for printing.
 * Row-0 cells are seeded from other forms and the system value "FYEnd". The IsCDARow scripts turn
 * each row's cells into a yes/no flag. CDAValidRows folds those flags into a string of
 * four-character codes, and the Total scripts add each column down all fifteen rows. Every script
 * reads through Context and writes one field with Context.Assign at Context.CurrentMultiple(), so
 * the class keeps no state, and the cells a script reads must hold their values before it runs.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts. Each Context script takes the Context as its sole input and
    /// output and is named after the field it assigns, prefixed with the form name. Paint and
    /// PaintFr take an IPrint surface instead and read no Context values.
    /// </summary>
    internal sealed class S89Part1Workchart
    {
        /// <summary>
        /// Stores whatever Context.IncludePage(1, "S89_1") returns as this field's boolean for the
        /// current multiple. The call is made each time the script runs, and its answer is passed
        /// through unchanged.
        /// </summary>
        public static void S89Part1Workchart_seePageFunctionField24_Script(TaxElements.CurrentContextCS Context)
        {
            bool result = Context.IncludePage(1, "S89_1");
            Context.Assign("S89Part1Workchart", "seePageFunctionField24", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sets CurYrDataCDA true when any of the six amount cells of row 0 is nonzero:
        /// S89Part1Col2_0 and S89Part1Co3_0 to S89Part1Co7_0. Unlike IsCDARowCur it never looks at
        /// S89Part1Col1_0, so this field can be true while that first cell is zero.
        /// </summary>
        public static void S89Part1Workchart_CurYrDataCDA_Script(TaxElements.CurrentContextCS Context)
        {
            // All six names end in "_0", so cells of rows 1 to 14 play no part in this field. The
            // first-column cell is left out on purpose of the formula shown, not read at all.
            decimal S89Part1Col2_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_0");
            bool tmp2 = S89Part1Col2_0 != 0;
            decimal S89Part1Co3_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_0");
            bool tmp3 = S89Part1Co3_0 != 0;
            decimal S89Part1Co4_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_0");
            bool tmp4 = S89Part1Co4_0 != 0;
            decimal S89Part1Co5_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_0");
            bool tmp5 = S89Part1Co5_0 != 0;
            decimal S89Part1Co6_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_0");
            bool tmp6 = S89Part1Co6_0 != 0;
            decimal S89Part1Co7_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_0");
            bool tmp7 = S89Part1Co7_0 != 0;
            // A plain OR over nonzero tests, so negative amounts count too. Col2_0 = -40 with the
            // rest zero still yields true, and only six exact zeros yield false.
            bool result = (tmp2 || tmp3 || tmp4 || tmp5 || tmp6 || tmp7);
            Context.Assign("S89Part1Workchart", "CurYrDataCDA", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Builds a string of four-character codes for the current multiple and appends it to the
        /// string GetPreviousStr returns for this field. Each code is the two-digit text of the
        /// multiple followed by a two-digit flag index: "00" for IsCDARowCur and "01" to "14" for
        /// IsCDARow1 to IsCDARow14, added in that order. Multiple 0 drops the earlier string. A
        /// multiple whose flags are all false passes the earlier string through unchanged.
        /// </summary>
        public static void S89Part1Workchart_CDAValidRows_Script(TaxElements.CurrentContextCS Context)
        {
            // Fetched for every multiple, though only multiples other than 0 keep it; see the
            // reset below.
            string prior_line_data = Context.GetPreviousStr("S89Part1Workchart", "CDAValidRows");
            // CurrentMultiple() is cast to decimal so it can be compared with 0 and 10 and
            // formatted by DoubleToStr with zero decimals.
            decimal row = (decimal)Context.CurrentMultiple();
            // None of these fifteen reads names the current multiple. The multiple enters the
            // output only through the two-digit prefix built below.
            bool row_bool_cur = Context.GetValueBool("S89Part1Workchart", "IsCDARowCur");
            bool row_bool_1 = Context.GetValueBool("S89Part1Workchart", "IsCDARow1");
            bool row_bool_2 = Context.GetValueBool("S89Part1Workchart", "IsCDARow2");
            bool row_bool_3 = Context.GetValueBool("S89Part1Workchart", "IsCDARow3");
            bool row_bool_4 = Context.GetValueBool("S89Part1Workchart", "IsCDARow4");
            bool row_bool_5 = Context.GetValueBool("S89Part1Workchart", "IsCDARow5");
            bool row_bool_6 = Context.GetValueBool("S89Part1Workchart", "IsCDARow6");
            bool row_bool_7 = Context.GetValueBool("S89Part1Workchart", "IsCDARow7");
            bool row_bool_8 = Context.GetValueBool("S89Part1Workchart", "IsCDARow8");
            bool row_bool_9 = Context.GetValueBool("S89Part1Workchart", "IsCDARow9");
            bool row_bool_10 = Context.GetValueBool("S89Part1Workchart", "IsCDARow10");
            bool row_bool_11 = Context.GetValueBool("S89Part1Workchart", "IsCDARow11");
            bool row_bool_12 = Context.GetValueBool("S89Part1Workchart", "IsCDARow12");
            bool row_bool_13 = Context.GetValueBool("S89Part1Workchart", "IsCDARow13");
            // At multiple 0 the earlier string is replaced by "", so the accumulated codes start
            // over there. For any other multiple it is kept, and the new codes go after it.
            bool tmp2 = row == 0;
            string prior_value_cur = (tmp2 ? "" : prior_line_data);
            bool row_bool_14 = Context.GetValueBool("S89Part1Workchart", "IsCDARow14");
            // Every intermediate string starts empty. Those set only inside an if block stay ""
            // when the block is skipped, but the matching ternary then passes over them, so that
            // empty value never reaches the result.
            string value_1_as_text = "";
            string result_1 = "";
            string result_2 = "";
            string result_3 = "";
            string result_4 = "";
            string result_5 = "";
            string result_6 = "";
            string result_7 = "";
            string result_8 = "";
            string result_9 = "";
            string result_10 = "";
            string result_11 = "";
            string result_12 = "";
            string result_13 = "";
            string result_14 = "";
            string result_15 = "";
            string result_16 = "";
            string result_17 = "";
            string result_18 = "";
            string result_19 = "";
            string result_20 = "";
            string result_21 = "";
            string result_22 = "";
            string result_23 = "";
            string result_24 = "";
            string result_25 = "";
            string result_26 = "";
            string result_27 = "";
            string result_28 = "";
            string result_29 = "";
            string result_30 = "";
            string result_31 = "";
            // tmp3 is true when at least one of the fifteen flags is set. If none is, no
            // formatting happens and the result is the carried string alone.
            bool tmp3 = (row_bool_cur || row_bool_1 || row_bool_2 || row_bool_3 || row_bool_4 || row_bool_5 || row_bool_6 || row_bool_7 || row_bool_8 || row_bool_9 || row_bool_10 || row_bool_11 || row_bool_12 || row_bool_13 || row_bool_14);
            string result = string.Empty;
            if (tmp3)
            {
                // Text of the multiple with zero decimals; with value_1_as_text as "3" for
                // multiple 3, the padding below yields "03".
                value_1_as_text = Context.DoubleToStr(row, 0);
                // Multiples below 10 get a leading "0" so the prefix has two characters: 3 becomes
                // "03". Multiple 12 skips the block and keeps "12" through the ternary on the next
                // line.
                if ((row < 10))
                {
                    result_2 = Context.Concatenate("0", value_1_as_text);
                }
                result_1 = (row < 10 ? result_2 : value_1_as_text);
                // The first code is built from the prefix and "00" alone, with nothing before it.
                // So result_3 is "0300" for multiple 3 when IsCDARowCur is set, and "" otherwise.
                if (row_bool_cur)
                {
                    result_4 = Context.Concatenate(result_1, "00");
                }
                result_3 = (row_bool_cur ? result_4 : "");
                // From here each step builds a candidate that appends prefix plus flag index to
                // the running string. The step keeps the candidate when that flag is true and the
                // running string when it is false. Odd-numbered results hold the running string;
                // even-numbered ones hold the candidate.
                if (row_bool_1)
                {
                    result_6 = Context.Concatenate(result_3, result_1, "01");
                }
                result_5 = (row_bool_1 ? result_6 : result_3);
                // For flags 2, 3, 4, 7, 9, 10, 11 and 12, the candidate is concatenated whether or
                // not the flag is set. The ternary on the next line discards it when the flag is
                // false, so the outcome matches the if-guarded steps.
                result_8 = Context.Concatenate(result_5, result_1, "02");
                result_7 = (row_bool_2 ? result_8 : result_5);
                result_10 = Context.Concatenate(result_7, result_1, "03");
                result_9 = (row_bool_3 ? result_10 : result_7);
                result_12 = Context.Concatenate(result_9, result_1, "04");
                result_11 = (row_bool_4 ? result_12 : result_9);
                // Flags 5, 6, 8, 13 and 14 build their candidate only inside an if, but select it
                // by the same ternary rule as the unguarded steps.
                if (row_bool_5)
                {
                    result_14 = Context.Concatenate(result_11, result_1, "05");
                }
                result_13 = (row_bool_5 ? result_14 : result_11);
                if (row_bool_6)
                {
                    result_16 = Context.Concatenate(result_13, result_1, "06");
                }
                result_15 = (row_bool_6 ? result_16 : result_13);
                // Flag 7 appends "07". With prefix "05" and only IsCDARowCur and IsCDARow7 set,
                // result_17 becomes "05000507".
                result_18 = Context.Concatenate(result_15, result_1, "07");
                result_17 = (row_bool_7 ? result_18 : result_15);
                if (row_bool_8)
                {
                    result_20 = Context.Concatenate(result_17, result_1, "08");
                }
                result_19 = (row_bool_8 ? result_20 : result_17);
                // Flags 9 to 12 follow. Their indices are written as literal two-character
                // strings, so "09" keeps its leading zero without the padding used for the prefix.
                result_22 = Context.Concatenate(result_19, result_1, "09");
                result_21 = (row_bool_9 ? result_22 : result_19);
                result_24 = Context.Concatenate(result_21, result_1, "10");
                result_23 = (row_bool_10 ? result_24 : result_21);
                result_26 = Context.Concatenate(result_23, result_1, "11");
                result_25 = (row_bool_11 ? result_26 : result_23);
                result_28 = Context.Concatenate(result_25, result_1, "12");
                result_27 = (row_bool_12 ? result_28 : result_25);
                if (row_bool_13)
                {
                    result_30 = Context.Concatenate(result_27, result_1, "13");
                }
                result_29 = (row_bool_13 ? result_30 : result_27);
                // Worked case for multiple 4 with IsCDARowCur, IsCDARow2 and IsCDARow14 set:
                // result_1 is "04", result_3 "0400", result_7 "04000402", result_29 still
                // "04000402", and result_31 "040004020414".
                if (row_bool_14)
                {
                    result_31 = Context.Concatenate(result_29, result_1, "14");
                }
                // Prepends the carried string. With prior_value_cur "0300", the multiple-4 case
                // above gives "0300040004020414". At multiple 0 the carried part is "", so only
                // the new codes remain.
                result = Context.Concatenate(prior_value_cur, (row_bool_14 ? result_31 : result_29));
            }
            // When no flag is set, the result is prior_value_cur: "" at multiple 0 and the earlier
            // string otherwise. When a flag is set, the concatenation built above is kept.
            result = (tmp3 ? result : prior_value_cur);
            Context.Assign("S89Part1Workchart", "CDAValidRows", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Flags row 0 as holding data. The flag is true only when S89Part1Col1_0 is nonzero and at
        /// least one of S89Part1Col2_0 and S89Part1Co3_0 to S89Part1Co7_0 is nonzero. CDAValidRows
        /// reads this flag as IsCDARowCur and turns it into the "00" code.
        /// </summary>
        public static void S89Part1Workchart_IsCDARowCur_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_0");
            bool tmp2 = curCell_0 != 0;
            bool tmp1 = false;
            decimal curCell_2 = 0;
            bool tmp3 = false;
            decimal curCell_3 = 0;
            bool tmp4 = false;
            decimal curCell_4 = 0;
            bool tmp5 = false;
            decimal curCell_5 = 0;
            bool tmp6 = false;
            decimal curCell_6 = 0;
            bool tmp7 = false;
            decimal curCell = 0;
            // The six amount cells are read only when the first cell is nonzero. Otherwise every
            // tmp keeps its false initial value, and no further GetValue calls are made.
            if (tmp2)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_0");
                tmp3 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_0");
                tmp4 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_0");
                tmp5 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_0");
                tmp6 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_0");
                tmp7 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_0");
                bool tmp0 = curCell != 0;
                tmp1 = (tmp3 || tmp4 || tmp5 || tmp6 || tmp7 || tmp0);
            }
            // tmp1 can only turn true inside the block, so this equals tmp1. Col1_0 = 0 with Co3_0
            // = 500 gives false; Col1_0 nonzero with Co3_0 = 500 gives true.
            bool result = (tmp2 ? tmp1 : false);
            Context.Assign("S89Part1Workchart", "IsCDARowCur", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sets S89Part1Col1_0 from the system value "FYEnd" when the current multiple is 0; any
        /// other multiple gets 0. IsCDARowCur tests this field for nonzero before it looks at any
        /// amount.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col1_0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal currow = (decimal)Context.CurrentMultiple();
            bool tmp9 = currow == 0;
            decimal result_tmp_0 = 0;
            if (tmp9)
            {
                // Queried only when the multiple is 0, so other multiples never call
                // GetSystemValue here.
                result_tmp_0 = Context.GetSystemValue("FYEnd");
            }
            decimal result = (tmp9 ? result_tmp_0 : 0);
            Context.Assign("S89Part1Workchart", "S89Part1Col1_0", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sets S89Part1Col2_0 to half of S6Line890 from form "S6_3", rounded by Context.Round to
        /// zero decimal places. Any multiple other than 0 gets 0.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col2_0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal currow = (decimal)Context.CurrentMultiple();
            bool tmp8 = currow == 0;
            decimal result_tmp_0 = 0;
            if (tmp8)
            {
                decimal line890 = Context.GetValue("S6_3", "S6Line890");
                // Decimal division keeps the fraction: 1250 gives 625, and 1251 gives 625.5, which
                // Round then brings to a whole number. How a .5 is settled depends on
                // Context.Round. A negative line890 yields a negative half.
                decimal div2 = line890 / 2;
                result_tmp_0 = Context.Round(div2, 0);
            }
            decimal result = (tmp8 ? result_tmp_0 : 0);
            Context.Assign("S89Part1Workchart", "S89Part1Col2_0", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies Section83Dividends from form "S3A" into S89Part1Co3_0 when the multiple is 0; any
        /// other multiple gets 0. The value is taken as is, with no rounding or sign change.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co3_0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal currow = (decimal)Context.CurrentMultiple();
            bool tmp7 = currow == 0;
            decimal result_tmp_0 = 0;
            if (tmp7)
            {
                result_tmp_0 = Context.GetValue("S3A", "Section83Dividends");
            }
            decimal result = (tmp7 ? result_tmp_0 : 0);
            Context.Assign("S89Part1Workchart", "S89Part1Co3_0", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies S3Line510 from form "S3_4" into S89Part1Co7_0 when the multiple is 0, else 0.
        /// Negative values pass through and still count as data in the nonzero tests of
        /// CurYrDataCDA and IsCDARowCur.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co7_0_Script(TaxElements.CurrentContextCS Context)
        {
            decimal currow = (decimal)Context.CurrentMultiple();
            bool tmp6 = currow == 0;
            decimal result_tmp_0 = 0;
            if (tmp6)
            {
                result_tmp_0 = Context.GetValue("S3_4", "S3Line510");
            }
            decimal result = (tmp6 ? result_tmp_0 : 0);
            Context.Assign("S89Part1Workchart", "S89Part1Co7_0", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same test as IsCDARowCur applied to the row-1 cells. S89Part1Col1_1 must be nonzero, and
        /// at least one of S89Part1Col2_1 and S89Part1Co3_1 to S89Part1Co7_1 must be nonzero.
        /// Example: Col1_1 = 0 with Co5_1 = 300 gives false, because the amounts are never read.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_1");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            // The row-1 amounts are read only when S89Part1Col1_1 is nonzero. Otherwise tmp8 keeps
            // its false initial value, and the result below is false.
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_1");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_1");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_1");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_1");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_1");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_1");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow1", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-2 version of the test. With S89Part1Col1_2 nonzero and all six amounts zero the
        /// result is false, so an entry in the first cell alone does not mark the row. The
        /// IsCDARow2 flag that CDAValidRows reads then contributes no "02" code.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_2");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_2");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_2");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_2");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_2");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_2");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_2");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            // Equal to tmp8, since tmp8 can only become true inside the guarded block.
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-3 version. Any single nonzero amount suffices: S89Part1Col1_3 nonzero with only
        /// S89Part1Co7_3 = 1 gives true.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_3");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_3");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_3");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_3");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_3");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_3");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_3");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-4 version. Negative amounts count as data, so Co4_4 = -250 with a nonzero
        /// S89Part1Col1_4 gives true.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_4");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_4");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_4");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_4");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_4");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_4");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_4");
                bool tmp7 = curCell != 0;
                // The amount tests are ORed after all six reads, so every amount cell of row 4 is
                // fetched whenever the first cell is nonzero, even if an earlier one already
                // decided the answer.
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-5 version. Its result becomes the "05" code in CDAValidRows, one of the flags whose
        /// concatenation there sits inside an if.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_5");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_5");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_5");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_5");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_5");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_5");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_5");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-6 version. Only an exact zero counts as empty, so 0.01 in S89Part1Co3_6 is enough
        /// once S89Part1Col1_6 is nonzero.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_6");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_6");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_6");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_6");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_6");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_6");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_6");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-7 version; it supplies the "07" code in CDAValidRows. S89Part1Col1_7 is tested only
        /// for nonzero, not for any particular value, so any nonzero entry opens the gate.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_7");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_7");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_7");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_7");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_7");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_7");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_7");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow7", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-8 version. The amounts are read in the same fixed order as the other rows, Col2 then
        /// Co3 to Co7, but only the OR of their tests matters.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_8");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_8");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_8");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_8");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_8");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_8");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_8");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow8", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-9 version. A zero S89Part1Col1_9 forces false even if every amount of row 9 is
        /// filled in.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_9");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_9");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_9");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_9");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_9");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_9");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_9");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow9", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-10 version. The suffix "_10" has two digits here, and the code CDAValidRows writes
        /// for this flag is "10".
        /// </summary>
        public static void S89Part1Workchart_IsCDARow10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_10");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_10");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_10");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_10");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_10");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_10");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_10");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow10", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-11 version. Col1_11 = 7 and Co6_11 = 12 with the other amounts zero gives true,
        /// because one nonzero amount is enough.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_11");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_11");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_11");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_11");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_11");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_11");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_11");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-12 version. The first amount read is S89Part1Col2_12, spelled "Col2", while the rest
        /// use "Co3" to "Co7". That spelling must be kept for the lookups to hit the same fields.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_12");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_12");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_12");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_12");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_12");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_12");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_12");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow12", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-13 version. Its flag gives the "13" code, which CDAValidRows appends only inside its
        /// if block.
        /// </summary>
        public static void S89Part1Workchart_IsCDARow13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_13");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_13");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_13");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_13");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_13");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_13");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_13");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow13", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Row-14 version, the last row. The Total scripts below likewise stop at suffix "_14".
        /// </summary>
        public static void S89Part1Workchart_IsCDARow14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col1_14");
            bool tmp9 = curCell_0 != 0;
            bool tmp8 = false;
            decimal curCell_2 = 0;
            bool tmp10 = false;
            decimal curCell_3 = 0;
            bool tmp11 = false;
            decimal curCell_4 = 0;
            bool tmp12 = false;
            decimal curCell_5 = 0;
            bool tmp13 = false;
            decimal curCell_6 = 0;
            bool tmp14 = false;
            decimal curCell = 0;
            if (tmp9)
            {
                curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_14");
                tmp10 = curCell_2 != 0;
                curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_14");
                tmp11 = curCell_3 != 0;
                curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_14");
                tmp12 = curCell_4 != 0;
                curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_14");
                tmp13 = curCell_5 != 0;
                curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_14");
                tmp14 = curCell_6 != 0;
                curCell = Context.GetValue("S89Part1Workchart", "S89Part1Co7_14");
                bool tmp7 = curCell != 0;
                tmp8 = (tmp10 || tmp11 || tmp12 || tmp13 || tmp14 || tmp7);
            }
            // False both when S89Part1Col1_14 is zero and when every amount of row 14 is zero.
            bool result = (tmp9 ? tmp8 : false);
            Context.Assign("S89Part1Workchart", "IsCDARow14", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Adds S89Part1Col2_0 to S89Part1Col2_14, all fifteen cells, with no filtering by the row
        /// flags, so a row whose IsCDARow flag is false still counts. Example: Col2_0 = 625 and
        /// Col2_3 = 100 with the rest zero gives 725.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line110_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Col2_14");
            // Decimal addition. A sum beyond decimal's range throws OverflowException rather than
            // wrapping. Empty cells add nothing only if GetValue returns 0 for them.
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line110_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Column-3 total over S89Part1Co3_0 to S89Part1Co3_14. These names use "Co3" where column
        /// 2 uses "Col2". Co3_0 = 1000 and Co3_5 = -200 give 800, since negatives reduce the sum.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line120_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Co3_14");
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line120_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Column-4 total over S89Part1Co4_0 to S89Part1Co4_14, added in row order. Like the other
        /// totals it reads all fifteen rows whatever their flags.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line130_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Co4_14");
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line130_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Column-5 total over S89Part1Co5_0 to S89Part1Co5_14. The result is written at the
        /// current multiple as S89Part1Line140_Total.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line140_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Co5_14");
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line140_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Column-6 total over S89Part1Co6_0 to S89Part1Co6_14. Fifteen zeros give 0, not an empty
        /// value.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line150_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Co6_14");
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line150_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Sums S89Part1Foreign0 to S89Part1Foreign14, whose names put the row number right after
        /// "Foreign" with no underscore, unlike the column cells. All fifteen are added even when
        /// zero.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line155_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Foreign14");
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line155_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Column-7 total over S89Part1Co7_0 to S89Part1Co7_14. The S89Part1Co7_0 field read here
        /// is the one the S89Part1Co7_0 script fills from S3Line510.
        /// </summary>
        public static void S89Part1Workchart_S89Part1Line160_Total_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curCell_0 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_0");
            decimal curCell_1 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_1");
            decimal curCell_2 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_2");
            decimal curCell_3 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_3");
            decimal curCell_4 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_4");
            decimal curCell_5 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_5");
            decimal curCell_6 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_6");
            decimal curCell_7 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_7");
            decimal curCell_8 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_8");
            decimal curCell_9 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_9");
            decimal curCell_10 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_10");
            decimal curCell_11 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_11");
            decimal curCell_12 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_12");
            decimal curCell_13 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_13");
            decimal curCell_14 = Context.GetValue("S89Part1Workchart", "S89Part1Co7_14");
            decimal tmp15 = curCell_0 + curCell_1 + curCell_2 + curCell_3 + curCell_4 + curCell_5 + curCell_6 + curCell_7 + curCell_8 + curCell_9 + curCell_10 + curCell_11 + curCell_12 + curCell_13 + curCell_14;
            Context.Assign("S89Part1Workchart", "S89Part1Line160_Total", Context.CurrentMultiple(), tmp15);
        }

        /// <summary>
        /// Marks the entry boxes of the main grid on an IPrint surface. Each FillUserEntryField
        /// call gets x, y, width and height and always passes true. Every position is a fixed
        /// number, so the layout never depends on Context values.
        /// </summary>
        public static void S89Part1Workchart_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Top line at y 220: boxes at x 514, 622 and 729, each 81 wide and 16 high, then the
            // 839 box, which is 14 high.
            g.FillUserEntryField(514, 220, 81, 16, true);
            g.FillUserEntryField(622, 220, 81, 16, true);
            g.FillUserEntryField(729, 220, 81, 16, true);
            g.FillUserEntryField(839, 220, 81, 14, true);
            // A second 839 box sits at y 236, 16 high, just above the grid lines that start at y
            // 238.
            g.FillUserEntryField(839, 236, 81, 16, true);
            // From y 238 the grid repeats every 16 units for fourteen lines, down to y 446. Each
            // line has a 128-wide box at x 40 and 81-wide boxes at x 253, 412, 514, 622, 729, 839
            // and 939, all 14 high.
            g.FillUserEntryField(40, 238, 128, 14, true);
            g.FillUserEntryField(253, 238, 81, 14, true);
            g.FillUserEntryField(412, 238, 81, 14, true);
            g.FillUserEntryField(514, 238, 81, 14, true);
            g.FillUserEntryField(622, 238, 81, 14, true);
            g.FillUserEntryField(729, 238, 81, 14, true);
            // The y 238 line has no call at x 839 in this group. The box at y 236 above covers
            // that column at this height.
            g.FillUserEntryField(939, 238, 81, 14, true);
            // Line at y 254, the first with all eight columns. Each later line repeats the same x
            // positions and sizes with y raised by 16.
            g.FillUserEntryField(40, 254, 128, 14, true);
            g.FillUserEntryField(253, 254, 81, 14, true);
            g.FillUserEntryField(412, 254, 81, 14, true);
            g.FillUserEntryField(514, 254, 81, 14, true);
            g.FillUserEntryField(622, 254, 81, 14, true);
            g.FillUserEntryField(729, 254, 81, 14, true);
            g.FillUserEntryField(839, 254, 81, 14, true);
            g.FillUserEntryField(939, 254, 81, 14, true);
            g.FillUserEntryField(40, 270, 128, 14, true);
            g.FillUserEntryField(253, 270, 81, 14, true);
            g.FillUserEntryField(412, 270, 81, 14, true);
            g.FillUserEntryField(514, 270, 81, 14, true);
            g.FillUserEntryField(622, 270, 81, 14, true);
            g.FillUserEntryField(729, 270, 81, 14, true);
            g.FillUserEntryField(839, 270, 81, 14, true);
            g.FillUserEntryField(939, 270, 81, 14, true);
            g.FillUserEntryField(40, 286, 128, 14, true);
            g.FillUserEntryField(253, 286, 81, 14, true);
            g.FillUserEntryField(412, 286, 81, 14, true);
            g.FillUserEntryField(514, 286, 81, 14, true);
            g.FillUserEntryField(622, 286, 81, 14, true);
            g.FillUserEntryField(729, 286, 81, 14, true);
            g.FillUserEntryField(839, 286, 81, 14, true);
            g.FillUserEntryField(939, 286, 81, 14, true);
            g.FillUserEntryField(40, 302, 128, 14, true);
            g.FillUserEntryField(253, 302, 81, 14, true);
            g.FillUserEntryField(412, 302, 81, 14, true);
            g.FillUserEntryField(514, 302, 81, 14, true);
            g.FillUserEntryField(622, 302, 81, 14, true);
            g.FillUserEntryField(729, 302, 81, 14, true);
            g.FillUserEntryField(839, 302, 81, 14, true);
            g.FillUserEntryField(939, 302, 81, 14, true);
            g.FillUserEntryField(40, 318, 128, 14, true);
            g.FillUserEntryField(253, 318, 81, 14, true);
            g.FillUserEntryField(412, 318, 81, 14, true);
            g.FillUserEntryField(514, 318, 81, 14, true);
            g.FillUserEntryField(622, 318, 81, 14, true);
            g.FillUserEntryField(729, 318, 81, 14, true);
            g.FillUserEntryField(839, 318, 81, 14, true);
            g.FillUserEntryField(939, 318, 81, 14, true);
            g.FillUserEntryField(40, 334, 128, 14, true);
            g.FillUserEntryField(253, 334, 81, 14, true);
            g.FillUserEntryField(412, 334, 81, 14, true);
            g.FillUserEntryField(514, 334, 81, 14, true);
            g.FillUserEntryField(622, 334, 81, 14, true);
            g.FillUserEntryField(729, 334, 81, 14, true);
            g.FillUserEntryField(839, 334, 81, 14, true);
            g.FillUserEntryField(939, 334, 81, 14, true);
            // Line at y 350, the eighth of the fourteen grid lines.
            g.FillUserEntryField(40, 350, 128, 14, true);
            g.FillUserEntryField(253, 350, 81, 14, true);
            g.FillUserEntryField(412, 350, 81, 14, true);
            g.FillUserEntryField(514, 350, 81, 14, true);
            g.FillUserEntryField(622, 350, 81, 14, true);
            g.FillUserEntryField(729, 350, 81, 14, true);
            g.FillUserEntryField(839, 350, 81, 14, true);
            g.FillUserEntryField(939, 350, 81, 14, true);
            g.FillUserEntryField(40, 366, 128, 14, true);
            g.FillUserEntryField(253, 366, 81, 14, true);
            g.FillUserEntryField(412, 366, 81, 14, true);
            g.FillUserEntryField(514, 366, 81, 14, true);
            g.FillUserEntryField(622, 366, 81, 14, true);
            g.FillUserEntryField(729, 366, 81, 14, true);
            g.FillUserEntryField(839, 366, 81, 14, true);
            g.FillUserEntryField(939, 366, 81, 14, true);
            g.FillUserEntryField(40, 382, 128, 14, true);
            g.FillUserEntryField(253, 382, 81, 14, true);
            g.FillUserEntryField(412, 382, 81, 14, true);
            g.FillUserEntryField(514, 382, 81, 14, true);
            g.FillUserEntryField(622, 382, 81, 14, true);
            g.FillUserEntryField(729, 382, 81, 14, true);
            g.FillUserEntryField(839, 382, 81, 14, true);
            g.FillUserEntryField(939, 382, 81, 14, true);
            g.FillUserEntryField(40, 398, 128, 14, true);
            g.FillUserEntryField(253, 398, 81, 14, true);
            g.FillUserEntryField(412, 398, 81, 14, true);
            g.FillUserEntryField(514, 398, 81, 14, true);
            g.FillUserEntryField(622, 398, 81, 14, true);
            g.FillUserEntryField(729, 398, 81, 14, true);
            g.FillUserEntryField(839, 398, 81, 14, true);
            g.FillUserEntryField(939, 398, 81, 14, true);
            g.FillUserEntryField(40, 414, 128, 14, true);
            g.FillUserEntryField(253, 414, 81, 14, true);
            g.FillUserEntryField(412, 414, 81, 14, true);
            g.FillUserEntryField(514, 414, 81, 14, true);
            g.FillUserEntryField(622, 414, 81, 14, true);
            g.FillUserEntryField(729, 414, 81, 14, true);
            g.FillUserEntryField(839, 414, 81, 14, true);
            g.FillUserEntryField(939, 414, 81, 14, true);
            g.FillUserEntryField(40, 430, 128, 14, true);
            g.FillUserEntryField(253, 430, 81, 14, true);
            g.FillUserEntryField(412, 430, 81, 14, true);
            g.FillUserEntryField(514, 430, 81, 14, true);
            g.FillUserEntryField(622, 430, 81, 14, true);
            g.FillUserEntryField(729, 430, 81, 14, true);
            g.FillUserEntryField(839, 430, 81, 14, true);
            g.FillUserEntryField(939, 430, 81, 14, true);
            // Last grid line, at y 446. A fifteenth line on the same spacing would start at y 462.
            g.FillUserEntryField(40, 446, 128, 14, true);
            g.FillUserEntryField(253, 446, 81, 14, true);
            g.FillUserEntryField(412, 446, 81, 14, true);
            g.FillUserEntryField(514, 446, 81, 14, true);
            g.FillUserEntryField(622, 446, 81, 14, true);
            g.FillUserEntryField(729, 446, 81, 14, true);
            g.FillUserEntryField(839, 446, 81, 14, true);
            g.FillUserEntryField(939, 446, 81, 14, true);
        }

        /// <summary>
        /// Marks the entry boxes for a second layout: a seven-column grid lower on the page, a
        /// single line at y 502, and the same 839 column boxes that Paint places from y 220 to y
        /// 446. Like Paint it uses only fixed coordinates and always passes true.
        /// </summary>
        public static void S89Part1Workchart_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Boxes just above the lower grid: one at x 346, y 582, 91 wide; one at x 366, y 578,
            // 81 wide and 16 high.
            g.FillUserEntryField(346, 582, 91, 14, true);
            g.FillUserEntryField(366, 578, 81, 16, true);
            g.FillUserEntryField(366, 578, 81, 16, true);
            // These 839 boxes at y 220 and 236 use the same coordinates and sizes as in Paint. The
            // rest of that column, y 254 to 446, is interleaved one per lower-grid line in the
            // calls below.
            g.FillUserEntryField(839, 220, 81, 14, true);
            g.FillUserEntryField(839, 236, 81, 16, true);
            // The lower grid starts at y 595 with seven 81-wide, 14-high boxes at x 66, 173, 270,
            // 366, 462, 568 and 675. The next line is 15 lower at y 610; after that the spacing is
            // 16 down to y 786, thirteen lines in all.
            g.FillUserEntryField(66, 595, 81, 14, true);
            g.FillUserEntryField(173, 595, 81, 14, true);
            g.FillUserEntryField(270, 595, 81, 14, true);
            g.FillUserEntryField(366, 595, 81, 14, true);
            g.FillUserEntryField(462, 595, 81, 14, true);
            g.FillUserEntryField(568, 595, 81, 14, true);
            g.FillUserEntryField(675, 595, 81, 14, true);
            g.FillUserEntryField(66, 610, 81, 14, true);
            g.FillUserEntryField(173, 610, 81, 14, true);
            g.FillUserEntryField(270, 610, 81, 14, true);
            g.FillUserEntryField(366, 610, 81, 14, true);
            g.FillUserEntryField(462, 610, 81, 14, true);
            g.FillUserEntryField(568, 610, 81, 14, true);
            // From y 610 on, each lower-grid line places one 839-column box just before its x 675
            // box. Only the call order differs from Paint; the coordinates are the same.
            g.FillUserEntryField(839, 254, 81, 14, true);
            g.FillUserEntryField(675, 610, 81, 14, true);
            g.FillUserEntryField(66, 626, 81, 14, true);
            g.FillUserEntryField(173, 626, 81, 14, true);
            g.FillUserEntryField(270, 626, 81, 14, true);
            g.FillUserEntryField(366, 626, 81, 14, true);
            g.FillUserEntryField(462, 626, 81, 14, true);
            g.FillUserEntryField(568, 626, 81, 14, true);
            g.FillUserEntryField(839, 270, 81, 14, true);
            g.FillUserEntryField(675, 626, 81, 14, true);
            g.FillUserEntryField(66, 642, 81, 14, true);
            g.FillUserEntryField(173, 642, 81, 14, true);
            g.FillUserEntryField(270, 642, 81, 14, true);
            g.FillUserEntryField(366, 642, 81, 14, true);
            g.FillUserEntryField(462, 642, 81, 14, true);
            g.FillUserEntryField(568, 642, 81, 14, true);
            g.FillUserEntryField(839, 286, 81, 14, true);
            g.FillUserEntryField(675, 642, 81, 14, true);
            // Line at y 658 of the lower grid, paired with the 839 box at y 302.
            g.FillUserEntryField(66, 658, 81, 14, true);
            g.FillUserEntryField(173, 658, 81, 14, true);
            g.FillUserEntryField(270, 658, 81, 14, true);
            g.FillUserEntryField(366, 658, 81, 14, true);
            g.FillUserEntryField(462, 658, 81, 14, true);
            g.FillUserEntryField(568, 658, 81, 14, true);
            g.FillUserEntryField(839, 302, 81, 14, true);
            g.FillUserEntryField(675, 658, 81, 14, true);
            g.FillUserEntryField(66, 674, 81, 14, true);
            g.FillUserEntryField(173, 674, 81, 14, true);
            g.FillUserEntryField(270, 674, 81, 14, true);
            g.FillUserEntryField(366, 674, 81, 14, true);
            g.FillUserEntryField(462, 674, 81, 14, true);
            g.FillUserEntryField(568, 674, 81, 14, true);
            g.FillUserEntryField(839, 318, 81, 14, true);
            g.FillUserEntryField(675, 674, 81, 14, true);
            g.FillUserEntryField(66, 690, 81, 14, true);
            g.FillUserEntryField(173, 690, 81, 14, true);
            g.FillUserEntryField(270, 690, 81, 14, true);
            g.FillUserEntryField(366, 690, 81, 14, true);
            g.FillUserEntryField(462, 690, 81, 14, true);
            g.FillUserEntryField(568, 690, 81, 14, true);
            g.FillUserEntryField(839, 334, 81, 14, true);
            g.FillUserEntryField(675, 690, 81, 14, true);
            g.FillUserEntryField(66, 706, 81, 14, true);
            g.FillUserEntryField(173, 706, 81, 14, true);
            g.FillUserEntryField(270, 706, 81, 14, true);
            g.FillUserEntryField(366, 706, 81, 14, true);
            g.FillUserEntryField(462, 706, 81, 14, true);
            g.FillUserEntryField(568, 706, 81, 14, true);
            g.FillUserEntryField(839, 350, 81, 14, true);
            g.FillUserEntryField(675, 706, 81, 14, true);
            g.FillUserEntryField(66, 722, 81, 14, true);
            g.FillUserEntryField(173, 722, 81, 14, true);
            g.FillUserEntryField(270, 722, 81, 14, true);
            g.FillUserEntryField(366, 722, 81, 14, true);
            g.FillUserEntryField(462, 722, 81, 14, true);
            g.FillUserEntryField(568, 722, 81, 14, true);
            g.FillUserEntryField(839, 366, 81, 14, true);
            g.FillUserEntryField(675, 722, 81, 14, true);
            g.FillUserEntryField(66, 738, 81, 14, true);
            g.FillUserEntryField(173, 738, 81, 14, true);
            g.FillUserEntryField(270, 738, 81, 14, true);
            g.FillUserEntryField(366, 738, 81, 14, true);
            g.FillUserEntryField(462, 738, 81, 14, true);
            g.FillUserEntryField(568, 738, 81, 14, true);
            g.FillUserEntryField(839, 382, 81, 14, true);
            g.FillUserEntryField(675, 738, 81, 14, true);
            g.FillUserEntryField(66, 754, 81, 14, true);
            g.FillUserEntryField(173, 754, 81, 14, true);
            g.FillUserEntryField(270, 754, 81, 14, true);
            g.FillUserEntryField(366, 754, 81, 14, true);
            g.FillUserEntryField(462, 754, 81, 14, true);
            g.FillUserEntryField(568, 754, 81, 14, true);
            g.FillUserEntryField(839, 398, 81, 14, true);
            g.FillUserEntryField(675, 754, 81, 14, true);
            g.FillUserEntryField(66, 770, 81, 14, true);
            g.FillUserEntryField(173, 770, 81, 14, true);
            g.FillUserEntryField(270, 770, 81, 14, true);
            g.FillUserEntryField(366, 770, 81, 14, true);
            g.FillUserEntryField(462, 770, 81, 14, true);
            g.FillUserEntryField(568, 770, 81, 14, true);
            g.FillUserEntryField(839, 414, 81, 14, true);
            g.FillUserEntryField(675, 770, 81, 14, true);
            // Last lower-grid line, at y 786, paired with the 839 box at y 430 just above.
            g.FillUserEntryField(66, 786, 81, 14, true);
            g.FillUserEntryField(173, 786, 81, 14, true);
            g.FillUserEntryField(270, 786, 81, 14, true);
            g.FillUserEntryField(366, 786, 81, 14, true);
            g.FillUserEntryField(462, 786, 81, 14, true);
            g.FillUserEntryField(568, 786, 81, 14, true);
            g.FillUserEntryField(839, 430, 81, 14, true);
            g.FillUserEntryField(675, 786, 81, 14, true);
            // Single line at y 502: a 127-wide box at x 48 and 81-wide boxes at x 233, 452, 571,
            // 690, 805 and 923, all 14 high.
            g.FillUserEntryField(48, 502, 127, 14, true);
            g.FillUserEntryField(233, 502, 81, 14, true);
            g.FillUserEntryField(452, 502, 81, 14, true);
            g.FillUserEntryField(571, 502, 81, 14, true);
            g.FillUserEntryField(690, 502, 81, 14, true);
            g.FillUserEntryField(805, 502, 81, 14, true);
            // The final 839 box, at y 446, falls between the x 805 and x 923 boxes of the y 502
            // line only in call order, not on the page.
            g.FillUserEntryField(839, 446, 81, 14, true);
            g.FillUserEntryField(923, 502, 81, 14, true);
        }
    }
}
