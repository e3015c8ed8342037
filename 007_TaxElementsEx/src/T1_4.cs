/*
 * Derives the federal deduction totals and net-income figures of the T1_4 form. Each static script
 * reads values from other forms, or from T1_4 itself, through Context.GetValue, combines them, and
 * writes one field with Context.Assign at Context.CurrentMultiple(). Scripts that read T1_4 fields
 * set by other scripts form a dependency chain that must run in order: the line scripts, then
 * T1_4_41, TIDeductionsG, Line234G, NIG, and finally NIPreLossesG and NI_127. T1_4_SanCalc139 is
 * the one script that writes into another form, T1_1.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// The class keeps no fields, so the CurrentContextCS passed to each script is the only shared
    /// state between scripts.
    /// </summary>
    internal sealed class T1_4
    {
        /// <summary>
        /// T1_4_1 is the base that Line234G, T1_NetIncomeNeg and TILoggingTCG subtract from, so it
        /// has to be assigned before any of them runs.
        /// </summary>
        public static void T1_4_T1_4_1_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1_3", "TotalIncome");
            Context.Assign("T1_4", "T1_4_1", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line206G is not read by any other script here, so it stays out of every deduction total
        /// in this class.
        /// </summary>
        public static void T1_4_Line206G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1Sum_Line20600", "Line20600_Line6");
            Context.Assign("T1_4", "Line206G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Four amounts from different forms are added into one field. For example, 2000 + 500 + 0
        /// + 300 gives 2800. RPPG then feeds T1_4_41, IndDedG, DedForAMTG and TILoggingTCG.
        /// </summary>
        public static void T1_4_RPPG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RPP", "RPPLine24");
            decimal value2 = Context.GetValue("RC267", "RC267_5124");
            decimal value3 = Context.GetValue("RC269_3", "RC269_Line207");
            decimal value4 = Context.GetValue("RC268", "RC268_Line207");
            decimal value5 = value + value2 + value3 + value4;
            Context.Assign("T1_4", "RPPG", Context.CurrentMultiple(), value5);
        }

        /// <summary>
        /// Line208G is counted in all three deduction totals. Line205G is read from the same S7_3
        /// form but is not.
        /// </summary>
        public static void T1_4_Line208G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S7_3", "S7Line13");
            Context.Assign("T1_4", "Line208G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// The result is NIG minus seven T1_4G lines, so NIG must already be assigned.
        /// </summary>
        public static void T1_4_NIPreLossesG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "NIG");
            decimal value2 = Context.GetValue("T1_4G", "Line249G");
            decimal value3 = Context.GetValue("T1_4G", "Line250G");
            decimal value4 = Context.GetValue("T1_4G", "Line244G");
            decimal value5 = Context.GetValue("T1_4G", "Line251G");
            decimal value6 = Context.GetValue("T1_4G", "Line25395G");
            decimal value7 = Context.GetValue("T1_4G", "Line255G");
            decimal value8 = Context.GetValue("T1_4G", "Line256G");
            // The seven lines are added first so they come off NIG in a single subtraction. For
            // example, NIG 40000 minus a total of 5000 leaves 35000.
            decimal num = value2 + value3 + value4 + value5 + value6 + value7 + value8;
            decimal value9 = value - num;
            // The difference and 0 are both handed to Context.Maximum, so the assigned value is
            // whichever of the two Maximum returns.
            decimal num2 = Context.Maximum(0, value9);
            Context.Assign("T1_4", "NIPreLossesG", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Line20805G is the first item of T1_4_41, IndDedG and DedForAMTG.
        /// </summary>
        public static void T1_4_Line20805G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S15_1", "S15FHSADeduction");
            Context.Assign("T1_4", "Line20805G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// The deduction set used here differs from T1_4_41: it adds Line217Q from T1_4Q and leaves
        /// out several lines T1_4_41 includes. It also subtracts ClawBackG and T1_4G NIDeductionsG.
        /// </summary>
        public static void T1_4_TILoggingTCG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "T1_4_1");
            decimal value2 = Context.GetValue("T1_4", "RPPG");
            decimal value3 = Context.GetValue("T1_4", "Line212G");
            decimal num = value2 + value3;
            decimal value4 = Context.GetValue("T1_4Q", "Line217Q");
            decimal value5 = Context.GetValue("T1_4", "Line217G");
            decimal num2 = value4 + value5;
            // The grouping into num, num2 and num4 only makes the pieces easier to read; the whole
            // of num5 is subtracted at once. For example, 3000 + 500 + 0 + 0 + 1500 = 5000.
            decimal num3 = num + num2;
            decimal value6 = Context.GetValue("T1_4", "Line221G");
            decimal value7 = Context.GetValue("T1_4", "T1_4_29");
            decimal value8 = Context.GetValue("T1_4", "Line224G");
            decimal value9 = Context.GetValue("T1_4", "Line229G");
            decimal value10 = Context.GetValue("T1_4", "Line231G");
            decimal value11 = Context.GetValue("T1_4", "Line232G");
            decimal num4 = Context.Sum("T1_4", value6, value7, value8, value9, value10, value11);
            decimal num5 = num3 + num4;
            // Continuing the example, T1_4_1 of 50000 minus 5000 gives 45000. Subtracting a
            // ClawBackG of 0 and NIDeductionsG of 2000 leaves 43000 before the Maximum step.
            decimal value12 = value - num5;
            decimal value13 = Context.GetValue("T1_4", "ClawBackG");
            decimal value14 = value12 - value13;
            decimal value15 = Context.GetValue("T1_4G", "NIDeductionsG");
            decimal value16 = value14 - value15;
            decimal num6 = Context.Maximum(value16, 0);
            Context.Assign("T1_4", "TILoggingTCG", Context.CurrentMultiple(), num6);
        }

        /// <summary>
        /// Line205G is written only for display; it is not read anywhere in this class.
        /// </summary>
        public static void T1_4_Line205G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S7_3", "S7_Line11");
            Context.Assign("T1_4", "Line205G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line210G is nonzero only when PSplit Transferorcheck is above zero.
        /// </summary>
        public static void T1_4_Line210G_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("PSplit", "Transferorcheck");
            decimal num = 0;
            // TPElection is read only for a transferor. A Transferorcheck of zero or below leaves
            // num at 0 without reading it.
            if (value > 0m)
            {
                num = Context.GetValue("T1032_3", "TPElection");
            }

            // The condition is tested again, so the value stays 0 for a Transferorcheck of zero or
            // below, such as -1.
            decimal valueNew = ((!(value > 0m)) ? 0 : num);
            Context.Assign("T1_4", "Line210G", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// Union dues flow into all three deduction totals and directly into TILoggingTCG.
        /// </summary>
        public static void T1_4_Line212G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("Deduction", "Deduction_UnionDues");
            Context.Assign("T1_4", "Line212G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line213G is counted in all three deduction totals.
        /// </summary>
        public static void T1_4_Line213G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("RC62", "UCCBrepayment");
            Context.Assign("T1_4", "Line213G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line214G is counted in T1_4_41 and DedForAMTG but is left out of IndDedG.
        /// </summary>
        public static void T1_4_Line214G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T778_3", "CCClaim");
            Context.Assign("T1_4", "Line214G", Context.CurrentMultiple(), num);
        }

        public static void T1_4_Line215G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T929", "Care929");
            Context.Assign("T1_4", "Line215G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line217G is counted in the three totals and is also added to Line217Q in TILoggingTCG.
        /// </summary>
        public static void T1_4_Line217G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T4037_B", "ABIL217");
            Context.Assign("T1_4", "Line217G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Non-positive amounts are dropped. An ABIL228 of -200 or 0 is stored as 0, while 350
        /// stays 350. The field is not read by any total here.
        /// </summary>
        public static void T1_4_Line228GrossG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T4037_B", "ABIL228");
            decimal valueNew = ((value > 0m) ? value : 0);
            Context.Assign("T1_4", "Line228GrossG", Context.CurrentMultiple(), valueNew);
        }

        public static void T1_4_Line219G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1_M", "MovingExpense");
            Context.Assign("T1_4", "Line219G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line230G is assigned but counted in none of the totals in this class.
        /// </summary>
        public static void T1_4_Line230G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("Deduction", "mdLine230");
            Context.Assign("T1_4", "Line230G", Context.CurrentMultiple(), num);
        }

        public static void T1_4_Line220G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("Deduction", "mdLine220");
            Context.Assign("T1_4", "Line220G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Line221G is counted in all three totals and in the Sum group of TILoggingTCG.
        /// </summary>
        public static void T1_4_Line221G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S4", "CarryingCharges");
            Context.Assign("T1_4", "Line221G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// T1_4_29 and T1Line22215 come from two separate E2 fields. All three totals count both,
        /// but TILoggingTCG uses only T1_4_29.
        /// </summary>
        public static void T1_4_T1_4_29_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("E2", "E2_22200");
            Context.Assign("T1_4", "T1_4_29", Context.CurrentMultiple(), num);
        }

        public static void T1_4_T1Line22215_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("E2", "E2_22215");
            Context.Assign("T1_4", "T1Line22215", Context.CurrentMultiple(), num);
        }

        public static void T1_4_Line224G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1229_2", "T1229Exploration");
            Context.Assign("T1_4", "Line224G", Context.CurrentMultiple(), num);
        }

        public static void T1_4_Line229G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1Sum_Line22900", "Deduction_Line229");
            Context.Assign("T1_4", "Line229G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Unlike the other line scripts, Line231G comes from Context.SumAllCondionally over
        /// T1223_1 with the shown arguments, not from a single GetValue.
        /// </summary>
        public static void T1_4_Line231G_Script(CurrentContextCS Context)
        {
            decimal num = Context.SumAllCondionally("T1223_1", "Clergyman", "", "=", 0m);
            Context.Assign("T1_4", "Line231G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// The description text is produced only when Line232G is above zero; otherwise an empty
        /// string is assigned. Line232G must therefore be set before this script runs.
        /// </summary>
        public static void T1_4_T1_4_37_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "Line232G");
            string text = string.Empty;
            string text2 = string.Empty;
            bool num = value > 0m;
            string text3 = string.Empty;
            bool flag;
            decimal num2;
            if (num)
            {
                // The user's description is preferred; the default label below is used only when
                // Context.IfBlank reports it blank.
                text = Context.GetValueStr("T1Sum_Line23200", "ODOtherDesc");
                flag = Context.IfBlank(text);
                if (flag)
                {
                    // A Language value of 1 selects the first label; any other value, including 0
                    // or 2, gives "Other Deductions".
                    num2 = Context.GetSystemValue("Language");
                    text2 = ((num2 == 1) ? "Autre d?ductions" : "Other Deductions");
                }

                // text2 is set only on the blank path, and that is the only case where it is
                // picked here. For example, Line232G 150 with a blank description and Language 0
                // yields "Other Deductions".
                text3 = ((!flag) ? text : text2);
            }

            string valueNew = ((!num) ? "" : text3);
            Context.Assign("T1_4", "T1_4_37", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// T1_4_41, TILoggingTCG and T1_4_37 read Line232G as one amount. IndDedG and DedForAMTG
        /// instead add up its itemised T1Sum_Line23200 parts.
        /// </summary>
        public static void T1_4_Line232G_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1Sum_Line23200", "OtherDeductions");
            Context.Assign("T1_4", "Line232G", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// TIDeductionsG only mirrors T1_4_41, so T1_4_41 must be computed first. Line234G and
        /// T1_NetIncomeNeg read this mirror.
        /// </summary>
        public static void T1_4_TIDeductionsG_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1_4", "T1_4_41");
            Context.Assign("T1_4", "TIDeductionsG", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Eighteen T1_4 line fields plus one RC269_2 field are summed. Line205G, Line206G,
        /// Line228GrossG and Line230G are not part of this total.
        /// </summary>
        public static void T1_4_T1_4_41_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "Line20805G");
            decimal value2 = Context.GetValue("T1_4", "T1Line22215");
            decimal value3 = Context.GetValue("T1_4", "RPPG");
            decimal value4 = Context.GetValue("T1_4", "Line208G");
            decimal value5 = Context.GetValue("T1_4", "Line210G");
            decimal value6 = Context.GetValue("T1_4", "Line212G");
            decimal value7 = Context.GetValue("T1_4", "Line213G");
            decimal value8 = Context.GetValue("T1_4", "Line214G");
            decimal value9 = Context.GetValue("T1_4", "Line215G");
            decimal value10 = Context.GetValue("T1_4", "Line217G");
            decimal value11 = Context.GetValue("T1_4", "Line219G");
            decimal value12 = Context.GetValue("T1_4", "Line220G");
            decimal value13 = Context.GetValue("T1_4", "Line221G");
            decimal value14 = Context.GetValue("T1_4", "T1_4_29");
            decimal value15 = Context.GetValue("T1_4", "Line224G");
            decimal value16 = Context.GetValue("T1_4", "Line229G");
            decimal value17 = Context.GetValue("T1_4", "Line231G");
            decimal value18 = Context.GetValue("T1_4", "Line232G");
            // This is the only item in the total read straight from another form rather than from
            // a T1_4 line.
            decimal value19 = Context.GetValue("RC269_2", "RC269_Field51201");
            decimal valueNew = Context.Sum("T1_4", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13, value14, value15, value16, value17, value18, value19);
            Context.Assign("T1_4", "T1_4_41", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// Unlike NIG, no lower bound is applied here. For example, 20000 - 25000 stores -5000.
        /// </summary>
        public static void T1_4_Line234G_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "T1_4_1");
            decimal value2 = Context.GetValue("T1_4", "TIDeductionsG");
            decimal valueNew = value - value2;
            Context.Assign("T1_4", "Line234G", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// The result is NIG increased by the size of a negative T1_3 Line127. For example, NIG
        /// 30000 with Line127 -2000 gives 32000, while a Line127 of 500 adds nothing.
        /// </summary>
        public static void T1_4_NI_127_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "NIG");
            decimal value2 = Context.GetValue("T1_3", "Line127");
            bool flag = value2 < 0m;
            decimal num = 0;
            if (flag)
            {
                // Context.Absolute is called only on the negative path, so a zero or positive
                // Line127 contributes 0.
                num = Context.Absolute(value2);
            }

            decimal value3 = ((!flag) ? 0 : num);
            decimal valueNew = value + value3;
            Context.Assign("T1_4", "NI_127", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// The same add-back of a negative Line127 as NI_127 is applied, but to the unbounded
        /// T1_4_1 - TIDeductionsG - ClawBackG. The result can be negative: 20000 - 25000 - 0 =
        /// -5000, and with Line127 -1000 the result is -4000.
        /// </summary>
        public static void T1_4_T1_NetIncomeNeg_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "T1_4_1");
            decimal value2 = Context.GetValue("T1_4", "TIDeductionsG");
            decimal value3 = Context.GetValue("T1_4", "ClawBackG");
            decimal value4 = value - value2 - value3;
            decimal value5 = Context.GetValue("T1_3", "Line127");
            bool flag = value5 < 0m;
            decimal num = 0;
            if (flag)
            {
                num = Context.Absolute(value5);
            }

            decimal value6 = ((!flag) ? 0 : num);
            decimal valueNew = value4 + value6;
            Context.Assign("T1_4", "T1_NetIncomeNeg", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// ClawBackG is subtracted in NIG, T1_NetIncomeNeg and TILoggingTCG, so FederalWorksheet
        /// must be current before those scripts run.
        /// </summary>
        public static void T1_4_ClawBackG_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("FederalWorksheet", "SocialBenRepayments");
            Context.Assign("T1_4", "ClawBackG", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// NIG depends on Line234G, which depends on TIDeductionsG, so all three must run in that
        /// order. For example, 45000 - 1000 = 44000 is passed with 0 to Context.Maximum.
        /// </summary>
        public static void T1_4_NIG_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4", "Line234G");
            decimal value2 = Context.GetValue("T1_4", "ClawBackG");
            decimal value3 = value - value2;
            decimal num = Context.Maximum(0, value3);
            Context.Assign("T1_4", "NIG", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// The T1_4 lines are summed as in T1_4_41, but Line232G is replaced by its itemised parts.
        /// Line214G and the RC269_2 field are left out.
        /// </summary>
        public static void T1_4_IndDedG_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal num2 = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal num3 = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal num4 = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal num5 = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal num6 = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal num7 = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal num8 = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal num9 = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal num10 = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal num11 = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal num12 = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal num13 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal num14 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal num15 = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal num16 = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal num17 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal num18 = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal num19 = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal num20 = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            // The twenty itemised parts are summed under the "Deduction" name and then rounded to
            // two places before being combined with the T1_4 lines.
            decimal num21 = Context.Sum("Deduction", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20);
            decimal value = Context.Round(num21, 2);
            decimal num22 = Context.GetValue("T1_4", "Line20805G");
            decimal num23 = Context.GetValue("T1_4", "T1Line22215");
            decimal num24 = Context.GetValue("T1_4", "RPPG");
            decimal num25 = Context.GetValue("T1_4", "Line208G");
            decimal num26 = Context.GetValue("T1_4", "Line210G");
            decimal num27 = Context.GetValue("T1_4", "Line212G");
            decimal num28 = Context.GetValue("T1_4", "Line213G");
            decimal num29 = Context.GetValue("T1_4", "Line215G");
            decimal num30 = Context.GetValue("T1_4", "Line217G");
            decimal num31 = Context.GetValue("T1_4", "Line219G");
            decimal num32 = Context.GetValue("T1_4", "Line220G");
            decimal num33 = Context.GetValue("T1_4", "Line221G");
            decimal num34 = Context.GetValue("T1_4", "T1_4_29");
            decimal num35 = Context.GetValue("T1_4", "Line224G");
            decimal num36 = Context.GetValue("T1_4", "Line229G");
            decimal num37 = Context.GetValue("T1_4", "Line231G");
            decimal num38 = Context.Sum("T1_4", value, num22, num23, num24, num25, num26, num27, num28, num29, num30, num31, num32, num33, num34, num35, num36, num37);
            Context.Assign("T1_4", "IndDedG", Context.CurrentMultiple(), num38);
        }

        /// <summary>
        /// This script matches IndDedG line for line, except that Line214G is also added.
        /// </summary>
        public static void T1_4_DedForAMTG_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal num2 = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal num3 = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal num4 = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal num5 = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal num6 = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal num7 = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal num8 = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal num9 = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal num10 = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal num11 = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal num12 = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal num13 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal num14 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal num15 = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal num16 = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal num17 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal num18 = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal num19 = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal num20 = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            decimal num21 = Context.Sum("Deduction", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20);
            decimal value = Context.Round(num21, 2);
            decimal num22 = Context.GetValue("T1_4", "Line20805G");
            decimal num23 = Context.GetValue("T1_4", "T1Line22215");
            decimal num24 = Context.GetValue("T1_4", "RPPG");
            decimal num25 = Context.GetValue("T1_4", "Line208G");
            decimal num26 = Context.GetValue("T1_4", "Line210G");
            decimal num27 = Context.GetValue("T1_4", "Line212G");
            decimal num28 = Context.GetValue("T1_4", "Line213G");
            decimal num29 = Context.GetValue("T1_4", "Line214G");
            decimal num30 = Context.GetValue("T1_4", "Line215G");
            decimal num31 = Context.GetValue("T1_4", "Line217G");
            decimal num32 = Context.GetValue("T1_4", "Line219G");
            decimal num33 = Context.GetValue("T1_4", "Line220G");
            decimal num34 = Context.GetValue("T1_4", "Line221G");
            decimal num35 = Context.GetValue("T1_4", "T1_4_29");
            decimal num36 = Context.GetValue("T1_4", "Line224G");
            decimal num37 = Context.GetValue("T1_4", "Line229G");
            decimal num38 = Context.GetValue("T1_4", "Line231G");
            // Eighteen terms are summed here, against seventeen in IndDedG; the extra one is
            // num29, Line214G.
            decimal num39 = Context.Sum("T1_4", value, num22, num23, num24, num25, num26, num27, num28, num29, num30, num31, num32, num33, num34, num35, num36, num37, num38);
            Context.Assign("T1_4", "DedForAMTG", Context.CurrentMultiple(), num39);
        }

        /// <summary>
        /// The result is written into T1_1 T1GeneralFormNoFed, not into a T1_4 field. It is built
        /// as the form-number text, a space, a language code, and the FYOR system text in
        /// parentheses.
        /// </summary>
        public static void T1_4_SanCalc139_Script(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
            decimal value2 = Context.GetSystemValue("Language");
            // Only a Language of 0 gives "E"; any other value gives "F". T1_4_37 by contrast tests
            // for 1.
            string code = ((value2 == 0) ? "E" : "F");
            string systemText = Context.GetSystemText("FYOR");
            string valueNew = Context.Concatenate(value, " ", code, " (", systemText, ")");
            Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), valueNew);
        }

        /// <summary>
        /// The flag is the inverse of the return type test: a NRReturnTypeCode of 1 stores 0, and
        /// any other code, such as 0 or 2, stores 1.
        /// </summary>
        public static void T1_4_T1_4_72_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetSystemValue("NRReturnTypeCode");
            decimal valueNew = ((value != 1) ? 1 : 0);
            Context.Assign("T1_4", "T1_4_72", Context.CurrentMultiple(), valueNew);
        }

        public static void T1_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T1_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
