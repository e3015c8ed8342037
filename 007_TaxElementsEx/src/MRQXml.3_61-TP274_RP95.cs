/*
 * Copies single values from the source group "E2QC_2" into target fields of the groups "TP78_3",
 * "TP78_4", "TP274", "TP274_1", "TP274_2" and "TP274_3" on a shared CurrentContextCS. Each method
 * is a static script that takes only the context. It reads one field, with GetValue when the value
 * is held as decimal and with GetValueStr when it is held as string, and passes that value
 * straight to Context.Assign together with the result of Context.CurrentMultiple(). Apart from
 * those context calls, no method computes, rounds or checks anything, and none calls another, so
 * the context is the only state they share. The two PreScript methods copy a precondition value in
 * the same way as the line scripts. Nothing in this file makes the other scripts wait for them, so
 * any order comes from whatever invokes these scripts.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        #region EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3

        /// <summary>
        /// In the TP78_3 scripts the target suffix is not derived from the source name: here suffix
        /// 61 receives QFF1C. The pairing exists only in these string literals, so renaming either
        /// side means editing both the read and the Assign in the same method.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_61_ProcessScript(CurrentContextCS Context)
        {
            // The read result is held as decimal, so the static type handed to Assign below
            // follows from choosing GetValue rather than GetValueStr.
            decimal _TP78_3_QFF1C = Context.GetValue("E2QC_2", "E2QC_QFF1C");
            // Context.CurrentMultiple() is called at the moment of assignment rather than stored.
            // The third argument therefore reflects the context's state each time this script
            // runs, and two runs under different context states pass different values.
            Context.Assign("TP78_3", "TP78_3_61", Context.CurrentMultiple(), _TP78_3_QFF1C);
        }

        /// <summary>
        /// Same read-and-assign pattern, with suffix 63 taking QFF1D. Suffixes in this region are
        /// not consecutive (61, 63, 65, 69, 73…), so the next target name cannot be predicted by
        /// incrementing.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_63_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QFF1D = Context.GetValue("E2QC_2", "E2QC_QFF1D");
            Context.Assign("TP78_3", "TP78_3_63", Context.CurrentMultiple(), _TP78_3_QFF1D);
        }

        /// <summary>
        /// QFF1E is read with GetValueStr and stays a string from start to end. Unlike its
        /// neighbours 61 and 63, TP78_3_65 therefore receives text, and switching to GetValue would
        /// change the type handed to Assign.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_65_ProcessScript(CurrentContextCS Context)
        {
            string _TP78_3_QFF1E = Context.GetValueStr("E2QC_2", "E2QC_QFF1E");
            Context.Assign("TP78_3", "TP78_3_65", Context.CurrentMultiple(), _TP78_3_QFF1E);
        }

        /// <summary>
        /// TP78_3_69 takes QFF11 as a decimal. The source is QFF11, not QFF1 followed by a letter,
        /// so the numeric part of the source names here (1, 11, 12, 13, 23) runs independently of
        /// the target suffix.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_69_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QFF11 = Context.GetValue("E2QC_2", "E2QC_QFF11");
            Context.Assign("TP78_3", "TP78_3_69", Context.CurrentMultiple(), _TP78_3_QFF11);
        }

        /// <summary>
        /// Targets 73, 74 and 75 take the A-suffixed sources QFF11A, QFF12A and QF13A. The third
        /// source uses the shorter QF prefix, and each literal must match the source name exactly
        /// as written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_73_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QFF11A = Context.GetValue("E2QC_2", "E2QC_QFF11A");
            Context.Assign("TP78_3", "TP78_3_73", Context.CurrentMultiple(), _TP78_3_QFF11A);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_74_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QFF12A = Context.GetValue("E2QC_2", "E2QC_QFF12A");
            // This method applies no check of its own to the value, so a zero or negative decimal
            // reaches TP78_3_74 just as it was read.
            Context.Assign("TP78_3", "TP78_3_74", Context.CurrentMultiple(), _TP78_3_QFF12A);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_75_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF13A = Context.GetValue("E2QC_2", "E2QC_QF13A");
            Context.Assign("TP78_3", "TP78_3_75", Context.CurrentMultiple(), _TP78_3_QF13A);
        }

        /// <summary>
        /// Targets 79, 80 and 81 repeat the 11/12/13 pattern for the B-suffixed sources QF11B,
        /// QF12B and QF13B, all read as decimals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_79_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF11B = Context.GetValue("E2QC_2", "E2QC_QF11B");
            Context.Assign("TP78_3", "TP78_3_79", Context.CurrentMultiple(), _TP78_3_QF11B);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_80_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF12B = Context.GetValue("E2QC_2", "E2QC_QF12B");
            Context.Assign("TP78_3", "TP78_3_80", Context.CurrentMultiple(), _TP78_3_QF12B);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_81_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF13B = Context.GetValue("E2QC_2", "E2QC_QF13B");
            Context.Assign("TP78_3", "TP78_3_81", Context.CurrentMultiple(), _TP78_3_QF13B);
        }

        /// <summary>
        /// TP78_3_86 takes QFF12 through GetValueStr, which makes it the second string field in
        /// this region after 65. QFF12 is a separate source from the QFF12A read for 74.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_86_ProcessScript(CurrentContextCS Context)
        {
            string _TP78_3_QFF12 = Context.GetValueStr("E2QC_2", "E2QC_QFF12");
            Context.Assign("TP78_3", "TP78_3_86", Context.CurrentMultiple(), _TP78_3_QFF12);
        }

        /// <summary>
        /// Targets 87, 88 and 89 take the C-suffixed sources QF11C, QF12C and QF13C as decimals.
        /// QFF1C, also C-suffixed, goes to 61 instead, so the letter alone does not decide the
        /// target.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_87_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF11C = Context.GetValue("E2QC_2", "E2QC_QF11C");
            Context.Assign("TP78_3", "TP78_3_87", Context.CurrentMultiple(), _TP78_3_QF11C);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_88_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF12C = Context.GetValue("E2QC_2", "E2QC_QF12C");
            Context.Assign("TP78_3", "TP78_3_88", Context.CurrentMultiple(), _TP78_3_QF12C);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_89_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF13C = Context.GetValue("E2QC_2", "E2QC_QF13C");
            Context.Assign("TP78_3", "TP78_3_89", Context.CurrentMultiple(), _TP78_3_QF13C);
        }

        /// <summary>
        /// The last TP78_3 script maps QF23 to suffix 93 as a decimal.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_93_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_3_QF23 = Context.GetValue("E2QC_2", "E2QC_QF23");
            Context.Assign("TP78_3", "TP78_3_93", Context.CurrentMultiple(), _TP78_3_QF23);
        }

        #endregion

        #region EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4

        /// <summary>
        /// PreScript for the TP78_4 region. It reads the source field "TP_78_4_PreCond", whose name
        /// has an underscore between TP and 78, unlike the target group "TP78_4". It does not
        /// branch on the value and does not invoke the QM scripts below, so any gating based on
        /// this value is not done here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_PreScript(CurrentContextCS Context)
        {
            decimal _TP78_4_PreCond = Context.GetValue("E2QC_2", "TP_78_4_PreCond");
            // The target field is TP78_4_Pre, not TP78_4_PreCond, so code that reads the
            // precondition back must use this shorter name.
            Context.Assign("TP78_4", "TP78_4_Pre", Context.CurrentMultiple(), _TP78_4_PreCond);
        }

        /// <summary>
        /// Each QM script copies E2QC_QMn into TP78_4_QMn with the same n. Unlike in TP78_3, the
        /// source and target suffixes therefore line up one to one.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM1_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM1 = Context.GetValue("E2QC_2", "E2QC_QM1");
            // The same group and field name pattern on both sides means a typo in either literal
            // only shows up as a different field name, since no method here compares the two.
            Context.Assign("TP78_4", "TP78_4_QM1", Context.CurrentMultiple(), _TP78_4_QM1);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM2_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM2 = Context.GetValue("E2QC_2", "E2QC_QM2");
            Context.Assign("TP78_4", "TP78_4_QM2", Context.CurrentMultiple(), _TP78_4_QM2);
        }

        /// <summary>
        /// This file has no script for QM3; the numbering goes from QM2 straight to QM4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM4_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM4 = Context.GetValue("E2QC_2", "E2QC_QM4");
            Context.Assign("TP78_4", "TP78_4_QM4", Context.CurrentMultiple(), _TP78_4_QM4);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM5_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM5 = Context.GetValue("E2QC_2", "E2QC_QM5");
            Context.Assign("TP78_4", "TP78_4_QM5", Context.CurrentMultiple(), _TP78_4_QM5);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM6_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM6 = Context.GetValue("E2QC_2", "E2QC_QM6");
            Context.Assign("TP78_4", "TP78_4_QM6", Context.CurrentMultiple(), _TP78_4_QM6);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM7_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM7 = Context.GetValue("E2QC_2", "E2QC_QM7");
            Context.Assign("TP78_4", "TP78_4_QM7", Context.CurrentMultiple(), _TP78_4_QM7);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM8_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM8 = Context.GetValue("E2QC_2", "E2QC_QM8");
            Context.Assign("TP78_4", "TP78_4_QM8", Context.CurrentMultiple(), _TP78_4_QM8);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM9_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM9 = Context.GetValue("E2QC_2", "E2QC_QM9");
            Context.Assign("TP78_4", "TP78_4_QM9", Context.CurrentMultiple(), _TP78_4_QM9);
        }

        /// <summary>
        /// Two-digit suffixes follow the same rule: E2QC_QM10 feeds TP78_4_QM10. The names are
        /// whole strings, so QM10 and QM1 are distinct fields and not a prefix match.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM10_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM10 = Context.GetValue("E2QC_2", "E2QC_QM10");
            Context.Assign("TP78_4", "TP78_4_QM10", Context.CurrentMultiple(), _TP78_4_QM10);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM11_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP78_4_QM11 = Context.GetValue("E2QC_2", "E2QC_QM11");
            Context.Assign("TP78_4", "TP78_4_QM11", Context.CurrentMultiple(), _TP78_4_QM11);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_4_TP78_4_QM12_ProcessScript(CurrentContextCS Context)
        {
            // Last of the QM group. All eleven QM values handled in this file are read as
            // decimals.
            decimal _TP78_4_QM12 = Context.GetValue("E2QC_2", "E2QC_QM12");
            Context.Assign("TP78_4", "TP78_4_QM12", Context.CurrentMultiple(), _TP78_4_QM12);
        }

        #endregion

        #region EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274

        /// <summary>
        /// PreScript for TP274. It reads TP274_PreCond, which has no underscore between TP and 274,
        /// unlike the TP78_4 source, and writes it as a decimal. Its group "TP274" differs from
        /// TP274_1, TP274_2 and TP274_3 used by the line scripts, so the precondition and the lines
        /// are stored in separate groups.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_PreScript(CurrentContextCS Context)
        {
            decimal _TP274_PreCond = Context.GetValue("E2QC_2", "TP274_PreCond");
            // Both the group and the field are the literal "TP274".
            Context.Assign("TP274", "TP274", Context.CurrentMultiple(), _TP274_PreCond);
        }

        /// <summary>
        /// RP scripts up to RP31 write to group TP274_1 and turn the source number into a two-digit
        /// target name: RP1 becomes TP274_01 and RP7 becomes TP274_07.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP1_ProcessScript(CurrentContextCS Context)
        {
            // RP1 is read as a decimal, while its neighbour RP2 and most of the RP2 to RP11 range
            // are strings, so the getter is chosen field by field and not by region.
            decimal _TP274_RP1 = Context.GetValue("E2QC_2", "E2QC_RP1");
            Context.Assign("TP274_1", "TP274_01", Context.CurrentMultiple(), _TP274_RP1);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP2_ProcessScript(CurrentContextCS Context)
        {
            // RP2 is text and reaches TP274_02 as a string, so no numeric parsing happens in this
            // method on the way.
            string _TP274_RP2 = Context.GetValueStr("E2QC_2", "E2QC_RP2");
            Context.Assign("TP274_1", "TP274_02", Context.CurrentMultiple(), _TP274_RP2);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP3_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP3 = Context.GetValueStr("E2QC_2", "E2QC_RP3");
            Context.Assign("TP274_1", "TP274_03", Context.CurrentMultiple(), _TP274_RP3);
        }

        /// <summary>
        /// RP401, RP402 and RP403 all feed target number 04, going to TP274_04a, 04b and 04c. The
        /// third digit of the source picks the letter: 1 gives a, 2 gives b, 3 gives c.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP401_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP401 = Context.GetValueStr("E2QC_2", "E2QC_RP401");
            Context.Assign("TP274_1", "TP274_04a", Context.CurrentMultiple(), _TP274_RP401);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP402_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP402 = Context.GetValueStr("E2QC_2", "E2QC_RP402");
            Context.Assign("TP274_1", "TP274_04b", Context.CurrentMultiple(), _TP274_RP402);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP403_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP403 = Context.GetValueStr("E2QC_2", "E2QC_RP403");
            Context.Assign("TP274_1", "TP274_04c", Context.CurrentMultiple(), _TP274_RP403);
        }

        /// <summary>
        /// RP501 maps to TP274_05, but RP502 does not become 05b; it goes to TP274_Prov. The letter
        /// rule used for RP4xx and RP8xx does not hold for RP5xx.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP501_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP501 = Context.GetValueStr("E2QC_2", "E2QC_RP501");
            Context.Assign("TP274_1", "TP274_05", Context.CurrentMultiple(), _TP274_RP501);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP502_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP502 = Context.GetValueStr("E2QC_2", "E2QC_RP502");
            // TP274_Prov has no number in its name, so searching for "05" will not find where
            // RP502 lands.
            Context.Assign("TP274_1", "TP274_Prov", Context.CurrentMultiple(), _TP274_RP502);
        }

        /// <summary>
        /// RP6 goes to TP274_06 as a string, while RP7 goes to TP274_07 as a decimal, so adjacent
        /// lines differ in type.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP6_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP6 = Context.GetValueStr("E2QC_2", "E2QC_RP6");
            Context.Assign("TP274_1", "TP274_06", Context.CurrentMultiple(), _TP274_RP6);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP7_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP7 = Context.GetValue("E2QC_2", "E2QC_RP7");
            Context.Assign("TP274_1", "TP274_07", Context.CurrentMultiple(), _TP274_RP7);
        }

        /// <summary>
        /// RP801, RP802 and RP803 follow the RP4xx rule and go to 08a, 08b and 08c, all as strings.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP801_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP801 = Context.GetValueStr("E2QC_2", "E2QC_RP801");
            Context.Assign("TP274_1", "TP274_08a", Context.CurrentMultiple(), _TP274_RP801);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP802_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP802 = Context.GetValueStr("E2QC_2", "E2QC_RP802");
            Context.Assign("TP274_1", "TP274_08b", Context.CurrentMultiple(), _TP274_RP802);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP803_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP803 = Context.GetValueStr("E2QC_2", "E2QC_RP803");
            Context.Assign("TP274_1", "TP274_08c", Context.CurrentMultiple(), _TP274_RP803);
        }

        /// <summary>
        /// RP901 goes to TP274_09a, but RP902 goes to TP274_09Prov. That name keeps the 09 prefix,
        /// unlike the TP274_Prov used for RP502, and the two Prov fields are distinct targets.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP901_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP901 = Context.GetValueStr("E2QC_2", "E2QC_RP901");
            Context.Assign("TP274_1", "TP274_09a", Context.CurrentMultiple(), _TP274_RP901);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP902_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP902 = Context.GetValueStr("E2QC_2", "E2QC_RP902");
            Context.Assign("TP274_1", "TP274_09Prov", Context.CurrentMultiple(), _TP274_RP902);
        }

        /// <summary>
        /// RP10 and RP11 are strings written to TP274_10 and TP274_11. Two-digit numbers need no
        /// leading zero, so the target is just TP274_ followed by the number.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP10_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP10 = Context.GetValueStr("E2QC_2", "E2QC_RP10");
            Context.Assign("TP274_1", "TP274_10", Context.CurrentMultiple(), _TP274_RP10);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP11_ProcessScript(CurrentContextCS Context)
        {
            string _TP274_RP11 = Context.GetValueStr("E2QC_2", "E2QC_RP11");
            Context.Assign("TP274_1", "TP274_11", Context.CurrentMultiple(), _TP274_RP11);
        }

        /// <summary>
        /// RP12 and RP31 are decimals and the last scripts writing to TP274_1. The numbering jumps
        /// from 12 to 31 with no scripts in between in this file.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP12_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP12 = Context.GetValue("E2QC_2", "E2QC_RP12");
            Context.Assign("TP274_1", "TP274_12", Context.CurrentMultiple(), _TP274_RP12);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP31_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP31 = Context.GetValue("E2QC_2", "E2QC_RP31");
            Context.Assign("TP274_1", "TP274_31", Context.CurrentMultiple(), _TP274_RP31);
        }

        /// <summary>
        /// From RP40 on, the target group is TP274_2 and the field name takes the form TP274_LineNN
        /// with the same number: RP40 becomes TP274_Line40. Every script from RP40 onward reads a
        /// decimal.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP40_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP40 = Context.GetValue("E2QC_2", "E2QC_RP40");
            Context.Assign("TP274_2", "TP274_Line40", Context.CurrentMultiple(), _TP274_RP40);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP41_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP41 = Context.GetValue("E2QC_2", "E2QC_RP41");
            Context.Assign("TP274_2", "TP274_Line41", Context.CurrentMultiple(), _TP274_RP41);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP42_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP42 = Context.GetValue("E2QC_2", "E2QC_RP42");
            Context.Assign("TP274_2", "TP274_Line42", Context.CurrentMultiple(), _TP274_RP42);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP43_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP43 = Context.GetValue("E2QC_2", "E2QC_RP43");
            Context.Assign("TP274_2", "TP274_Line43", Context.CurrentMultiple(), _TP274_RP43);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP44_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP44 = Context.GetValue("E2QC_2", "E2QC_RP44");
            Context.Assign("TP274_2", "TP274_Line44", Context.CurrentMultiple(), _TP274_RP44);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP45_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP45 = Context.GetValue("E2QC_2", "E2QC_RP45");
            Context.Assign("TP274_2", "TP274_Line45", Context.CurrentMultiple(), _TP274_RP45);
        }

        /// <summary>
        /// After RP45 the next script is RP60. Numbers 60 to 70 form a consecutive run in TP274_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP60_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP60 = Context.GetValue("E2QC_2", "E2QC_RP60");
            Context.Assign("TP274_2", "TP274_Line60", Context.CurrentMultiple(), _TP274_RP60);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP61_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP61 = Context.GetValue("E2QC_2", "E2QC_RP61");
            Context.Assign("TP274_2", "TP274_Line61", Context.CurrentMultiple(), _TP274_RP61);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP62_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP62 = Context.GetValue("E2QC_2", "E2QC_RP62");
            Context.Assign("TP274_2", "TP274_Line62", Context.CurrentMultiple(), _TP274_RP62);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP63_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP63 = Context.GetValue("E2QC_2", "E2QC_RP63");
            Context.Assign("TP274_2", "TP274_Line63", Context.CurrentMultiple(), _TP274_RP63);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP64_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP64 = Context.GetValue("E2QC_2", "E2QC_RP64");
            Context.Assign("TP274_2", "TP274_Line64", Context.CurrentMultiple(), _TP274_RP64);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP65_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP65 = Context.GetValue("E2QC_2", "E2QC_RP65");
            Context.Assign("TP274_2", "TP274_Line65", Context.CurrentMultiple(), _TP274_RP65);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP66_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP66 = Context.GetValue("E2QC_2", "E2QC_RP66");
            Context.Assign("TP274_2", "TP274_Line66", Context.CurrentMultiple(), _TP274_RP66);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP67_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP67 = Context.GetValue("E2QC_2", "E2QC_RP67");
            Context.Assign("TP274_2", "TP274_Line67", Context.CurrentMultiple(), _TP274_RP67);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP68_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP68 = Context.GetValue("E2QC_2", "E2QC_RP68");
            Context.Assign("TP274_2", "TP274_Line68", Context.CurrentMultiple(), _TP274_RP68);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP69_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP69 = Context.GetValue("E2QC_2", "E2QC_RP69");
            Context.Assign("TP274_2", "TP274_Line69", Context.CurrentMultiple(), _TP274_RP69);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP70_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP70 = Context.GetValue("E2QC_2", "E2QC_RP70");
            Context.Assign("TP274_2", "TP274_Line70", Context.CurrentMultiple(), _TP274_RP70);
        }

        /// <summary>
        /// RP80 to RP88 continue in TP274_2 with the same LineNN rule.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP80_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP80 = Context.GetValue("E2QC_2", "E2QC_RP80");
            Context.Assign("TP274_2", "TP274_Line80", Context.CurrentMultiple(), _TP274_RP80);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP81_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP81 = Context.GetValue("E2QC_2", "E2QC_RP81");
            Context.Assign("TP274_2", "TP274_Line81", Context.CurrentMultiple(), _TP274_RP81);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP82_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP82 = Context.GetValue("E2QC_2", "E2QC_RP82");
            Context.Assign("TP274_2", "TP274_Line82", Context.CurrentMultiple(), _TP274_RP82);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP83_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP83 = Context.GetValue("E2QC_2", "E2QC_RP83");
            Context.Assign("TP274_2", "TP274_Line83", Context.CurrentMultiple(), _TP274_RP83);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP84_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP84 = Context.GetValue("E2QC_2", "E2QC_RP84");
            Context.Assign("TP274_2", "TP274_Line84", Context.CurrentMultiple(), _TP274_RP84);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP85_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP85 = Context.GetValue("E2QC_2", "E2QC_RP85");
            Context.Assign("TP274_2", "TP274_Line85", Context.CurrentMultiple(), _TP274_RP85);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP86_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP86 = Context.GetValue("E2QC_2", "E2QC_RP86");
            Context.Assign("TP274_2", "TP274_Line86", Context.CurrentMultiple(), _TP274_RP86);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP87_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP87 = Context.GetValue("E2QC_2", "E2QC_RP87");
            Context.Assign("TP274_2", "TP274_Line87", Context.CurrentMultiple(), _TP274_RP87);
        }

        /// <summary>
        /// RP88 is the last script writing to TP274_2, and RP89 starts TP274_3, so the group
        /// boundary falls between 88 and 89.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP88_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP88 = Context.GetValue("E2QC_2", "E2QC_RP88");
            Context.Assign("TP274_2", "TP274_Line88", Context.CurrentMultiple(), _TP274_RP88);
        }

        /// <summary>
        /// From RP89 to RP95 the group is TP274_3. The field names keep the TP274_LineNN form, so
        /// only the group argument tells these apart from the TP274_2 lines.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP89_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP89 = Context.GetValue("E2QC_2", "E2QC_RP89");
            // Moving a line between TP274_2 and TP274_3 means changing only the first Assign
            // argument, because the field name does not encode the group.
            Context.Assign("TP274_3", "TP274_Line89", Context.CurrentMultiple(), _TP274_RP89);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP90_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP90 = Context.GetValue("E2QC_2", "E2QC_RP90");
            Context.Assign("TP274_3", "TP274_Line90", Context.CurrentMultiple(), _TP274_RP90);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP91_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP91 = Context.GetValue("E2QC_2", "E2QC_RP91");
            Context.Assign("TP274_3", "TP274_Line91", Context.CurrentMultiple(), _TP274_RP91);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP92_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP92 = Context.GetValue("E2QC_2", "E2QC_RP92");
            Context.Assign("TP274_3", "TP274_Line92", Context.CurrentMultiple(), _TP274_RP92);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP93_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP93 = Context.GetValue("E2QC_2", "E2QC_RP93");
            Context.Assign("TP274_3", "TP274_Line93", Context.CurrentMultiple(), _TP274_RP93);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP94_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP94 = Context.GetValue("E2QC_2", "E2QC_RP94");
            Context.Assign("TP274_3", "TP274_Line94", Context.CurrentMultiple(), _TP274_RP94);
        }

        /// <summary>
        /// RP95 is the last mapping in this file and is written as a decimal to TP274_Line95 in
        /// TP274_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP95_ProcessScript(CurrentContextCS Context)
        {
            decimal _TP274_RP95 = Context.GetValue("E2QC_2", "E2QC_RP95");
            Context.Assign("TP274_3", "TP274_Line95", Context.CurrentMultiple(), _TP274_RP95);
        }

        #endregion
    }
}
