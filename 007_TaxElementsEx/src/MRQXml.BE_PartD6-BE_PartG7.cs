/*
 * Static script hooks that fill the multiple-6 and multiple-7 copies of a detail form from the
 * T1135_Part1 to T1135_Part7 forms, reading and writing only through the CurrentContextCS passed
 * in. Each part gets a Pre-Script that sets a part-level _Pre flag from whether any instance of
 * its source form exists. It then gets Process-Scripts that each copy one text or decimal value
 * into a DBE field at the current multiple index, and in most regions a Post-Script that sets a
 * _Post flag. No method keeps state, and none reads a field another one here writes, since reads
 * are T1135 fields and counts while writes are TP_1079_8 fields. Parts map to id groups A→46,
 * B→48, C→50, D→52, E→54, F→56, G→58, and source suffix 7 feeds target suffix 6 while suffix 8
 * feeds suffix 7.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class MRQXml {
        #region "Script Methods"
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G , Part: TP_1079_8_BE_PartD, Multiple: 6"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartD6_PreScript(TaxElements.CurrentContextCS Context) {
            // Only the number of T1135_Part4 instances is used here; no field of those instances
            // is read, so the flag depends on existence alone.
            decimal count = Context.GetFormInstanceCount("T1135_Part4");
            // Any positive count gives true: 1 or 4 instances both yield true, and 0 yields false.
            bool setValue = (count>0);
            // The flag is written per multiple, so each multiple of the detail form gets its own
            // copy, although every copy comes from the same form-wide count.
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE52A6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartD6_DBE52A6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The description comes through the string getter, so it is copied as text with no
            // numeric parsing; suffix 7 on the source name pairs with suffix 6 on the target id.
            string value = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Des7");
            // DBE52A6 is column A of group 52 (Part D) at the current multiple; renumbering either
            // the source suffix or the target suffix means keeping the other in step.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52A6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE52B6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartD6_DBE52B6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Country is also read as a string, so whatever code or text sits in the source field
            // is passed through unchanged.
            string value = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Country7");
            // Column B of group 52 receives the country at the current multiple index.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52B6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE52D6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartD6_DBE52D6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The decimal getter is used for the amount, and the value is assigned as read, with
            // no rounding, sign check or default applied here.
            decimal value = Context.GetRelatedValue("T1135_Part4", "T1135_PT4_Funds7TP");
            // Part D uses columns A, B and D: A from Des7, B from Country7, D from Funds7TP.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52D6", Context.CurrentMultiple(), value);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G , Part: TP_1079_8_BE_PartE, Multiple: 6"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartE6_PreScript(TaxElements.CurrentContextCS Context) {
            // The T1135_Part5 instance count drives the Part E flag the same way Part4 drives Part
            // D.
            decimal count = Context.GetFormInstanceCount("T1135_Part5");
            // True for a count of one or more, false for zero.
            bool setValue = (count>0);
            // Stored in the PartE _Pre field at the current multiple.
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE54A6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartE6_DBE54A6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part E's description, suffix 7, read as text.
            string value = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Des7");
            // Goes to DBE54A6, column A of group 54 at the current multiple.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54A6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE54B6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartE6_DBE54B6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Country text for Part E, read without conversion.
            string value = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Country7");
            // Column B of group 54 receives it.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54B6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE54E6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartE6_DBE54E6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part E reads Income7TP as a decimal; Part E fills columns E and F rather than C and
            // D.
            decimal value = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income7TP");
            // DBE54E6 holds the income amount exactly as read.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE54F6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartE6_DBE54F6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Capital7TP is the second decimal read for Part E.
            decimal value = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital7TP");
            // Column F of group 54; together with E these are the only numeric columns this part
            // fills.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F6", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartE6_PostScript(TaxElements.CurrentContextCS Context) {
            // The count is read again rather than shared with the Pre-Script, since the methods
            // keep no state between calls.
            decimal count = Context.GetFormInstanceCount("T1135_Part5");
            // Both tests must hold. With count 3, multiple 0 passes 0<3 and 0==0, giving true;
            // multiple 2 fails ==0, giving false; with count 0, multiple 0 fails 0<0, giving
            // false. So true requires the current multiple to be 0 and T1135_Part5 to have at
            // least one instance.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // The result goes to the PartE _Post field at the current multiple, so only the copy
            // at index 0 can ever be true.
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G , Part: TP_1079_8_BE_PartF, Multiple: 6"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartF6_PreScript(TaxElements.CurrentContextCS Context) {
            // T1135_Part6's instance count decides the Part F flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part6");
            // Any instance at all makes the flag true.
            bool setValue = (count>0);
            // Written to the PartF _Pre field at the current multiple.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE56A6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartF6_DBE56A6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part F description, source suffix 7, copied as text.
            string value = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des7");
            // Column A of group 56.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE56B6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartF6_DBE56B6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Country text for Part F.
            string value = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country7");
            // Column B of group 56 at the current multiple.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE56C6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartF6_DBE56C6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part F reads two amounts, MaxFunds7TP first, each as a decimal.
            decimal value = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds7TP");
            // MaxFunds goes to column C, so in group 56 C holds the maximum and D the other funds
            // value.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE56D6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartF6_DBE56D6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Funds7TP is read separately from the maximum; no relation between the two is checked
            // here.
            decimal value = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds7TP");
            // Column D of group 56.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D6", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartF6_PostScript(TaxElements.CurrentContextCS Context) {
            // Count of T1135_Part6 instances, re-read for the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part6");
            // Same rule as the other Post-Scripts: true only when the multiple is 0 and the count
            // is above 0, for example multiple 0 with count 2.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartF _Post field.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G , Part: TP_1079_8_BE_PartG, Multiple: 6"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_PreScript(TaxElements.CurrentContextCS Context) {
            // T1135_Part7's instance count decides the Part G flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part7");
            // Zero instances give false; any other count gives true.
            bool setValue = (count>0);
            // Written to the PartG _Pre field at the current multiple.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE58A6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_DBE58A6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part G description, suffix 7, read as text.
            string value = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Des7");
            // Column A of group 58.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58A6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE58B6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_DBE58B6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part G country, copied as text.
            string value = Context.GetRelatedValueStr("T1135_Part7", "T1135_PT7_Country7");
            // Column B of group 58.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58B6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE58D6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_DBE58D6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part G fills three decimal columns, D, E and F; this is the first, from Funds7TP.
            decimal value = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Funds7TP");
            // DBE58D6 receives the funds amount unchanged.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58D6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE58E6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_DBE58E6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Income7TP is read as a decimal for column E.
            decimal value = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Income7TP");
            // Column E of group 58.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58E6", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE58F6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_DBE58F6_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Gain7TP is the third Part G amount.
            decimal value = Context.GetRelatedValue("T1135_Part7", "T1135_PT7_Gain7TP");
            // Column F of group 58 holds the gain value as read.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE58F6", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1G_TP_1079_8_BE_PartG6_PostScript(TaxElements.CurrentContextCS Context) {
            // The Part G post flag uses the T1135_Part7 count, the same source as its Pre-Script.
            decimal count = Context.GetFormInstanceCount("T1135_Part7");
            // With count 1 and multiple 0 this is true; with count 1 and multiple 1, 1<1 already
            // fails.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Written to the PartG _Post field at the current multiple.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartA, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartA7_PreScript(TaxElements.CurrentContextCS Context) {
            // From here on the regions handle multiple 7, reading source fields with suffix 8;
            // Part A depends on the T1135_Part1 count.
            decimal count = Context.GetFormInstanceCount("T1135_Part1");
            // A count of 1 or more makes the flag true.
            bool setValue = (count>0);
            // Stored in the PartA _Pre field at the current multiple.
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE46A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartA7_DBE46A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Des8 feeds the multiple-7 description, following the suffix 8 to target suffix 7
            // pairing.
            string value = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Des8");
            // Column A of group 46, the Part A group.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46A7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE46B7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartA7_DBE46B7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Country for Part A, copied as text.
            string value = Context.GetRelatedValueStr("T1135_Part1", "T1135_PT1_Country8");
            // Column B of group 46.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46B7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE46C7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartA7_DBE46C7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part A, like Part F, fills C from MaxFunds and D from Funds.
            decimal value = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_MaxFunds8TP");
            // DBE46C7 receives the maximum amount at the current multiple.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46C7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE46D7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartA7_DBE46D7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Funds8TP is read as a decimal with no check against the maximum.
            decimal value = Context.GetRelatedValue("T1135_Part1", "T1135_PT1_Funds8TP");
            // Column D of group 46.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE46D7", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartA7_PostScript(TaxElements.CurrentContextCS Context) {
            // The T1135_Part1 count is re-read for the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part1");
            // True only at multiple 0 with at least one T1135_Part1 instance; count 0 makes 0<0
            // false even at multiple 0.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartA _Post field.
            Context.Assign("TP_1079_8_BE_PartA", "TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartB, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_PreScript(TaxElements.CurrentContextCS Context) {
            // Part B depends on the T1135_Part2 instance count.
            decimal count = Context.GetFormInstanceCount("T1135_Part2");
            // Positive count gives true.
            bool setValue = (count>0);
            // Written to the PartB _Pre field.
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE48A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_DBE48A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part B description, suffix 8, read as text.
            string value = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Des8");
            // Column A of group 48.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48A7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE48B7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_DBE48B7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Country text for Part B.
            string value = Context.GetRelatedValueStr("T1135_Part2", "T1135_PT2_Country8");
            // Column B of group 48.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48B7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE48C7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_DBE48C7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part B is the widest part here, filling C, D, E and F from four separate decimal
            // reads; this one is MaxFunds8TP.
            decimal value = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_MaxFunds8TP");
            // Column C of group 48.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48C7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE48D7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_DBE48D7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Funds amount for Part B.
            decimal value = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Funds8TP");
            // Column D of group 48.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48D7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE48E7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_DBE48E7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Income amount for Part B.
            decimal value = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Income8TP");
            // Column E of group 48.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48E7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE48F7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_DBE48F7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Capital amount for Part B.
            decimal value = Context.GetRelatedValue("T1135_Part2", "T1135_PT2_Capital8TP");
            // Column F of group 48; each column is assigned independently, so one failing read
            // does not alter values written by other scripts.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE48F7", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartB7_PostScript(TaxElements.CurrentContextCS Context) {
            // The T1135_Part2 count is read again for the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part2");
            // Same first-multiple rule as the other parts.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartB _Post field.
            Context.Assign("TP_1079_8_BE_PartB", "TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartC, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartC7_PreScript(TaxElements.CurrentContextCS Context) {
            // Part C depends on the T1135_Part3 instance count.
            decimal count = Context.GetFormInstanceCount("T1135_Part3");
            // True for any positive count.
            bool setValue = (count>0);
            // Written to the PartC _Pre field.
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE50A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartC7_DBE50A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part C description, suffix 8.
            string value = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Des8");
            // Column A of group 50.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50A7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE50B7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartC7_DBE50B7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part C country text.
            string value = Context.GetRelatedValueStr("T1135_Part3", "T1135_PT3_Country8");
            // Column B of group 50.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50B7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE50C7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartC7_DBE50C7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The Part C maximum amount, as a decimal.
            decimal value = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_MaxFunds8TP");
            // Column C of group 50.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50C7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE50D7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartC7_DBE50D7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The Part C funds amount.
            decimal value = Context.GetRelatedValue("T1135_Part3", "T1135_PT3_Funds8TP");
            // Column D of group 50.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE50D7", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartC7_PostScript(TaxElements.CurrentContextCS Context) {
            // The T1135_Part3 count is read for the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part3");
            // True only when the multiple is 0 and the count is at least 1.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartC _Post field.
            Context.Assign("TP_1079_8_BE_PartC", "TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartD, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartD7_PreScript(TaxElements.CurrentContextCS Context) {
            // Part D for multiple 7 checks T1135_Part4, as its multiple-6 counterpart does.
            decimal count = Context.GetFormInstanceCount("T1135_Part4");
            // Positive count gives true.
            bool setValue = (count>0);
            // Written to the PartD _Pre field at this multiple.
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE52A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartD7_DBE52A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part D description, suffix 8.
            string value = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Des8");
            // Column A of group 52.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52A7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE52B7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartD7_DBE52B7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part D country text.
            string value = Context.GetRelatedValueStr("T1135_Part4", "T1135_PT4_Country8");
            // Column B of group 52.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52B7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE52D7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartD7_DBE52D7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part D reads only Funds8TP as an amount, so column D is its only numeric column.
            decimal value = Context.GetRelatedValue("T1135_Part4", "T1135_PT4_Funds8TP");
            // DBE52D7 receives the funds amount.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE52D7", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartD7_PostScript(TaxElements.CurrentContextCS Context) {
            // Unlike the multiple-6 Part D region, this one also sets a post flag from the
            // T1135_Part4 count.
            decimal count = Context.GetFormInstanceCount("T1135_Part4");
            // Multiple 0 with count above 0 gives true; anything else gives false.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartD _Post field.
            Context.Assign("TP_1079_8_BE_PartD", "TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartE, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartE7_PreScript(TaxElements.CurrentContextCS Context) {
            // Part E for multiple 7 checks the T1135_Part5 count.
            decimal count = Context.GetFormInstanceCount("T1135_Part5");
            // True when any instance exists.
            bool setValue = (count>0);
            // Written to the PartE _Pre field.
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE54A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartE7_DBE54A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part E description, suffix 8.
            string value = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Des8");
            // Column A of group 54.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54A7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE54B7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartE7_DBE54B7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part E country text.
            string value = Context.GetRelatedValueStr("T1135_Part5", "T1135_PT5_Country8");
            // Column B of group 54.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54B7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE54E7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartE7_DBE54E7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Income8TP feeds column E, matching the multiple-6 Part E layout.
            decimal value = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Income8TP");
            // DBE54E7 receives the income amount.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54E7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE54F7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartE7_DBE54F7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Capital8TP feeds column F.
            decimal value = Context.GetRelatedValue("T1135_Part5", "T1135_PT5_Capital8TP");
            // DBE54F7 receives the capital amount.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE54F7", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartE7_PostScript(TaxElements.CurrentContextCS Context) {
            // The T1135_Part5 count is read for the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part5");
            // Same first-multiple rule: count 2 at multiple 0 gives true, and at multiple 1 gives
            // false.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartE _Post field.
            Context.Assign("TP_1079_8_BE_PartE", "TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartF, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartF7_PreScript(TaxElements.CurrentContextCS Context) {
            // Part F for multiple 7 checks the T1135_Part6 count.
            decimal count = Context.GetFormInstanceCount("T1135_Part6");
            // Any positive count gives true.
            bool setValue = (count>0);
            // Written to the PartF _Pre field.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), setValue);
        }
        // Process-Script-DBE56A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartF7_DBE56A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part F description, suffix 8.
            string value = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Des8");
            // Column A of group 56.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56A7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE56B7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartF7_DBE56B7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part F country text.
            string value = Context.GetRelatedValueStr("T1135_Part6", "T1135_PT6_Country8");
            // Column B of group 56.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56B7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE56C7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartF7_DBE56C7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part F maximum amount, read as a decimal.
            decimal value = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_MaxFunds8TP");
            // Column C of group 56.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56C7", Context.CurrentMultiple(), value);
        }
        // Process-Script-DBE56D7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartF7_DBE56D7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Part F funds amount.
            decimal value = Context.GetRelatedValue("T1135_Part6", "T1135_PT6_Funds8TP");
            // Column D of group 56.
            Context.Assign("TP_1079_8_BE_Informations_detaillees_1A", "DBE56D7", Context.CurrentMultiple(), value);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartF7_PostScript(TaxElements.CurrentContextCS Context) {
            // The T1135_Part6 count is read for the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part6");
            // True only at multiple 0 with one or more instances.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartF _Post field.
            Context.Assign("TP_1079_8_BE_PartF", "TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #region "Form: TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H , Part: TP_1079_8_BE_PartG, Multiple: 7"

        // Pre-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_PreScript(TaxElements.CurrentContextCS Context) {
            // Part G for multiple 7 has only its two flag scripts; the _Pre flag follows the
            // T1135_Part7 count.
            decimal count = Context.GetFormInstanceCount("T1135_Part7");
            // True for any count above zero.
            bool setValue = (count>0);
            // Written to the PartG _Pre field at the current multiple.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), setValue);
        }

        // Post-Script
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_PostScript(TaxElements.CurrentContextCS Context) {
            // The same T1135_Part7 count drives the post flag.
            decimal count = Context.GetFormInstanceCount("T1135_Part7");
            // With count 4, multiple 0 gives true and multiple 3 gives false; with count 0, every
            // multiple gives false.
            bool setValue = (Context.CurrentMultiple()<count && Context.CurrentMultiple()==0);
            // Stored in the PartG _Post field.
            Context.Assign("TP_1079_8_BE_PartG", "TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), setValue);
        }
        #endregion
        #endregion
    }
}
