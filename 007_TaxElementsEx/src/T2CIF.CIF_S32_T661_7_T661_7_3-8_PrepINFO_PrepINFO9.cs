/*
 * Static scripts of the partial T2CIF class move values between named fields of two tables, T661_7
 * and T661_8, through the CurrentContextCS passed to each call. Each ProcessScript reads one field
 * with GetValue, GetValueBool, GetValueStr or GetRelatedValueStr and writes the result with
 * Context.Assign into a target field at the index from Context.CurrentMultiple(). Each PreScript
 * instead computes a boolean and writes it under the keys "P" and "E" at that same index. The
 * T661_8 scripts repeat in groups PrepINFO1 to PrepINFO8 that differ only in the digit in their
 * field names, and PrepINFO9 has only a PreScript. No method keeps state of its own, but each
 * S32Line955/S32Line955x pair writes one shared target, so which of the pair runs decides the
 * stored value.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// 自定義計算以及特別顯示在主程式的Script。
    /// </summary>
    public sealed partial class T2CIF
    {
        /// <summary>
        /// CIFEX0 Normal
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_3_ProcessScript(CurrentContextCS Context)
        {
            // Reads T661_7_3 from table T661_7 as a decimal. The same table and field name are
            // then written back, so no arithmetic happens here: the stored value passes through
            // Assign unchanged.
            decimal T661_7_3 = Context.GetValue("T661_7", "T661_7_3");
            // CurrentMultiple() is asked for at call time, so the write lands on whichever
            // multiple the context is on when this script is invoked, not on a fixed index.
            Context.Assign("T661_7", "T661_7_3", Context.CurrentMultiple(), T661_7_3);
        }

        /// <summary>
        /// Same read-and-write-back pattern as T661_7_3, applied to T661_7_6; the decimal keeps
        /// whatever value and scale GetValue returned.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_6_ProcessScript(CurrentContextCS Context)
        {
            // Table and field strings must match exactly on the read and the write; changing one
            // of them turns the pass-through into a copy between two different fields.
            decimal T661_7_6 = Context.GetValue("T661_7", "T661_7_6");
            Context.Assign("T661_7", "T661_7_6", Context.CurrentMultiple(), T661_7_6);
        }

        /// <summary>
        /// Pass-through of T661_7_7 at the current multiple, built the same way as the other T661_7
        /// decimal scripts in this class.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_7_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_7 = Context.GetValue("T661_7", "T661_7_7");
            Context.Assign("T661_7", "T661_7_7", Context.CurrentMultiple(), T661_7_7);
        }

        /// <summary>
        /// Pass-through of T661_7_9; nothing is computed, so any figure in this field has to be
        /// produced before this script runs.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_9_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_9 = Context.GetValue("T661_7", "T661_7_9");
            Context.Assign("T661_7", "T661_7_9", Context.CurrentMultiple(), T661_7_9);
        }

        /// <summary>
        /// Pass-through of T661_7_11 with the same source and target field name.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_11_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_11 = Context.GetValue("T661_7", "T661_7_11");
            Context.Assign("T661_7", "T661_7_11", Context.CurrentMultiple(), T661_7_11);
        }

        /// <summary>
        /// Pass-through of T661_7_13; like its neighbours it only moves the decimal and applies no
        /// rounding, limit or sign check.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_13_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_13 = Context.GetValue("T661_7", "T661_7_13");
            Context.Assign("T661_7", "T661_7_13", Context.CurrentMultiple(), T661_7_13);
        }

        /// <summary>
        /// Pass-through of T661_7_16 at the current multiple.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_16_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_16 = Context.GetValue("T661_7", "T661_7_16");
            Context.Assign("T661_7", "T661_7_16", Context.CurrentMultiple(), T661_7_16);
        }

        /// <summary>
        /// Pass-through of T661_7_17 at the current multiple.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_17_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_17 = Context.GetValue("T661_7", "T661_7_17");
            Context.Assign("T661_7", "T661_7_17", Context.CurrentMultiple(), T661_7_17);
        }

        /// <summary>
        /// Pass-through of T661_7_20; a negative or zero stored value is written back as it is.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_20_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_20 = Context.GetValue("T661_7", "T661_7_20");
            Context.Assign("T661_7", "T661_7_20", Context.CurrentMultiple(), T661_7_20);
        }

        /// <summary>
        /// Pass-through of T661_7_21, the last decimal field of T661_7 handled by these scripts.
        /// </summary>
        public static void CIF_S32_T661_7_T661_7_21_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_7_21 = Context.GetValue("T661_7", "T661_7_21");
            Context.Assign("T661_7", "T661_7_21", Context.CurrentMultiple(), T661_7_21);
        }
        /// <summary>
        /// 是
        /// </summary>
        public static void CIF_S32_T661_7_S32Line620_ProcessScript(CurrentContextCS Context)
        {
            // Uses GetValueBool and the boolean overload of Assign rather than the decimal ones,
            // so this field keeps a true/false value. Nothing here ties it to S32Line622; each of
            // the two flags is copied on its own.
            bool S32Line620 = Context.GetValueBool("T661_7", "S32Line620");
            Context.Assign("T661_7", "S32Line620", Context.CurrentMultiple(), S32Line620);
        }
        /// <summary>
        /// 否
        /// </summary>
        public static void CIF_S32_T661_7_S32Line622_ProcessScript(CurrentContextCS Context)
        {
            // Boolean pass-through for S32Line622. Because this script and the S32Line620 one
            // never look at each other's field, both flags can be stored as true or both as false.
            bool S32Line622 = Context.GetValueBool("T661_7", "S32Line622");
            Context.Assign("T661_7", "S32Line622", Context.CurrentMultiple(), S32Line622);
        }
        /// <summary>
        /// 第32.列632行 應列入營利事業該課稅年度所得額之總收入(保險給付及其請求權除外)
        /// </summary>
        public static void CIF_S32_T661_7_S32Line632_ProcessScript(CurrentContextCS Context)
        {
            // Decimal pass-through of S32Line632 in table T661_7, with the same field name on read
            // and write.
            decimal S32Line632 = Context.GetValue("T661_7", "S32Line632");
            Context.Assign("T661_7", "S32Line632", Context.CurrentMultiple(), S32Line632);
        }
        /// <summary>
        /// 第32.列634行 應列入營利事業該課稅年度所得額之總支出
        /// </summary>
        public static void CIF_S32_T661_7_S32Line634_ProcessScript(CurrentContextCS Context)
        {
            // Decimal pass-through of S32Line634, handled the same way as S32Line632.
            decimal S32Line634 = Context.GetValue("T661_7", "S32Line634");
            Context.Assign("T661_7", "S32Line634", Context.CurrentMultiple(), S32Line634);
        }
        /// <summary>
        /// 第32.列636行 (第632-634)列之差額
        /// </summary>
        public static void CIF_S32_T661_7_S32Line636_ProcessScript(CurrentContextCS Context)
        {
            // The stored S32Line636 value is read and written back as it is. No subtraction of
            // S32Line634 from S32Line632 takes place in this method, so any difference has to be
            // in the field already.
            decimal S32Line636 = Context.GetValue("T661_7", "S32Line636");
            Context.Assign("T661_7", "S32Line636", Context.CurrentMultiple(), S32Line636);
        }

        public static void CIF_S32_T661_7_S32Line638_ProcessScript(CurrentContextCS Context)
        {
            // Decimal pass-through of S32Line638 at the current multiple.
            decimal S32Line638 = Context.GetValue("T661_7", "S32Line638");
            Context.Assign("T661_7", "S32Line638", Context.CurrentMultiple(), S32Line638);
        }


        /// <summary>
        /// 第32.列935行 應列入營利事業辦理分割年度所得額之總收入(保險給付及其請求權除外)
        /// </summary>
        public static void CIF_S32_T661_8_S32Line935_ProcessScript(CurrentContextCS Context)
        {
            // Unlike the T661_7 scripts, source and target names differ here: the value is read
            // from T661_8_Line935 and stored under S32Line935 in the same table. Renaming either
            // string changes only one side of the copy.
            decimal T661_8_Line935 = Context.GetValue("T661_8", "T661_8_Line935");
            Context.Assign("T661_8", "S32Line935", Context.CurrentMultiple(), T661_8_Line935);
        }



        /// <summary>
        /// Computes one boolean for the whole PrepINFO block from T661_8_Line935 and stores it
        /// under "P" and "E".
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PreScript(CurrentContextCS Context)
        {
            decimal T661_8_Line935 = Context.GetValue("T661_8", "T661_8_Line935");
            // The test is strictly greater than zero. For example, 1000 gives true, while 0 and
            // -50 both give false.
            bool Preexecutable = T661_8_Line935 > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }

        /// <summary>
        /// Copies the stored boolean valrow1 straight into "P"/"E" without any further test; the
        /// PreScripts for PrepINFO2 to PrepINFO9 repeat this with valrow2 to valrow9.
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_PreScript(CurrentContextCS Context)
        {
            bool valrow1 = Context.GetValueBool("T661_8", "valrow1");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow1);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_T661_940_ProcessScript(CurrentContextCS Context)
        {
            // Group 1 target names carry no group digit (T661_940), while groups 2 to 8 append it
            // (T661_9402 and so on), so new groups must follow the suffixed form.
            string T661_8_Line940_1 = Context.GetValueStr("T661_8", "T661_8_Line940_1");
            Context.Assign("T661_8", "T661_940", Context.CurrentMultiple(), T661_8_Line940_1);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_T661_945_ProcessScript(CurrentContextCS Context)
        {
            // Reads through GetRelatedValueStr instead of GetValueStr, from a source field ending
            // in R. The string goes into T661_945 unchanged.
            string T661_8_Line945_1R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_1R");
            Context.Assign("T661_8", "T661_945", Context.CurrentMultiple(), T661_8_Line945_1R);
        }


        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_S32Line950_ProcessScript(CurrentContextCS Context)
        {
            // Copies the Line950 text as it is. The S32Line955 and S32Line955x PreScripts below
            // read this same source field to decide their booleans.
            string T661_8_Line950_1 = Context.GetValueStr("T661_8", "T661_8_Line950_1");
            Context.Assign("T661_8", "S32Line950", Context.CurrentMultiple(), T661_8_Line950_1);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_S32Line955_PreScript(CurrentContextCS Context)
        {
            // Same source field as the S32Line950 copy above, read again here so this PreScript
            // does not depend on that copy having run.
            string T661_8_Line950_1 = Context.GetValueStr("T661_8", "T661_8_Line950_1");
            // The comparison is strict: a value that converts to 1 gives false and one that
            // converts to 2 gives true. So this test and the exact "1" test in the x PreScript are
            // never both true when "1" converts to 1. A value such as "0" makes both false.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_1) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_S32Line955_ProcessScript(CurrentContextCS Context)
        {
            // Copies Line955_1 into S32Line955 without scaling. The x variant below writes the
            // same target divided by 100, so the value left in S32Line955 depends on which of the
            // two runs.
            decimal T661_8_Line955_1 = Context.GetValue("T661_8", "T661_8_Line955_1");
            Context.Assign("T661_8", "S32Line955", Context.CurrentMultiple(), T661_8_Line955_1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_S32Line955x_PreScript(CurrentContextCS Context)
        {
            // Same Line950_1 source as the plain S32Line955 PreScript, with a different test
            // applied below.
            string T661_8_Line950_1 = Context.GetValueStr("T661_8", "T661_8_Line950_1");
            // C# string equality here is exact and ordinal, so "01" or " 1" fail this test even if
            // they would convert to 1 numerically.
            bool Preexecutable = T661_8_Line950_1 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_S32Line955x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_1 = Context.GetValue("T661_8", "T661_8_Line955_1");
            // Decimal division by the constant 100 moves the value two places: 2500 becomes 25 and
            // 12.5 becomes 0.125. The divisor is a fixed nonzero constant, so this line cannot
            // divide by zero.
            decimal S32Line955 = T661_8_Line955_1 / 100;
            // Writes into the same S32Line955 field as the unscaled ProcessScript above, so the
            // two scripts overwrite each other's result.
            Context.Assign("T661_8", "S32Line955", Context.CurrentMultiple(), S32Line955);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_T661_960_ProcessScript(CurrentContextCS Context)
        {
            // Line960 is kept as a string, so any year text in the source field is copied without
            // numeric conversion or checks.
            string T661_8_Line960_1 = Context.GetValueStr("T661_8", "T661_8_Line960_1");
            Context.Assign("T661_8", "T661_960", Context.CurrentMultiple(), T661_8_Line960_1);
        }
        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO1_S32Line965_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy from Line965_1 into S32Line965, the last group-1 target written by
            // these scripts.
            decimal T661_8_Line965_1 = Context.GetValue("T661_8", "T661_8_Line965_1");
            Context.Assign("T661_8", "S32Line965", Context.CurrentMultiple(), T661_8_Line965_1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_PreScript(CurrentContextCS Context)
        {
            // Group 2 flag: the stored valrow2 value is used as it is, with no dependence on the
            // group-1 flag or on Line935.
            bool valrow2 = Context.GetValueBool("T661_8", "valrow2");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow2);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_T661_9402_ProcessScript(CurrentContextCS Context)
        {
            // Reads the group-2 source and writes to T661_9402; source names put the digit after
            // an underscore, target names append it directly.
            string T661_8_Line940_2 = Context.GetValueStr("T661_8", "T661_8_Line940_2");
            Context.Assign("T661_8", "T661_9402", Context.CurrentMultiple(), T661_8_Line940_2);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_T661_9452_ProcessScript(CurrentContextCS Context)
        {
            // Same GetRelatedValueStr call as group 1, with the R-suffixed source for group 2.
            string T661_8_Line945_2R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_2R");
            Context.Assign("T661_8", "T661_9452", Context.CurrentMultiple(), T661_8_Line945_2R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_S32Line9502_ProcessScript(CurrentContextCS Context)
        {
            // Text copy into S32Line9502; the two PreScripts below read this same Line950_2
            // source.
            string T661_8_Line950_2 = Context.GetValueStr("T661_8", "T661_8_Line950_2");
            Context.Assign("T661_8", "S32Line9502", Context.CurrentMultiple(), T661_8_Line950_2);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_S32Line9552_PreScript(CurrentContextCS Context)
        {
            // Group 2 version of the strict greater-than-1 numeric test.
            string T661_8_Line950_2 = Context.GetValueStr("T661_8", "T661_8_Line950_2");
            // A value converting to exactly 1 makes this false, which leaves the scaled x variant
            // as the one enabled for "1".
            bool Preexecutable = Context.ToDouble(T661_8_Line950_2) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_S32Line9552_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled copy into S32Line9552, the same target the x variant writes with a divide
            // by 100.
            decimal T661_8_Line955_2 = Context.GetValue("T661_8", "T661_8_Line955_2");
            Context.Assign("T661_8", "S32Line9552", Context.CurrentMultiple(), T661_8_Line955_2);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_S32Line9552x_PreScript(CurrentContextCS Context)
        {
            // Group 2 source for the exact-text test, shared with the numeric PreScript above.
            string T661_8_Line950_2 = Context.GetValueStr("T661_8", "T661_8_Line950_2");
            // Exact match on "1" only; "1.0" or "01" give false here.
            bool Preexecutable = T661_8_Line950_2 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_S32Line9552x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_2 = Context.GetValue("T661_8", "T661_8_Line955_2");
            // Same two-place scaling as group 1: for example, 40 becomes 0.4 before it is stored.
            decimal S32Line9552 = T661_8_Line955_2 / 100;
            Context.Assign("T661_8", "S32Line9552", Context.CurrentMultiple(), S32Line9552);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_T661_9602_ProcessScript(CurrentContextCS Context)
        {
            // Group 2 year text copied unchanged into T661_9602.
            string T661_8_Line960_2 = Context.GetValueStr("T661_8", "T661_8_Line960_2");
            Context.Assign("T661_8", "T661_9602", Context.CurrentMultiple(), T661_8_Line960_2);
        }

        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO2_S32Line965_ProcessScript(CurrentContextCS Context)
        {
            // The method name ends in S32Line965 without a digit, but the string passed to Assign,
            // S32Line9652, decides the target; keep that string in step with the other group-2
            // names.
            decimal T661_8_Line965_2 = Context.GetValue("T661_8", "T661_8_Line965_2");
            Context.Assign("T661_8", "S32Line9652", Context.CurrentMultiple(), T661_8_Line965_2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_PreScript(CurrentContextCS Context)
        {
            // Group 3 flag copied from valrow3 into "P"/"E".
            bool valrow3 = Context.GetValueBool("T661_8", "valrow3");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow3);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_T661_9403_ProcessScript(CurrentContextCS Context)
        {
            // Group 3 identifier text copied into T661_9403.
            string T661_8_Line940_3 = Context.GetValueStr("T661_8", "T661_8_Line940_3");
            Context.Assign("T661_8", "T661_9403", Context.CurrentMultiple(), T661_8_Line940_3);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_T661_9453_ProcessScript(CurrentContextCS Context)
        {
            // Group 3 related-value read from the R-suffixed source into T661_9453.
            string T661_8_Line945_3R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_3R");
            Context.Assign("T661_8", "T661_9453", Context.CurrentMultiple(), T661_8_Line945_3R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_S32Line9503_ProcessScript(CurrentContextCS Context)
        {
            // Group 3 Line950 text copied into S32Line9503 and read again by the two PreScripts
            // that follow.
            string T661_8_Line950_3 = Context.GetValueStr("T661_8", "T661_8_Line950_3");
            Context.Assign("T661_8", "S32Line9503", Context.CurrentMultiple(), T661_8_Line950_3);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_S32Line9553_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_3 = Context.GetValueStr("T661_8", "T661_8_Line950_3");
            // Strict greater-than-1 test for group 3; a value converting to 3, for example, gives
            // true.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_3) >1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_S32Line9553_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled group-3 copy into S32Line9553, shared with the x variant.
            decimal T661_8_Line955_3 = Context.GetValue("T661_8", "T661_8_Line955_3");
            Context.Assign("T661_8", "S32Line9553", Context.CurrentMultiple(), T661_8_Line955_3);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_S32Line9553x_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_3 = Context.GetValueStr("T661_8", "T661_8_Line950_3");
            // Exact "1" text test for group 3, the counterpart of the numeric test above.
            bool Preexecutable = T661_8_Line950_3 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_S32Line9553x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_3 = Context.GetValue("T661_8", "T661_8_Line955_3");
            // Group 3 divide by 100, so 250 is stored as 2.5.
            decimal S32Line9553 = T661_8_Line955_3 / 100;
            Context.Assign("T661_8", "S32Line9553", Context.CurrentMultiple(), S32Line9553);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_T661_9603_ProcessScript(CurrentContextCS Context)
        {
            // Group 3 year text copied into T661_9603.
            string T661_8_Line960_3 = Context.GetValueStr("T661_8", "T661_8_Line960_3");
            Context.Assign("T661_8", "T661_9603", Context.CurrentMultiple(), T661_8_Line960_3);
        }

        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO3_S32Line9653_ProcessScript(CurrentContextCS Context)
        {
            // Group 3 decimal copy into S32Line9653.
            decimal T661_8_Line965_3 = Context.GetValue("T661_8", "T661_8_Line965_3");
            Context.Assign("T661_8", "S32Line9653", Context.CurrentMultiple(), T661_8_Line965_3);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_PreScript(CurrentContextCS Context)
        {
            // Group 4 flag copied from valrow4.
            bool valrow4 = Context.GetValueBool("T661_8", "valrow4");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow4);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_T661_9404_ProcessScript(CurrentContextCS Context)
        {
            // Group 4 identifier text copied into T661_9404.
            string T661_8_Line940_4 = Context.GetValueStr("T661_8", "T661_8_Line940_4");
            Context.Assign("T661_8", "T661_9404", Context.CurrentMultiple(), T661_8_Line940_4);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_T661_9454_ProcessScript(CurrentContextCS Context)
        {
            // Group 4 related-value read into T661_9454.
            string T661_8_Line945_4R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_4R");
            Context.Assign("T661_8", "T661_9454", Context.CurrentMultiple(), T661_8_Line945_4R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_S32Line9504_ProcessScript(CurrentContextCS Context)
        {
            // Group 4 Line950 text copied into S32Line9504 for the PreScripts below.
            string T661_8_Line950_4 = Context.GetValueStr("T661_8", "T661_8_Line950_4");
            Context.Assign("T661_8", "S32Line9504", Context.CurrentMultiple(), T661_8_Line950_4);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_S32Line9554_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_4 = Context.GetValueStr("T661_8", "T661_8_Line950_4");
            // Numeric test for group 4: true only when the converted value is above 1.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_4) >1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_S32Line9554_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled group-4 copy into S32Line9554.
            decimal T661_8_Line955_4 = Context.GetValue("T661_8", "T661_8_Line955_4");
            Context.Assign("T661_8", "S32Line9554", Context.CurrentMultiple(), T661_8_Line955_4);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_S32Line9554x_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_4 = Context.GetValueStr("T661_8", "T661_8_Line950_4");
            // Exact "1" test for group 4.
            bool Preexecutable = T661_8_Line950_4 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_S32Line9554x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_4 = Context.GetValue("T661_8", "T661_8_Line955_4");
            // Group 4 divide by 100 before it is stored in S32Line9554.
            decimal S32Line9554 = T661_8_Line955_4 / 100;
            Context.Assign("T661_8", "S32Line9554", Context.CurrentMultiple(), S32Line9554);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_T661_9604_ProcessScript(CurrentContextCS Context)
        {
            // Group 4 year text copied into T661_9604.
            string T661_8_Line960_4 = Context.GetValueStr("T661_8", "T661_8_Line960_4");
            Context.Assign("T661_8", "T661_9604", Context.CurrentMultiple(), T661_8_Line960_4);
        }


        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO4_S32Line9654_ProcessScript(CurrentContextCS Context)
        {
            // Group 4 decimal copy into S32Line9654.
            decimal T661_8_Line965_4 = Context.GetValue("T661_8", "T661_8_Line965_4");
            Context.Assign("T661_8", "S32Line9654", Context.CurrentMultiple(), T661_8_Line965_4);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_PreScript(CurrentContextCS Context)
        {
            // Group 5 flag copied from valrow5.
            bool valrow5 = Context.GetValueBool("T661_8", "valrow5");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow5);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_T661_9405_ProcessScript(CurrentContextCS Context)
        {
            // Group 5 identifier text copied into T661_9405.
            string T661_8_Line940_5 = Context.GetValueStr("T661_8", "T661_8_Line940_5");
            Context.Assign("T661_8", "T661_9405", Context.CurrentMultiple(), T661_8_Line940_5);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_T661_9455_ProcessScript(CurrentContextCS Context)
        {
            // Group 5 related-value read into T661_9455.
            string T661_8_Line945_5R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_5R");
            Context.Assign("T661_8", "T661_9455", Context.CurrentMultiple(), T661_8_Line945_5R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_S32Line9505_ProcessScript(CurrentContextCS Context)
        {
            // Group 5 Line950 text copied into S32Line9505.
            string T661_8_Line950_5 = Context.GetValueStr("T661_8", "T661_8_Line950_5");
            Context.Assign("T661_8", "S32Line9505", Context.CurrentMultiple(), T661_8_Line950_5);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_S32Line9555_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_5 = Context.GetValueStr("T661_8", "T661_8_Line950_5");
            // Numeric greater-than-1 test for group 5.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_5) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_S32Line9555_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled group-5 copy into S32Line9555.
            decimal T661_8_Line955_5 = Context.GetValue("T661_8", "T661_8_Line955_5");
            Context.Assign("T661_8", "S32Line9555", Context.CurrentMultiple(), T661_8_Line955_5);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_S32Line9555x_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_5 = Context.GetValueStr("T661_8", "T661_8_Line950_5");
            // Exact "1" test for group 5.
            bool Preexecutable = T661_8_Line950_5 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_S32Line9555x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_5 = Context.GetValue("T661_8", "T661_8_Line955_5");
            // Group 5 divide by 100; 7 becomes 0.07.
            decimal S32Line9555 = T661_8_Line955_5 / 100;
            Context.Assign("T661_8", "S32Line9555", Context.CurrentMultiple(), S32Line9555);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_T661_9605_ProcessScript(CurrentContextCS Context)
        {
            // Group 5 year text copied into T661_9605.
            string T661_8_Line960_5 = Context.GetValueStr("T661_8", "T661_8_Line960_5");
            Context.Assign("T661_8", "T661_9605", Context.CurrentMultiple(), T661_8_Line960_5);
        }

        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO5_S32Line9655_ProcessScript(CurrentContextCS Context)
        {
            // Group 5 decimal copy into S32Line9655.
            decimal T661_8_Line965_5 = Context.GetValue("T661_8", "T661_8_Line965_5");
            Context.Assign("T661_8", "S32Line9655", Context.CurrentMultiple(), T661_8_Line965_5);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_PreScript(CurrentContextCS Context)
        {
            // Group 6 flag copied from valrow6.
            bool valrow6 = Context.GetValueBool("T661_8", "valrow6");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow6);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_T661_9406_ProcessScript(CurrentContextCS Context)
        {
            // Group 6 identifier text copied into T661_9406.
            string T661_8_Line940_6 = Context.GetValueStr("T661_8", "T661_8_Line940_6");
            Context.Assign("T661_8", "T661_9406", Context.CurrentMultiple(), T661_8_Line940_6);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_T661_9456_ProcessScript(CurrentContextCS Context)
        {
            // Group 6 related-value read into T661_9456.
            string T661_8_Line945_6R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_6R");
            Context.Assign("T661_8", "T661_9456", Context.CurrentMultiple(), T661_8_Line945_6R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_S32Line9506_ProcessScript(CurrentContextCS Context)
        {
            // Group 6 Line950 text copied into S32Line9506.
            string T661_8_Line950_6 = Context.GetValueStr("T661_8", "T661_8_Line950_6");
            Context.Assign("T661_8", "S32Line9506", Context.CurrentMultiple(), T661_8_Line950_6);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_S32Line9556_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_6 = Context.GetValueStr("T661_8", "T661_8_Line950_6");
            // Numeric greater-than-1 test for group 6.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_6) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_S32Line9556_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled group-6 copy into S32Line9556.
            decimal T661_8_Line955_6 = Context.GetValue("T661_8", "T661_8_Line955_6");
            Context.Assign("T661_8", "S32Line9556", Context.CurrentMultiple(), T661_8_Line955_6);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_S32Line9556x_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_6 = Context.GetValueStr("T661_8", "T661_8_Line950_6");
            // Exact "1" test for group 6.
            bool Preexecutable = T661_8_Line950_6 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_S32Line9556x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_6 = Context.GetValue("T661_8", "T661_8_Line955_6");
            // Group 6 divide by 100 before it is stored.
            decimal S32Line9556 = T661_8_Line955_6 / 100;
            Context.Assign("T661_8", "S32Line9556", Context.CurrentMultiple(), S32Line9556);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_T661_9606_ProcessScript(CurrentContextCS Context)
        {
            // Group 6 year text copied into T661_9606.
            string T661_8_Line960_6 = Context.GetValueStr("T661_8", "T661_8_Line960_6");
            Context.Assign("T661_8", "T661_9606", Context.CurrentMultiple(), T661_8_Line960_6);
        }

        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO6_S32Line9656_ProcessScript(CurrentContextCS Context)
        {
            // Group 6 decimal copy into S32Line9656.
            decimal T661_8_Line965_6 = Context.GetValue("T661_8", "T661_8_Line965_6");
            Context.Assign("T661_8", "S32Line9656", Context.CurrentMultiple(), T661_8_Line965_6);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_PreScript(CurrentContextCS Context)
        {
            // Group 7 flag copied from valrow7.
            bool valrow7 = Context.GetValueBool("T661_8", "valrow7");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow7);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_T661_9407_ProcessScript(CurrentContextCS Context)
        {
            // Group 7 identifier text copied into T661_9407.
            string T661_8_Line940_7 = Context.GetValueStr("T661_8", "T661_8_Line940_7");
            Context.Assign("T661_8", "T661_9407", Context.CurrentMultiple(), T661_8_Line940_7);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_T661_9457_ProcessScript(CurrentContextCS Context)
        {
            // Group 7 related-value read into T661_9457.
            string T661_8_Line945_7R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_7R");
            Context.Assign("T661_8", "T661_9457", Context.CurrentMultiple(), T661_8_Line945_7R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_S32Line9507_ProcessScript(CurrentContextCS Context)
        {
            // Group 7 Line950 text copied into S32Line9507.
            string T661_8_Line950_7 = Context.GetValueStr("T661_8", "T661_8_Line950_7");
            Context.Assign("T661_8", "S32Line9507", Context.CurrentMultiple(), T661_8_Line950_7);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_S32Line9557_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_7 = Context.GetValueStr("T661_8", "T661_8_Line950_7");
            // Numeric greater-than-1 test for group 7.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_7) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_S32Line9557_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled group-7 copy into S32Line9557.
            decimal T661_8_Line955_7 = Context.GetValue("T661_8", "T661_8_Line955_7");
            Context.Assign("T661_8", "S32Line9557", Context.CurrentMultiple(), T661_8_Line955_7);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_S32Line9557x_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_7 = Context.GetValueStr("T661_8", "T661_8_Line950_7");
            // Exact "1" test for group 7.
            bool Preexecutable = T661_8_Line950_7 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_S32Line9557x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_7 = Context.GetValue("T661_8", "T661_8_Line955_7");
            // Group 7 divide by 100 before it is stored.
            decimal S32Line9557 = T661_8_Line955_7 / 100;
            Context.Assign("T661_8", "S32Line9557", Context.CurrentMultiple(), S32Line9557);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_T661_9607_ProcessScript(CurrentContextCS Context)
        {
            // Group 7 year text copied into T661_9607.
            string T661_8_Line960_7 = Context.GetValueStr("T661_8", "T661_8_Line960_7");
            Context.Assign("T661_8", "T661_9607", Context.CurrentMultiple(), T661_8_Line960_7);
        }

        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO7_S32Line9657_ProcessScript(CurrentContextCS Context)
        {
            // Group 7 decimal copy into S32Line9657.
            decimal T661_8_Line965_7 = Context.GetValue("T661_8", "T661_8_Line965_7");
            Context.Assign("T661_8", "S32Line9657", Context.CurrentMultiple(), T661_8_Line965_7);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_PreScript(CurrentContextCS Context)
        {
            // Group 8 flag copied from valrow8.
            bool valrow8 = Context.GetValueBool("T661_8", "valrow8");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow8);
        }
        /// <summary>
        /// 分割前營利事業 受讓營利事業 統一編號
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_T661_9408_ProcessScript(CurrentContextCS Context)
        {
            // Group 8 identifier text copied into T661_9408.
            string T661_8_Line940_8 = Context.GetValueStr("T661_8", "T661_8_Line940_8");
            Context.Assign("T661_8", "T661_9408", Context.CurrentMultiple(), T661_8_Line940_8);
        }
        /// <summary>
        /// 營利事業適用課稅方式
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_T661_9458_ProcessScript(CurrentContextCS Context)
        {
            // Group 8 related-value read into T661_9458.
            string T661_8_Line945_8R = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_8R");
            Context.Assign("T661_8", "T661_9458", Context.CurrentMultiple(), T661_8_Line945_8R);
        }
        /// <summary>
        /// 實施二階段所得稅制
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_S32Line9508_ProcessScript(CurrentContextCS Context)
        {
            // Group 8 Line950 text copied into S32Line9508.
            string T661_8_Line950_8 = Context.GetValueStr("T661_8", "T661_8_Line950_8");
            Context.Assign("T661_8", "S32Line9508", Context.CurrentMultiple(), T661_8_Line950_8);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_S32Line9558_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_8 = Context.GetValueStr("T661_8", "T661_8_Line950_8");
            // Numeric greater-than-1 test for group 8.
            bool Preexecutable = Context.ToDouble(T661_8_Line950_8) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_S32Line9558_ProcessScript(CurrentContextCS Context)
        {
            // Unscaled group-8 copy into S32Line9558.
            decimal T661_8_Line955_8 = Context.GetValue("T661_8", "T661_8_Line955_8");
            Context.Assign("T661_8", "S32Line9558", Context.CurrentMultiple(), T661_8_Line955_8);
        }
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_S32Line9558x_PreScript(CurrentContextCS Context)
        {
            string T661_8_Line950_8 = Context.GetValueStr("T661_8", "T661_8_Line950_8");
            // Exact "1" test for group 8.
            bool Preexecutable = T661_8_Line950_8 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), Preexecutable);
        }
        /// <summary>
        /// 因將獲配股利(盈餘)列入分割年度營利事業所得額申報
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_S32Line9558x_ProcessScript(CurrentContextCS Context)
        {
            decimal T661_8_Line955_8 = Context.GetValue("T661_8", "T661_8_Line955_8");
            // Group 8 divide by 100 before it is stored.
            decimal S32Line9558 = T661_8_Line955_8 / 100;
            Context.Assign("T661_8", "S32Line9558", Context.CurrentMultiple(), S32Line9558);
        }

        /// <summary>
        /// 獲配股利(盈餘)所屬年度(現金股利填核定課稅年度)
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_T661_9608_ProcessScript(CurrentContextCS Context)
        {
            // Group 8 year text copied into T661_9608.
            string T661_8_Line960_8 = Context.GetValueStr("T661_8", "T661_8_Line960_8");
            Context.Assign("T661_8", "T661_9608", Context.CurrentMultiple(), T661_8_Line960_8);
        }

        /// <summary>
        /// 分割後不具股權關係營利事業
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO8_S32Line9658_ProcessScript(CurrentContextCS Context)
        {
            // Group 8 decimal copy into S32Line9658, the last field copy in this class.
            decimal T661_8_Line965_8 = Context.GetValue("T661_8", "T661_8_Line965_8");
            Context.Assign("T661_8", "S32Line9658", Context.CurrentMultiple(), T661_8_Line965_8);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_PreScript(CurrentContextCS Context)
        {
            // Group 9 has only this flag script: valrow9 goes into "P"/"E", and no group-9 field
            // copies are defined in this class.
            bool valrow9 = Context.GetValueBool("T661_8", "valrow9");
            Context.Assign("P", "E", Context.CurrentMultiple(), valrow9);
        }

    }
}
