/*
 * Copies values from the T1135 part forms into coded fields of the TP_1079_8_BE detail group, with
 * one static handler per target field, each taking the CurrentContextCS and writing through
 * Context.Assign at the index returned by Context.CurrentMultiple(). Part letters A to G pair with
 * forms T1135_Part1 to T1135_Part7. For each pairing, a PreScript stores whether that form has any
 * instance, and a PostScript stores a flag that can be true only at index 0. ProcessScripts copy
 * one string or decimal from the part form into one code. The handlers keep no state of their own:
 * everything they read and write goes through the context, so handlers can run in any order
 * without affecting one another's results.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using System.Runtime.CompilerServices;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Post flag for PartG in the 1A section, derived from the instance count of T1135_Part7
        /// and the current index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_PostScript(CurrentContextCS Context)
        {
            bool flag;
            // The & is the non-short-circuit boolean operator, so both sides are evaluated, and
            // the flag is true only when the index is 0 and T1135_Part7 has at least one instance.
            // Trace with 3 instances: index 0 gives 0 < 3 and 0 == 0, so true; index 1 gives 1 < 3
            // but 1 == 0 fails, so false. With 0 instances, index 0 gives 0 < 0, so false.
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part7")) & (Context.CurrentMultiple() == 0);
            // The flag goes to TP_1079_8_BE_PartG_Post at the same index that was tested, so each
            // index holds its own result.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartG in the 1A section. Unlike the Post flag it ignores the current index,
        /// so for a given instance count every index receives the same value.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_PreScript(CurrentContextCS Context)
        {
            bool flag;
            // A count of 0 gives false, and any count of 1 or more gives true.
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part7")) > 0;
            // Only the stored position uses CurrentMultiple(); the value itself does not depend on
            // it.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the string for field T1135_PT7_Des1 of T1135_Part7 into code DBE58A0. In the 1A
        /// section, handlers read source fields numbered 1 and write codes ending in 0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_DBE58A0_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Des1");
            // The value is written at the index given by CurrentMultiple(), under the group
            // TP_1079_8_BE_Informations_detaillees_1A.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58A0", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Same string path as DBE58A0, but copies T1135_PT7_Country1 into DBE58B0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_DBE58B0_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Country1");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58B0", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Decimal path: GetRelatedValue returns a decimal, which is passed to Assign unchanged,
        /// copying T1135_PT7_Funds1TP into DBE58D0.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_DBE58D0_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Funds1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58D0", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies the decimal T1135_PT7_Income1TP into DBE58E0, in the same way as the D code.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_DBE58E0_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Income1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58E0", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies T1135_PT7_Gain1TP into DBE58F0. For PartG the F code carries the Gain field,
        /// whereas PartB and PartE fill their F code from a Capital field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1A_TP_1079_8_BE_PartG_DBE58F0_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Gain1TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58F0", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Post flag for PartA in the 1B section, tied to T1135_Part1 and using the same index-0
        /// rule. With 2 instances, index 0 yields true and index 1 yields false.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartA1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part1")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartA: true whenever T1135_Part1 has at least one instance, at whatever
        /// index it is stored.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartA1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part1")) > 0;
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// The 1B section reads source fields numbered 2, here T1135_PT1_Des2, and writes codes
        /// ending in 1, such as DBE46A1. The target group is still
        /// TP_1079_8_BE_Informations_detaillees_1A, so all three sections write into that one group
        /// and differ only by code.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartA1_DBE46A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT1_Country2 into DBE46B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartA1_DBE46B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies T1135_PT1_MaxFunds2TP into DBE46C1. PartA fills two amount codes: C from the
        /// MaxFunds field and D from the Funds field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartA1_DBE46C1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies T1135_PT1_Funds2TP into DBE46D1, the second PartA amount.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartA1_DBE46D1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Post flag for PartB, tied to T1135_Part2. It is true only at index 0 with a count of 1
        /// or more. For example, a count of 1 at index 0 gives 0 &lt; 1 and 0 == 0, so true.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part2")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartB: false when T1135_Part2 has no instances, otherwise true.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part2")) > 0;
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies T1135_PT2_Des2 into DBE48A1. Each part letter has its own code block: PartA uses
        /// 46, PartB 48, PartC 50, PartD 52, PartE 54, PartF 56 and PartG 58.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_DBE48A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT2_Country2 into DBE48B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_DBE48B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the decimal T1135_PT2_MaxFunds2TP into DBE48C1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_DBE48C1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies the decimal T1135_PT2_Funds2TP into DBE48D1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_DBE48D1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Funds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48D1", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies T1135_PT2_Income2TP into DBE48E1. In this section PartB fills all six codes from
        /// A to F.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_DBE48E1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Income2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48E1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies T1135_PT2_Capital2TP into DBE48F1, the last PartB amount in the 1B section.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartB1_DBE48F1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Capital2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48F1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Post flag for PartC, tied to T1135_Part3 and using the same index-0 rule as the other
        /// Post handlers.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartC1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part3")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartC: true when T1135_Part3 has at least one instance.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartC1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part3")) > 0;
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the string T1135_PT3_Des2 into DBE50A1, the first code of the PartC block.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartC1_DBE50A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT3_Country2 into DBE50B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartC1_DBE50B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the decimal T1135_PT3_MaxFunds2TP into DBE50C1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartC1_DBE50C1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_MaxFunds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50C1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies the decimal T1135_PT3_Funds2TP into DBE50D1. These are the only two PartC amount
        /// codes written in this section.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartC1_DBE50D1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_Funds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50D1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Post flag for PartD, tied to T1135_Part4. Any index other than 0 gives false, whatever
        /// the count.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartD1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part4")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartD: true when T1135_Part4 has at least one instance.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartD1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part4")) > 0;
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the string T1135_PT4_Des2 into DBE52A1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartD1_DBE52A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT4_Country2 into DBE52B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartD1_DBE52B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies T1135_PT4_Funds2TP into DBE52D1. The PartD handlers here write codes A, B and D
        /// only.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartD1_DBE52D1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part4", "T1135_PT4_Funds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52D1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Post flag for PartE, tied to T1135_Part5 and using the same index-0 rule.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartE1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part5")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartE: true when T1135_Part5 has at least one instance.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartE1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part5")) > 0;
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the string T1135_PT5_Des2 into DBE54A1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartE1_DBE54A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT5_Country2 into DBE54B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartE1_DBE54B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies T1135_PT5_Income2TP into DBE54E1. PartE writes the E and F amount codes rather
        /// than C and D.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartE1_DBE54E1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies T1135_PT5_Capital2TP into DBE54F1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartE1_DBE54F1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Post flag for PartF, tied to T1135_Part6 and using the same index-0 rule.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartF1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part6")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Pre flag for PartF: true when T1135_Part6 has at least one instance.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartF1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part6")) > 0;
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the string T1135_PT6_Des2 into DBE56A1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartF1_DBE56A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT6_Country2 into DBE56B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartF1_DBE56B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the decimal T1135_PT6_MaxFunds2TP into DBE56C1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartF1_DBE56C1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies the decimal T1135_PT6_Funds2TP into DBE56D1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartF1_DBE56D1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D1", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// The body and target match the 1A PartG PostScript, so both handlers compute the same
        /// flag and write it to TP_1079_8_BE_PartG_Post at the current index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part7")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Matches the 1A PartG PreScript in both count test and target field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part7")) > 0;
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies T1135_PT7_Des2 into DBE58A1, the 1B counterpart of the Des1 to DBE58A0 copy.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_DBE58A1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Des2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58A1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT7_Country2 into DBE58B1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_DBE58B1_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Country2");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58B1", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the decimal T1135_PT7_Funds2TP into DBE58D1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_DBE58D1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Funds2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58D1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies the decimal T1135_PT7_Income2TP into DBE58E1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_DBE58E1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Income2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58E1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Copies T1135_PT7_Gain2TP into DBE58F1. As in 1A, the PartG F code carries the Gain
        /// field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1B_TP_1079_8_BE_PartG1_DBE58F1_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Gain2TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58F1", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Start of the 1C section. The PartA Post flag here has the same body and target as the 1B
        /// version, so at a given index and count both store the same value.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartA2_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part1")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), flag);
        }
        /// <summary>
        /// Identical to the 1B PartA PreScript: stores whether T1135_Part1 has any instance.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartA2_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part1")) > 0;
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// The 1C section reads source fields numbered 3 and writes codes ending in 2. Here
        /// T1135_PT1_Des3 goes to DBE46A2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartA2_DBE46A2_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des3");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A2", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT1_Country3 into DBE46B2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartA2_DBE46B2_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country3");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B2", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the decimal T1135_PT1_MaxFunds3TP into DBE46C2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartA2_DBE46C2_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds3TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C2", Context.CurrentMultiple(), relatedValue);
        }
        /// <summary>
        /// Copies the decimal T1135_PT1_Funds3TP into DBE46D2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartA2_DBE46D2_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds3TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D2", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// PartB Post flag in 1C, with the same body and target as the 1B PartB PostScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartB2_PostScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.CurrentMultiple()) < Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part2")) & (Context.CurrentMultiple() == 0);
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// PartB Pre flag in 1C, with the same body and target as the 1B PartB PreScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartB2_PreScript(CurrentContextCS Context)
        {
            bool flag;
            flag = Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part2")) > 0;
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the string T1135_PT2_Des3 into DBE48A2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartB2_DBE48A2_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des3");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A2", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies the string T1135_PT2_Country3 into DBE48B2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartB2_DBE48B2_ProcessScript(CurrentContextCS Context)
        {
            string relatedValueStr;
            relatedValueStr = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country3");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B2", Context.CurrentMultiple(), relatedValueStr);
        }

        /// <summary>
        /// Copies T1135_PT2_MaxFunds3TP into DBE48C2, the last handler in this file.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1C_TP_1079_8_BE_PartB2_DBE48C2_ProcessScript(CurrentContextCS Context)
        {
            decimal relatedValue;
            relatedValue = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds3TP");
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C2", Context.CurrentMultiple(), relatedValue);
        }
    }
}
