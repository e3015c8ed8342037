/*
 * Copies each field of form section S32 back into itself. Every static method reads one named
 * field through the Context it is given, then passes that value to Context.Assign with the same
 * form and field names and the index from Context.CurrentMultiple(). Numeric fields are read with
 * GetValue into a decimal, and text fields with GetValueStr into a string, so Assign receives a
 * decimal or a string to match. The employee salary groups and project cost groups 1 to 5 use form
 * T661_6. Project cost groups 6 to 11 use form T661Sup_1 but keep the T661_6_ field prefix. The
 * methods hold no state, and each touches only its own field, so their relative order does not
 * change what any one of them reads.
 */
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        #region T2 Function

        #region S32: T661_6_EMP_SAL_EMP_SAL_3
        /// <summary>
        /// Round-trips field T661_6_40 of form T661_6. It reads the field's current value, then
        /// writes that same value back under the context's current multiple. Nothing is computed in
        /// between, so the stored amount is unchanged. For example, a read of 1250.00 leads to
        /// Assign("T661_6", "T661_6_40", &lt;current multiple&gt;, 1250.00). Every other method in
        /// this file has this same two-step shape.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_40_ProcessScript(CurrentContextCS Context)
        {
            // GetValue takes only the form and field names, with no row index. The result is held
            // in a decimal, so this method does no float conversion or rounding, and 1250.00 stays
            // 1250.00.
            decimal value = Context.GetValue("T661_6", "T661_6_40");
            // C# evaluates arguments left to right, so CurrentMultiple() is called after the read
            // has finished and just before Assign. The form and field strings must match the ones
            // in the read. Changing one pair and not the other would copy this field's value into
            // a different field.
            Context.Assign("T661_6", "T661_6_40", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Same read-then-assign round trip as the T661_6_40 script, applied to field T661_6_42 of
        /// form T661_6. Only the field name changes.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_42_ProcessScript(CurrentContextCS Context)
        {
            // The value comes back as a decimal, so a zero or negative amount is passed on exactly
            // as read. This method does no range check.
            decimal value = Context.GetValue("T661_6", "T661_6_42");
            Context.Assign("T661_6", "T661_6_42", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_43 with the same form and current-multiple index as the
        /// rest of this salary group.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_43_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_43");
            Context.Assign("T661_6", "T661_6_43", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_44. Like every script here, it uses only the Context
        /// argument and keeps nothing between calls.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_44_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_44");
            Context.Assign("T661_6", "T661_6_44", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_45, the last script in salary group 3. Adding a field
        /// to this group means writing one more method of this shape, with the field name repeated
        /// in both calls.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_45_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_45");
            Context.Assign("T661_6", "T661_6_45", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_EMP_SAL_EMP_SAL_3
        #region S32: T661_6_EMP_SAL_EMP_SAL_4
        /// <summary>
        /// Salary group 4 starts here. Unlike group 3, it mixes decimal fields with one text field,
        /// T661_6_50. This method round-trips the decimal field T661_6_49.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_49_ProcessScript(CurrentContextCS Context)
        {
            // Read as a decimal because T661_6_49 is handled as an amount. The value goes to
            // Assign without change.
            decimal value = Context.GetValue("T661_6", "T661_6_49");
            Context.Assign("T661_6", "T661_6_49", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips T661_6_50 as text. It differs from its decimal neighbours only in the getter
        /// and the declared type of value.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_50_ProcessScript(CurrentContextCS Context)
        {
            // Nothing here checks for null or empty text. Whatever GetValueStr returns, including
            // an empty string, reaches Assign unchanged.
            string value = Context.GetValueStr("T661_6", "T661_6_50");
            // Because value is declared as a string, Assign receives text for this field. Turning
            // the field into a number means changing both the getter and the variable type
            // together.
            Context.Assign("T661_6", "T661_6_50", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_51, back to the numeric pattern after the text field
        /// above.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_51_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_51");
            Context.Assign("T661_6", "T661_6_51", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_53 of form T661_6 under the current multiple.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_53_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_53");
            Context.Assign("T661_6", "T661_6_53", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_54, with the same steps and the same form as the other
        /// decimal scripts in group 4.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_54_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_54");
            Context.Assign("T661_6", "T661_6_54", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_55.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_55_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_55");
            Context.Assign("T661_6", "T661_6_55", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_56, the last script of salary group 4.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_4_T661_6_56_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_56");
            Context.Assign("T661_6", "T661_6_56", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_EMP_SAL_EMP_SAL_4
        #region S32: T661_6_EMP_SAL_EMP_SAL_5
        /// <summary>
        /// Salary group 5 follows group 4's layout: decimal fields with one text field, T661_6_61.
        /// This method round-trips the decimal field T661_6_60.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_60_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_60");
            Context.Assign("T661_6", "T661_6_60", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips T661_6_61 as text through GetValueStr. Like T661_6_50, it writes a string,
        /// not a decimal, back through Assign.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_61_ProcessScript(CurrentContextCS Context)
        {
            // The string is passed through as read, with no trimming or other change in this
            // method.
            string value = Context.GetValueStr("T661_6", "T661_6_61");
            Context.Assign("T661_6", "T661_6_61", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_62.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_62_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_62");
            Context.Assign("T661_6", "T661_6_62", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_64 of form T661_6.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_64_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_64");
            Context.Assign("T661_6", "T661_6_64", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_65.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_65_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_65");
            Context.Assign("T661_6", "T661_6_65", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_66.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_66_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_66");
            Context.Assign("T661_6", "T661_6_66", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_67, the last script of salary group 5.
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_5_T661_6_67_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_67");
            Context.Assign("T661_6", "T661_6_67", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_EMP_SAL_EMP_SAL_5
        #region S32: T661_6_Project_costs_Project_costs_1
        /// <summary>
        /// Project cost group 1 starts here. Each project group from 1 to 10 has seven scripts: the
        /// decimal Project…C field, the text Project… field, then salary, material, contract,
        /// overhead and lease amounts, all numbered with the group's suffix. This method
        /// round-trips T661_6_Project1C as a decimal.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_Project1C_ProcessScript(CurrentContextCS Context)
        {
            // Although the name ends in C, this field is read with GetValue, so it holds a number,
            // unlike T661_6_Project1.
            decimal value = Context.GetValue("T661_6", "T661_6_Project1C");
            Context.Assign("T661_6", "T661_6_Project1C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips T661_6_Project1, the only text field in project group 1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_Project1_ProcessScript(CurrentContextCS Context)
        {
            // GetValueStr is used here, so the value passes through as text with no numeric
            // parsing. Text that looks like a number is still written back as a string.
            string value = Context.GetValueStr("T661_6", "T661_6_Project1");
            Context.Assign("T661_6", "T661_6_Project1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_ProjectSalary1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_ProjectSalary1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectSalary1");
            Context.Assign("T661_6", "T661_6_ProjectSalary1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_Projectmaterial1. The lowercase "material" is part of
        /// the field key and has to match exactly in both calls.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_Projectmaterial1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectmaterial1");
            Context.Assign("T661_6", "T661_6_Projectmaterial1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_Projectcontract1, whose key is also lowercase after
        /// "Project".
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_Projectcontract1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectcontract1");
            Context.Assign("T661_6", "T661_6_Projectcontract1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_ProjectOverhead1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_ProjectOverhead1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectOverhead1");
            Context.Assign("T661_6", "T661_6_ProjectOverhead1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal field T661_6_LeaseCost1, the last of group 1's seven scripts.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_1_T661_6_LeaseCost1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_LeaseCost1");
            Context.Assign("T661_6", "T661_6_LeaseCost1", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_1
        #region S32: T661_6_Project_costs_Project_costs_2
        /// <summary>
        /// Project cost group 2 repeats group 1 with suffix 2 on every field key, on the same form
        /// T661_6. This method round-trips the decimal T661_6_Project2C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_Project2C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Project2C");
            Context.Assign("T661_6", "T661_6_Project2C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project2 with GetValueStr.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_Project2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661_6", "T661_6_Project2");
            Context.Assign("T661_6", "T661_6_Project2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_ProjectSalary2. The same suffix must appear in both the read
        /// and the Assign call, or group 2 would write into another group's field.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_ProjectSalary2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectSalary2");
            Context.Assign("T661_6", "T661_6_ProjectSalary2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_Projectmaterial2.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_Projectmaterial2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectmaterial2");
            Context.Assign("T661_6", "T661_6_Projectmaterial2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_Projectcontract2.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_Projectcontract2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectcontract2");
            Context.Assign("T661_6", "T661_6_Projectcontract2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_ProjectOverhead2.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_ProjectOverhead2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectOverhead2");
            Context.Assign("T661_6", "T661_6_ProjectOverhead2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_LeaseCost2.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_2_T661_6_LeaseCost2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_LeaseCost2");
            Context.Assign("T661_6", "T661_6_LeaseCost2", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_2
        #region S32: T661_6_Project_costs_Project_costs_3
        /// <summary>
        /// Project cost group 3 uses suffix 3 and form T661_6. This method round-trips the decimal
        /// T661_6_Project3C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_Project3C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Project3C");
            Context.Assign("T661_6", "T661_6_Project3C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project3.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_Project3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661_6", "T661_6_Project3");
            Context.Assign("T661_6", "T661_6_Project3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_ProjectSalary3. The other cost amounts of this group follow
        /// below with the same shape.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_ProjectSalary3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectSalary3");
            Context.Assign("T661_6", "T661_6_ProjectSalary3", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_Projectmaterial3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectmaterial3");
            Context.Assign("T661_6", "T661_6_Projectmaterial3", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_Projectcontract3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectcontract3");
            Context.Assign("T661_6", "T661_6_Projectcontract3", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_ProjectOverhead3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectOverhead3");
            Context.Assign("T661_6", "T661_6_ProjectOverhead3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_LeaseCost3, closing group 3.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_3_T661_6_LeaseCost3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_LeaseCost3");
            Context.Assign("T661_6", "T661_6_LeaseCost3", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_3
        #region S32: T661_6_Project_costs_Project_costs_4
        /// <summary>
        /// Project cost group 4 uses suffix 4 on form T661_6. This method round-trips the decimal
        /// T661_6_Project4C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_Project4C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Project4C");
            Context.Assign("T661_6", "T661_6_Project4C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project4 without any check.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_Project4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661_6", "T661_6_Project4");
            Context.Assign("T661_6", "T661_6_Project4", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_ProjectSalary4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectSalary4");
            Context.Assign("T661_6", "T661_6_ProjectSalary4", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_Projectmaterial4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectmaterial4");
            Context.Assign("T661_6", "T661_6_Projectmaterial4", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_Projectcontract4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectcontract4");
            Context.Assign("T661_6", "T661_6_Projectcontract4", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_ProjectOverhead4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectOverhead4");
            Context.Assign("T661_6", "T661_6_ProjectOverhead4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_LeaseCost4, closing group 4.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_4_T661_6_LeaseCost4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_LeaseCost4");
            Context.Assign("T661_6", "T661_6_LeaseCost4", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_4
        #region S32: T661_6_Project_costs_Project_costs_5
        /// <summary>
        /// Project cost group 5 is the last group on form T661_6. This method round-trips the
        /// decimal T661_6_Project5C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_Project5C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Project5C");
            Context.Assign("T661_6", "T661_6_Project5C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project5.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_Project5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661_6", "T661_6_Project5");
            Context.Assign("T661_6", "T661_6_Project5", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_ProjectSalary5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectSalary5");
            Context.Assign("T661_6", "T661_6_ProjectSalary5", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_Projectmaterial5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectmaterial5");
            Context.Assign("T661_6", "T661_6_Projectmaterial5", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_Projectcontract5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_Projectcontract5");
            Context.Assign("T661_6", "T661_6_Projectcontract5", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_ProjectOverhead5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_ProjectOverhead5");
            Context.Assign("T661_6", "T661_6_ProjectOverhead5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_LeaseCost5, closing the last group that uses form T661_6.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_5_T661_6_LeaseCost5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661_6", "T661_6_LeaseCost5");
            Context.Assign("T661_6", "T661_6_LeaseCost5", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_5
        #region S32: T661_6_Project_costs_Project_costs_6
        /// <summary>
        /// From project cost group 6 on, the form name is T661Sup_1, while the field keys keep the
        /// T661_6_ prefix. This method round-trips the decimal T661_6_Project6C on that form.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_Project6C_ProcessScript(CurrentContextCS Context)
        {
            // The form name here must stay the same as in the Assign call below. Reading from
            // T661Sup_1 and writing to T661_6 would move the value to a different form.
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Project6C");
            Context.Assign("T661Sup_1", "T661_6_Project6C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project6 on form T661Sup_1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_Project6_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661Sup_1", "T661_6_Project6");
            Context.Assign("T661Sup_1", "T661_6_Project6", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_ProjectSalary6 on form T661Sup_1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_ProjectSalary6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary6");
            Context.Assign("T661Sup_1", "T661_6_ProjectSalary6", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_Projectmaterial6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial6");
            Context.Assign("T661Sup_1", "T661_6_Projectmaterial6", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_Projectcontract6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract6");
            Context.Assign("T661Sup_1", "T661_6_Projectcontract6", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_ProjectOverhead6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead6");
            Context.Assign("T661Sup_1", "T661_6_ProjectOverhead6", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_LeaseCost6 on form T661Sup_1, closing group 6.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_6_T661_6_LeaseCost6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost6");
            Context.Assign("T661Sup_1", "T661_6_LeaseCost6", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_6
        #region S32: T661_6_Project_costs_Project_costs_7
        /// <summary>
        /// Project cost group 7 uses form T661Sup_1 and suffix 7. This method round-trips the
        /// decimal T661_6_Project7C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_Project7C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Project7C");
            Context.Assign("T661Sup_1", "T661_6_Project7C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project7 on form T661Sup_1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_Project7_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661Sup_1", "T661_6_Project7");
            Context.Assign("T661Sup_1", "T661_6_Project7", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_ProjectSalary7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary7");
            Context.Assign("T661Sup_1", "T661_6_ProjectSalary7", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_Projectmaterial7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial7");
            Context.Assign("T661Sup_1", "T661_6_Projectmaterial7", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_Projectcontract7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract7");
            Context.Assign("T661Sup_1", "T661_6_Projectcontract7", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_ProjectOverhead7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead7");
            Context.Assign("T661Sup_1", "T661_6_ProjectOverhead7", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_7_T661_6_LeaseCost7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost7");
            Context.Assign("T661Sup_1", "T661_6_LeaseCost7", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_7
        #region S32: T661_6_Project_costs_Project_costs_8
        /// <summary>
        /// Project cost group 8 uses form T661Sup_1 and suffix 8. This method round-trips the
        /// decimal T661_6_Project8C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_Project8C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Project8C");
            Context.Assign("T661Sup_1", "T661_6_Project8C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project8.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_Project8_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661Sup_1", "T661_6_Project8");
            Context.Assign("T661Sup_1", "T661_6_Project8", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_ProjectSalary8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary8");
            Context.Assign("T661Sup_1", "T661_6_ProjectSalary8", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_Projectmaterial8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial8");
            Context.Assign("T661Sup_1", "T661_6_Projectmaterial8", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_Projectcontract8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract8");
            Context.Assign("T661Sup_1", "T661_6_Projectcontract8", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_ProjectOverhead8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead8");
            Context.Assign("T661Sup_1", "T661_6_ProjectOverhead8", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_8_T661_6_LeaseCost8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost8");
            Context.Assign("T661Sup_1", "T661_6_LeaseCost8", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_8
        #region S32: T661_6_Project_costs_Project_costs_9
        /// <summary>
        /// Project cost group 9 uses form T661Sup_1 and suffix 9. This method round-trips the
        /// decimal T661_6_Project9C.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_Project9C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Project9C");
            Context.Assign("T661Sup_1", "T661_6_Project9C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project9.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_Project9_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661Sup_1", "T661_6_Project9");
            Context.Assign("T661Sup_1", "T661_6_Project9", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_ProjectSalary9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary9");
            Context.Assign("T661Sup_1", "T661_6_ProjectSalary9", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_Projectmaterial9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial9");
            Context.Assign("T661Sup_1", "T661_6_Projectmaterial9", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_Projectcontract9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract9");
            Context.Assign("T661Sup_1", "T661_6_Projectcontract9", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_ProjectOverhead9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead9");
            Context.Assign("T661Sup_1", "T661_6_ProjectOverhead9", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_9_T661_6_LeaseCost9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost9");
            Context.Assign("T661Sup_1", "T661_6_LeaseCost9", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_9
        #region S32: T661_6_Project_costs_Project_costs_10
        /// <summary>
        /// Project cost group 10 uses form T661Sup_1 and a two-digit suffix, so keys such as
        /// T661_6_Project10C must be spelled in full in both calls.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_Project10C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Project10C");
            Context.Assign("T661Sup_1", "T661_6_Project10C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips the text field T661_6_Project10 on form T661Sup_1.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_Project10_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T661Sup_1", "T661_6_Project10");
            Context.Assign("T661Sup_1", "T661_6_Project10", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_ProjectSalary10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary10");
            Context.Assign("T661Sup_1", "T661_6_ProjectSalary10", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_Projectmaterial10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial10");
            Context.Assign("T661Sup_1", "T661_6_Projectmaterial10", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_Projectcontract10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract10");
            Context.Assign("T661Sup_1", "T661_6_Projectcontract10", Context.CurrentMultiple(), value);
        }
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_ProjectOverhead10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead10");
            Context.Assign("T661Sup_1", "T661_6_ProjectOverhead10", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Round-trips decimal T661_6_LeaseCost10, closing group 10.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_10_T661_6_LeaseCost10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost10");
            Context.Assign("T661Sup_1", "T661_6_LeaseCost10", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_10
        #region S32: T661_6_Project_costs_Project_costs_11
        /// <summary>
        /// Project cost group 11 has only its decimal T661_6_Project11C script in this region. It
        /// uses form T661Sup_1 like groups 6 to 10.
        /// </summary>
        public static void CIF_S32_T661_6_Project_costs_Project_costs_11_T661_6_Project11C_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T661Sup_1", "T661_6_Project11C");
            // The value read above is written back unchanged under the current multiple, with the
            // same form and key as the read.
            Context.Assign("T661Sup_1", "T661_6_Project11C", Context.CurrentMultiple(), value);
        }
        #endregion S32: T661_6_Project_costs_Project_costs_11
        #endregion T2 Function
    }
}
