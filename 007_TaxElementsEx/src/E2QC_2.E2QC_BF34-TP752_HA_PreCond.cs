/*
 * Copies amounts, text and flags from several source forms into target fields of E2QC_2, one
 * static script per target field, and each script writes its result to the slot given by
 * Context.CurrentMultiple(). Most amounts are rounded to two decimals with Context.Round. Some are
 * first gated by the TP1_1 Ligne12 flag, either by multiplying by its numeric form or by skipping
 * the read when it is false. Others choose between two source fields by MaritalStatus and may also
 * be gated by the P_WS Pawp flag. Three precondition scripts combine form presence, bBankrupt and
 * one or two form values into a single boolean, and the scripts share no state other than what
 * they read from and write to the context.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_2
    {
        /// <summary>
        /// Reads TP1029BF_34 and the Ligne12 flag, scales the amount by the flag's numeric value,
        /// then rounds to two places. Both reads always happen, whatever the flag is.
        /// </summary>
        public static void E2QC_2_E2QC_BF34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_34");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            // Every script writes to the E2QC_2 form at the current multiple index, so a run fills
            // only the copy the context is on.
            Context.Assign("E2QC_2", "E2QC_BF34", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_BF44_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("TP1_1", "Ligne12");
            // Preset to 0 so that a false flag leaves nothing read and the result is 0.
            decimal num = 0m;
            if (flag)
            {
                num = Context.GetValue("TP1029_BF_1", "TP1029BF_44");
            }
            // When the flag is false, num is already 0, so both the preset and the ternary lead to
            // 0; when it is true, the source amount goes through.
            decimal num2 = flag ? num : 0m;
            // Rounding comes after the gate, so a zero result stays exactly 0.
            decimal value = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF44", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same multiply gate on Ligne12 as the BF34 script, applied to source TP1029BF_38.
        /// </summary>
        public static void E2QC_2_E2QC_BF38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_38");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF38", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same Ligne12 multiply gate, applied to source TP1029BF_48.
        /// </summary>
        public static void E2QC_2_E2QC_BF48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_48");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF48", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same Ligne12 multiply gate, applied to TP1029BF_381. The target name keeps the
        /// three-digit suffix of its source.
        /// </summary>
        public static void E2QC_2_E2QC_BF381_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_381");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF381", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same Ligne12 multiply gate, applied to TP1029BF_481.
        /// </summary>
        public static void E2QC_2_E2QC_BF481_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_481");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF481", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same Ligne12 multiply gate, applied to TP1029BF_49.
        /// </summary>
        public static void E2QC_2_E2QC_BF49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_49");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF49", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated copy: whatever TP1029BF_50 holds is rounded to two places and stored. Ligne12
        /// has no effect here.
        /// </summary>
        public static void E2QC_2_E2QC_BF50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_50");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF50", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_52.
        /// </summary>
        public static void E2QC_2_E2QC_BF52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_52");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF52", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_56.
        /// </summary>
        public static void E2QC_2_E2QC_BF56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_56");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF56", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Branch gate on Ligne12 like the BF44 script: TP1029BF_53 is read only when the flag is
        /// true, and otherwise the result is 0.
        /// </summary>
        public static void E2QC_2_E2QC_BF53_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = 0m;
            if (flag)
            {
                num = Context.GetValue("TP1029_BF_1", "TP1029BF_53");
            }
            decimal num2 = flag ? num : 0m;
            decimal value = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF53", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Branch gate on Ligne12 for TP1029BF_57, the same as BF53.
        /// </summary>
        public static void E2QC_2_E2QC_BF57_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = 0m;
            if (flag)
            {
                num = Context.GetValue("TP1029_BF_1", "TP1029BF_57");
            }
            decimal num2 = flag ? num : 0m;
            decimal value = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF57", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_55.
        /// </summary>
        public static void E2QC_2_E2QC_BF55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_55");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF55", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_59.
        /// </summary>
        public static void E2QC_2_E2QC_BF59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_59");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF59", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_551.
        /// </summary>
        public static void E2QC_2_E2QC_BF551_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_551");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF551", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_591.
        /// </summary>
        public static void E2QC_2_E2QC_BF591_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_591");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF591", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_60.
        /// </summary>
        public static void E2QC_2_E2QC_BF60_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_60");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF60", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// From here the sources move from section TP1029_BF_1 to TP1029_BF_2. This is an ungated
        /// rounded copy of TP1029BF_63.
        /// </summary>
        public static void E2QC_2_E2QC_BF63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_63");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF63", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_65 from section TP1029_BF_2.
        /// </summary>
        public static void E2QC_2_E2QC_BF65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_65");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF65", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_66.
        /// </summary>
        public static void E2QC_2_E2QC_BF66_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_66");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF66", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_67.
        /// </summary>
        public static void E2QC_2_E2QC_BF67_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_67");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF67", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_68.
        /// </summary>
        public static void E2QC_2_E2QC_BF68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_68");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF68", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_69.
        /// </summary>
        public static void E2QC_2_E2QC_BF69_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_69");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF69", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_70.
        /// </summary>
        public static void E2QC_2_E2QC_BF70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_70");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF70", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Picks one of two source fields by the MaritalStatus system value: TP1029BF_71a when it
        /// is below 3, otherwise TP1029BF_71c. Only the chosen field is read.
        /// </summary>
        public static void E2QC_2_E2QC_BF71_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            // The test is strict. A status of 2 or 2.5 selects the "a" field, while 3, 4 and any
            // larger value select the "c" field.
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_71a");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_71c");
            }
            // Only the chosen branch variable was filled and the other stays 0, so the ternary
            // returns the value that was read.
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF71", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Uses the same MaritalStatus split as BF71, but on fields 71b and 71d, and also gates the
        /// result by the P_WS Pawp flag.
        /// </summary>
        public static void E2QC_2_E2QC_BF712_Script(TaxElements.CurrentContextCS Context)
        {
            // Pawp is read first and on its own; it does not affect which source field is chosen,
            // only whether the chosen amount survives.
            bool valueBool = Context.GetValueBool("P_WS", "Pawp");
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_71b");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_71d");
            }
            decimal num = flag ? value : value2;
            // Unlike the Ligne12 branch scripts, the chosen amount is always read and then
            // multiplied by the flag's numeric value, so a Pawp that converts to zero yields 0.
            decimal num2 = Context.ToDouble(valueBool) * num;
            decimal value3 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF712", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// MaritalStatus split between TP1029BF_72a (status below 3) and TP1029BF_72c, rounded and
        /// stored without a Pawp gate.
        /// </summary>
        public static void E2QC_2_E2QC_BF72_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_72a");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_72c");
            }
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF72", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// The Pawp-gated companion of BF72, choosing TP1029BF_72b or TP1029BF_72d by
        /// MaritalStatus, the same as BF712.
        /// </summary>
        public static void E2QC_2_E2QC_BF722_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("P_WS", "Pawp");
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_72b");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_72d");
            }
            decimal num = flag ? value : value2;
            decimal num2 = Context.ToDouble(valueBool) * num;
            decimal value3 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF722", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// The same MaritalStatus split, but both candidates are system values rather than form
        /// fields. kQcPWPWorIncSPS is used below 3 and kQcPWPFamWorIncRedNoSp otherwise, so the
        /// result does not depend on anything entered on the forms.
        /// </summary>
        public static void E2QC_2_E2QC_BF73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                // Only the system value for the chosen branch is read.
                value = Context.GetSystemValue("kQcPWPWorIncSPS");
            }
            else
            {
                value2 = Context.GetSystemValue("kQcPWPFamWorIncRedNoSp");
            }
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF73", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// The Pawp-gated counterpart of BF73, choosing between system values kQcPWPSpoWorIncWiSp
        /// and kQcPWPFamIncRedNoSp and then multiplying by the Pawp flag's numeric value.
        /// </summary>
        public static void E2QC_2_E2QC_BF732_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("P_WS", "Pawp");
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetSystemValue("kQcPWPSpoWorIncWiSp");
            }
            else
            {
                value2 = Context.GetSystemValue("kQcPWPFamIncRedNoSp");
            }
            decimal num = flag ? value : value2;
            // Here the gate is applied to a system value, so a zero-valued Pawp clears the result
            // even though the source value is never zero in the context.
            decimal num2 = Context.ToDouble(valueBool) * num;
            decimal value3 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF732", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// MaritalStatus split between TP1029BF_74a and TP1029BF_74c, with no Pawp gate.
        /// </summary>
        public static void E2QC_2_E2QC_BF74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_74a");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_74c");
            }
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF74", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Pawp-gated split between TP1029BF_74b and TP1029BF_74d, following the BF712 pattern.
        /// </summary>
        public static void E2QC_2_E2QC_BF742_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("P_WS", "Pawp");
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_74b");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_74d");
            }
            decimal num = flag ? value : value2;
            decimal num2 = Context.ToDouble(valueBool) * num;
            decimal value3 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF742", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// MaritalStatus split between TP1029BF_75a and TP1029BF_75c.
        /// </summary>
        public static void E2QC_2_E2QC_BF75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_75a");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_75c");
            }
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF75", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Pawp-gated split between TP1029BF_75b and TP1029BF_75d.
        /// </summary>
        public static void E2QC_2_E2QC_BF752_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("P_WS", "Pawp");
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_75b");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_75d");
            }
            decimal num = flag ? value : value2;
            decimal num2 = Context.ToDouble(valueBool) * num;
            decimal value3 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF752", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// MaritalStatus split between TP1029BF_77a and TP1029BF_77c.
        /// </summary>
        public static void E2QC_2_E2QC_BF77_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_77a");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_77c");
            }
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF77", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Pawp-gated split between TP1029BF_77b and TP1029BF_77d.
        /// </summary>
        public static void E2QC_2_E2QC_BF772_Script(TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("P_WS", "Pawp");
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_77b");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_77d");
            }
            decimal num = flag ? value : value2;
            decimal num2 = Context.ToDouble(valueBool) * num;
            decimal value3 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_BF772", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Uses the same MaritalStatus split but with a different field pairing: TP1029BF_78a below
        /// 3, otherwise TP1029BF_78b rather than a "c" field. There is no Pawp companion script for
        /// 78.
        /// </summary>
        public static void E2QC_2_E2QC_BF78_Script(TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue < 3m;
            decimal value = 0m;
            decimal value2 = 0m;
            if (flag)
            {
                value = Context.GetValue("TP1029_BF_2", "TP1029BF_78a");
            }
            else
            {
                value2 = Context.GetValue("TP1029_BF_2", "TP1029BF_78b");
            }
            decimal num = flag ? value : value2;
            decimal value3 = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF78", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_79.
        /// </summary>
        public static void E2QC_2_E2QC_BF79_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_79");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF79", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_80.
        /// </summary>
        public static void E2QC_2_E2QC_BF80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_80");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF80", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_81.
        /// </summary>
        public static void E2QC_2_E2QC_BF81_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_81");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF81", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_82.
        /// </summary>
        public static void E2QC_2_E2QC_BF82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_82");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF82", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_83.
        /// </summary>
        public static void E2QC_2_E2QC_BF83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_83");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF83", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_84.
        /// </summary>
        public static void E2QC_2_E2QC_BF84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_84");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF84", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_85.
        /// </summary>
        public static void E2QC_2_E2QC_BF85_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_85");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF85", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_90.
        /// </summary>
        public static void E2QC_2_E2QC_BF90_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_2", "TP1029BF_90");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF90", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Sources now come from section TP1029_BF_3. This is an ungated rounded copy of
        /// TP1029BF_92.
        /// </summary>
        public static void E2QC_2_E2QC_BF92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_3", "TP1029BF_92");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF92", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_94.
        /// </summary>
        public static void E2QC_2_E2QC_BF94_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_3", "TP1029BF_94");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF94", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_96.
        /// </summary>
        public static void E2QC_2_E2QC_BF96_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_3", "TP1029BF_96");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF96", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The only TP1029_BF_3 amount gated by Ligne12, using the multiply pattern: TP1029BF_97 is
        /// always read and then scaled by the flag.
        /// </summary>
        public static void E2QC_2_E2QC_BF97_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_3", "TP1029BF_97");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF97", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ungated rounded copy of TP1029BF_98.
        /// </summary>
        public static void E2QC_2_E2QC_BF98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_3", "TP1029BF_98");
            decimal value = Context.Round(amount, 2);
            Context.Assign("E2QC_2", "E2QC_BF98", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Ligne12 multiply gate on TP1029BF_32 from section TP1029_BF_1, the same as BF34.
        /// </summary>
        public static void E2QC_2_E2QC_BF32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP1029_BF_1", "TP1029BF_32");
            bool line12 = Context.GetValueBool("TP1_1", "Ligne12");
            decimal num = amount * Context.ToDouble(line12);
            decimal value = Context.Round(num, 2);
            Context.Assign("E2QC_2", "E2QC_BF32", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Builds the TP752_PC precondition flag. It is true only when the TP752_PC form is
        /// present, the bankrupt marker is not positive, field TP752_PC_50 is positive and the
        /// TP752_PC_cond flag converts to a positive number.
        /// </summary>
        public static void E2QC_2_TP752_PC_PreCond_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.IfForm("TP752_PC");
            // All four inputs are read up front, even when an earlier check has already failed.
            decimal systemValue = Context.GetSystemValue("bBankrupt");
            // The negated test treats a bBankrupt of 0 and any negative value as not bankrupt;
            // only a value above 0 blocks the precondition.
            bool flag2 = !(systemValue > 0m);
            // Uses the three-argument GetValue overload with 0m, like every other TP752_PC read in
            // these scripts, unlike the two-argument reads on the TP1029 sections.
            decimal value = Context.GetValue("TP752_PC", 0m, "TP752_PC_50");
            bool flag3 = value > 0m;
            bool valueBool = Context.GetValueBool("TP752_PC", "TP752_PC_cond");
            bool flag4 = Context.ToDouble(valueBool) > 0m;
            // Combines the second, third and fourth checks. For example, with bBankrupt 0,
            // TP752_PC_50 at 250 and the cond flag converting to 1, flag5 is true; with
            // TP752_PC_50 at 0 it is false whatever the cond flag is.
            bool flag5 = !(flag2 && flag3) ? false : flag4;
            // Form presence is applied last. If TP752_PC is absent the result is false even when
            // every value check passed.
            bool value2 = !flag ? false : flag5;
            // Stores a boolean rather than a decimal, through the bool Assign overload.
            Context.Assign("E2QC_2", "TP752_PC_PreCond", Context.CurrentMultiple(), value2);
        }

        public static void E2QC_2_E2QC_PC10_Script(TaxElements.CurrentContextCS Context)
        {
            // Rounded copy of TP752_PC_10 with no gate. It does not depend on TP752_PC_PreCond.
            decimal value = Context.GetValue("TP752_PC", 0m, "TP752_PC_10");
            decimal value2 = Context.Round(value, 2);
            Context.Assign("E2QC_2", "E2QC_PC10", Context.CurrentMultiple(), value2);
        }

        public static void E2QC_2_E2QC_PC11_Script(TaxElements.CurrentContextCS Context)
        {
            // Rounded copy of TP752_PC_11, also ungated.
            decimal value = Context.GetValue("TP752_PC", 0m, "TP752_PC_11");
            decimal value2 = Context.Round(value, 2);
            Context.Assign("E2QC_2", "E2QC_PC11", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Gated by the same TP752_PC_50 &gt; 0 test that TP752_PC_PreCond uses. TP752_PC_13 is
        /// read only when that amount is positive, so a zero or negative TP752_PC_50 gives 0.
        /// </summary>
        public static void E2QC_2_E2QC_PC13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP752_PC", 0m, "TP752_PC_50");
            bool flag = value > 0m;
            decimal num = 0m;
            if (flag)
            {
                num = Context.GetValue("TP752_PC", 0m, "TP752_PC_13");
            }
            // When the test fails, num is still 0, so the result is 0 on both paths.
            decimal num2 = flag ? num : 0m;
            decimal value2 = Context.Round(num2, 2);
            Context.Assign("E2QC_2", "E2QC_PC13", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Builds the TP1029_AN_A precondition. It is true only when the form is present, bBankrupt
        /// is not above 0, and TP1029ANA_Print1 in section TP1029_AN_A_1 is above 0.
        /// </summary>
        public static void E2QC_2_TP1029_AN_A_PreCond_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.IfForm("TP1029_AN_A");
            decimal systemValue = Context.GetSystemValue("bBankrupt");
            bool flag2 = !(systemValue > 0m);
            // Print1 is read as a decimal, so any positive value counts, not just 1.
            decimal value = Context.GetValue("TP1029_AN_A_1", "TP1029ANA_Print1");
            bool flag3 = value > 0m;
            // Uses the same short-circuit shape as the PC precondition. For example, with the form
            // present, bBankrupt 0 and Print1 at 1, the result is true; with bBankrupt at 1 it is
            // false whatever Print1 holds.
            bool value2 = !(flag && flag2) ? false : flag3;
            Context.Assign("E2QC_2", "TP1029_AN_A_PreCond", Context.CurrentMultiple(), value2);
        }

        public static void E2QC_2_E2QC_AN08_Script(TaxElements.CurrentContextCS Context)
        {
            // The AN scripts copy text fields as strings, with no rounding or gating. The E2QC_2
            // target receives whatever GetValueStr returns for TP1029ANA_08.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_08");
            Context.Assign("E2QC_2", "E2QC_AN08", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN10_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_10.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_10");
            Context.Assign("E2QC_2", "E2QC_AN10", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN09_Script(TaxElements.CurrentContextCS Context)
        {
            // One of two AN copies that are decimals (the other is AN15). It is stored as read,
            // without the two-place rounding used for the BF and PC amounts.
            decimal value = Context.GetValue("TP1029_AN_A_2", 0m, "TP1029ANA_09");
            Context.Assign("E2QC_2", "E2QC_AN09", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN11_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_11.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_11");
            Context.Assign("E2QC_2", "E2QC_AN11", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN1201_Script(TaxElements.CurrentContextCS Context)
        {
            // The target suffix 01 pairs with source field 12a; 1202 and 1203 below take 12b and
            // 12c.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_12a");
            Context.Assign("E2QC_2", "E2QC_AN1201", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN15_Script(TaxElements.CurrentContextCS Context)
        {
            // A decimal copy of TP1029ANA_15 with no rounding, like AN09.
            decimal value = Context.GetValue("TP1029_AN_A_2", 0m, "TP1029ANA_15");
            Context.Assign("E2QC_2", "E2QC_AN15", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN1202_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_12b into the second of the three AN12 targets.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_12b");
            Context.Assign("E2QC_2", "E2QC_AN1202", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN1203_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_12c into the third AN12 target.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_12c");
            Context.Assign("E2QC_2", "E2QC_AN1203", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN1301_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_13 into the first AN13 target.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_13");
            Context.Assign("E2QC_2", "E2QC_AN1301", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN1302_Script(TaxElements.CurrentContextCS Context)
        {
            // The second AN13 target reads source field TP1029ANA_prov2, not a 13-numbered field,
            // so changes to that source must follow this name.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_prov2");
            Context.Assign("E2QC_2", "E2QC_AN1302", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN14_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_14.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_14");
            Context.Assign("E2QC_2", "E2QC_AN14", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN16_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_16.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_16");
            Context.Assign("E2QC_2", "E2QC_AN16", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN17_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_17.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_17");
            Context.Assign("E2QC_2", "E2QC_AN17", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN18_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_18.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_18");
            Context.Assign("E2QC_2", "E2QC_AN18", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN19_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_19.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_19");
            Context.Assign("E2QC_2", "E2QC_AN19", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AN20_Script(TaxElements.CurrentContextCS Context)
        {
            // Text copy of TP1029ANA_20.
            string value = Context.GetValueStr("TP1029_AN_A_2", 0m, "TP1029ANA_20");
            Context.Assign("E2QC_2", "E2QC_AN20", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Builds the TP752_HA precondition with the same three-part shape as the AN_A one: the
        /// form is present, bBankrupt is not above 0, and a form amount is above 0.
        /// </summary>
        public static void E2QC_2_TP752_HA_PreCond_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.IfForm("TP752_HA");
            decimal systemValue = Context.GetSystemValue("bBankrupt");
            bool flag2 = !(systemValue > 0m);
            // The amount comes from section TP752_HA_2 through the two-argument GetValue, unlike
            // the 0m overload used for TP752_PC. A TP752HA_38 of 0 or less makes the precondition
            // false.
            decimal value = Context.GetValue("TP752_HA_2", "TP752HA_38");
            bool flag3 = value > 0m;
            // For example, with the form present, bBankrupt 0 and TP752HA_38 at 40, the stored
            // value is true; with the form absent it is false.
            bool value2 = !(flag && flag2) ? false : flag3;
            Context.Assign("E2QC_2", "TP752_HA_PreCond", Context.CurrentMultiple(), value2);
        }
    }
}
