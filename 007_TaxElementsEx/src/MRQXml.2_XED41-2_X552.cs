/*
 * Copies values one field at a time from the E2QC_2 source of a CurrentContextCS into target
 * fields grouped under TP59, TP59_2 and TP59_3, with one static script per target. Each script
 * reads one value through GetValue, or GetValueStr for six keys, and hands it unchanged to Assign
 * along with whatever the context's CurrentMultiple() returns at that moment. The class has no
 * fields, so all shared state lives in the context object passed in. No script calls another, so
 * the order they run in, including the PreScript, is set by the caller. Several target names occur
 * in more than one group, so the group string alone keeps those writes apart.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        #region PreScripts
        #endregion

        #region ProcessScripts

        /// <summary>
        /// Reads the same key, E2QC_XED41, as the TP59_2_XED41 script further down, but writes into
        /// group TP59_3 instead of TP59_2. One source value therefore lands in two groups under the
        /// same field name, TP59_2_Col44.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XED41_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XED40");

                // CurrentMultiple() is called at write time and not stored anywhere, so the third
                // argument reflects the context's state when this script runs. The same holds for
                // every script below.
                Context.Assign("TP59_3", "TP59_2_Col44", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Starts a run that sends keys E2QC_X500 to E2QC_X560 mostly into TP59_2, while a parallel
        /// run near the end sends E2QC_X501 to E2QC_X551 into TP59_22_ fields. TP59 has its own
        /// TP59_2_87, fed from E2QC_X111.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_87_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X500");

                Context.Assign("TP59_2", "TP59_2_87", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_X510 feeds TP59_2_90 in TP59_2. Its partner key, E2QC_X511, feeds TP59_22_90 later,
        /// and TP59 has a separate TP59_2_90 fed from E2QC_X121.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_90_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X510");

                Context.Assign("TP59_2", "TP59_2_90", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// This TP59_2_93 is filled through GetValue. The TP59 field of the same name is filled
        /// through GetValueStr from E2QC_X251, so the two may receive values of different types.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_93_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X520");

                Context.Assign("TP59_2", "TP59_2_93", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_X530 goes to TP59_2_96. Its partner key, E2QC_X531, feeds TP59_22_96 in the later
        /// run.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_96_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X530");

                Context.Assign("TP59_2", "TP59_2_96", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// TP59 carries its own TP59_2_99, fed from E2QC_X281. Changing the group string here to
        /// TP59 would make this script write over that field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_99_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X540");

                Context.Assign("TP59_2", "TP59_2_99", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads with GetValueStr instead of GetValue, as does its partner script for E2QC_X5411.
        /// Keep both on the same accessor if either one changes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_101_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValueStr("E2QC_2", "E2QC_X5410");

                Context.Assign("TP59_2", "TP59_2_101", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads E2QC_X550 and writes TP59_2_53 in group TP59_3, even though the name ends in X551.
        /// Trace values by the key strings, not the method name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X551_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X550");

                Context.Assign("TP59_3", "TP59_2_53", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_X560 fills TP59_2_104 in TP59_2. The TP59 group also has a TP59_2_104, fed from
        /// E2QC_X301 by a different script.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_104_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X560");

                Context.Assign("TP59_2", "TP59_2_104", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Writes TP59Ligne57 in TP59_3, a target that does not follow the TP59_2_nn naming of its
        /// neighbours. The key read is E2QC_X570.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X571_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X570");

                Context.Assign("TP59_3", "TP59Ligne57", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// No script in this class reads E2QC_X581, so unlike E2QC_X500 to E2QC_X560, this key has
        /// no TP59_22_ partner.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_107_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X580");

                Context.Assign("TP59_2", "TP59_2_107", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads E2QC_X590, not the X591 in the method name, and writes TP59_2_58 in group TP59_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X591_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X590");

                Context.Assign("TP59_3", "TP59_2_58", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// TP59 has its own TP59_2_110, fed from E2QC_X331. This script only touches the TP59_2
        /// copy.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_110_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X640");

                Context.Assign("TP59_2", "TP59_2_110", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// From E2QC_X650 through E2QC_X750, every target of these scripts is in TP59_3. The keys
        /// jump from X590 to X640 before this point, so nothing in between is copied here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X651_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X650");

                Context.Assign("TP59_3", "TP59_2_60", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The 66 in the key matches the 66 in the target name, which does not hold for every
        /// script here. For example, E2QC_X650 goes to TP59_2_60.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X661_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X660");

                Context.Assign("TP59_3", "TP59Ligne66", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The key read is E2QC_X670, not the X671 in the method name. The value goes to TP59_2_63
        /// in TP59_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X671_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X670");

                Context.Assign("TP59_3", "TP59_2_63", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Writes TP59_2_114 in TP59_3. TP59 holds a field of the same name fed from E2QC_X351, and
        /// the two writes stay apart only because their group strings differ.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_114_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X680");

                Context.Assign("TP59_3", "TP59_2_114", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The keys jump from E2QC_X680 to E2QC_X740, so no script in this class copies the keys in
        /// between.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_X741_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X740");

                Context.Assign("TP59_3", "TP59Ligne74", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Writes TP59Ligne75BF, not TP59_2_116 as the method name might suggest. TP59_2_116 is
        /// filled in TP59 from E2QC_X361.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_116_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X750");

                Context.Assign("TP59_3", "TP59Ligne75BF", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The only PreScript in the class. It copies the value stored under TP_59_2_PreCond into
        /// TP59_Pre of group TP59 without testing it, so any effect this value has on other scripts
        /// is decided inside the context or by the caller.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_PreScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "TP_59_2_PreCond");

                Context.Assign("TP59", "TP59_Pre", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Starts the run that fills group TP59. It reads E2QC_XB011 and E2QC_XB021, then E2QC_X11
        /// through E2QC_X411. This first script sends E2QC_XB011 to TP59_2_65.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_65a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XB011");

                Context.Assign("TP59", "TP59_2_65", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Second of the two XB keys. It feeds TP59_2_66, right after TP59_2_65.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_66a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XB021");

                Context.Assign("TP59", "TP59_2_66", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// From here the source keys step by ten (X11, X21, X31 and on), while the target suffixes
        /// mostly step by two (68, 70, 72), with a few exceptions below.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_68a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X11");

                Context.Assign("TP59", "TP59_2_68", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Follows the step pattern: key X21 goes to suffix 70, after X11 went to 68.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_70a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X21");

                Context.Assign("TP59", "TP59_2_70", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Continues the pattern: key X31 goes to suffix 72 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_72a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X31");

                Context.Assign("TP59", "TP59_2_72", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Writes TP59_2_74. The next script writes TP59_74, a different field, so keep the two
        /// names distinct when editing.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_74a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X41");

                Context.Assign("TP59", "TP59_2_74", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads E2QC_X51, not the X52 in the method name. The target TP59_74 drops the _2_ that
        /// neighbouring targets carry, so it is not the TP59_2_74 written just above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_X52_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X51");

                Context.Assign("TP59", "TP59_74", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Returns to the TP59_2_nn naming after the TP59_74 exception: key X61 goes to suffix 76.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_76a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X61");

                Context.Assign("TP59", "TP59_2_76", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X71 goes to suffix 78, in step with the pattern.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_78a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X71");

                Context.Assign("TP59", "TP59_2_78", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X81 goes to suffix 80 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_80a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X81");

                Context.Assign("TP59", "TP59_2_80", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X91 goes to suffix 82 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_82a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X91");

                Context.Assign("TP59", "TP59_2_82", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X101 goes to suffix 84. The next script reads E2QC_X1011 through GetValueStr into
        /// the odd-numbered suffix 85.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_84a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X101");

                Context.Assign("TP59", "TP59_2_84", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// One of six string reads: E2QC_X5410, E2QC_X1011, E2QC_X1111, E2QC_X251, E2QC_X3711 and
        /// E2QC_X5411 use GetValueStr, and every other key uses GetValue. Whatever GetValueStr
        /// returns goes to TP59_2_85 unchanged.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_85a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValueStr("E2QC_2", "E2QC_X1011");

                Context.Assign("TP59", "TP59_2_85", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// This TP59_2_87 is in group TP59 and fed from E2QC_X111. It is separate from the TP59_2
        /// field of the same name fed from E2QC_X500.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_87a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X111");

                Context.Assign("TP59", "TP59_2_87", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Another GetValueStr read: E2QC_X1111 feeds the odd-numbered suffix 88, between the
        /// GetValue reads for 87 and 90.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_88a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValueStr("E2QC_2", "E2QC_X1111");

                Context.Assign("TP59", "TP59_2_88", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Fills the TP59 copy of TP59_2_90. The TP59_2 copy comes from E2QC_X510.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_90a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X121");

                Context.Assign("TP59", "TP59_2_90", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads E2QC_X131, not the X132 in the method name, and writes TP59Ligne13, which breaks
        /// the TP59_2_nn naming.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_X132_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X131");

                Context.Assign("TP59", "TP59Ligne13", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_X141 goes to TP59_31, outside the step pattern. No script reads E2QC_X151, so the
        /// next key used is E2QC_X161.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_X142_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X141");

                Context.Assign("TP59", "TP59_31", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Resumes the TP59_2_nn targets: E2QC_X161 goes to suffix 92.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_92a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X161");

                Context.Assign("TP59", "TP59_2_92", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The keys jump from X161 to X251 here, and this key is read with GetValueStr. TP59_2_93
        /// in TP59 can therefore receive a different type than the TP59_2 field of the same name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_93a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValueStr("E2QC_2", "E2QC_X251");

                Context.Assign("TP59", "TP59_2_93", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X261 goes to suffix 95, restarting the step of two after the string read into 93.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_95a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X261");

                Context.Assign("TP59", "TP59_2_95", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X271 goes to suffix 97 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_97a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X271");

                Context.Assign("TP59", "TP59_2_97", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// This TP59_2_99 is the TP59 copy. The TP59_2 copy is fed from E2QC_X540.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_99a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X281");

                Context.Assign("TP59", "TP59_2_99", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X291 goes to suffix 102, not 101, so the suffix step widens to three here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_102a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X291");

                Context.Assign("TP59", "TP59_2_102", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// TP59 copy of TP59_2_104. The TP59_2 copy comes from E2QC_X560.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_104a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X301");

                Context.Assign("TP59", "TP59_2_104", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X311 goes to suffix 106 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_106a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X311");

                Context.Assign("TP59", "TP59_2_106", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X321 goes to suffix 108 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_108a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X321");

                Context.Assign("TP59", "TP59_2_108", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// TP59 copy of TP59_2_110. The TP59_2 copy is fed from E2QC_X640.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_110a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X331");

                Context.Assign("TP59", "TP59_2_110", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X341 goes to suffix 112 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_112a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X341");

                Context.Assign("TP59", "TP59_2_112", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// TP59 copy of TP59_2_114. A TP59_3 copy is fed from E2QC_X680.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_114a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X351");

                Context.Assign("TP59", "TP59_2_114", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X361 goes to suffix 116. This is the only script that writes a field named
        /// TP59_2_116.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_116a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X361");

                Context.Assign("TP59", "TP59_2_116", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X371 goes to suffix 118. The next script reads E2QC_X3711 with GetValueStr into 119.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_118a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X371");

                Context.Assign("TP59", "TP59_2_118", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// String read of E2QC_X3711 into TP59_2_119, following the same pattern as X1011 into 85
        /// and X1111 into 88.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_119a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValueStr("E2QC_2", "E2QC_X3711");

                Context.Assign("TP59", "TP59_2_119", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads E2QC_X381, not the X382 in the method name, into T59_TotalMotorVehicle. Its T59
        /// prefix differs from the TP59 prefix of the neighbouring targets, so keep it exactly as
        /// written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_X382_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X381");

                Context.Assign("TP59", "T59_TotalMotorVehicle", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X391 goes to suffix 121 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_121a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X391");

                Context.Assign("TP59", "TP59_2_121", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Key X401 goes to suffix 123 in TP59.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_123a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X401");

                Context.Assign("TP59", "TP59_2_123", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Last script of the TP59 run. E2QC_X411 goes to T59_MotorVehicleExpenses, another
        /// T59-prefixed target.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_X412_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X411");

                Context.Assign("TP59", "T59_MotorVehicleExpenses", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Starts the run that fills TP59_22_ fields in TP59_2 from the E2QC_XEA, XEB and XEC keys.
        /// Here E2QC_XEA21 goes to TP59_22_5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_85a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEA21");

                Context.Assign("TP59_2", "TP59_22_5", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Only E2QC_XEA311 is read for this group of keys, with no E2QC_XEA31 read in this class.
        /// It feeds TP59_22_7.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_88a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEA311");

                Context.Assign("TP59_2", "TP59_22_7", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_XEA41 feeds TP59_22_8, closing the XEA keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_91a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEA41");

                Context.Assign("TP59_2", "TP59_22_8", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The XEB keys begin here: E2QC_XEB21 feeds TP59_22_18.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_94a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEB21");

                Context.Assign("TP59_2", "TP59_22_18", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_XEB31 feeds TP59_22_19. The next script reads E2QC_XEB311 into the following field,
        /// 20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_97a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEB31");

                Context.Assign("TP59_2", "TP59_22_19", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Both E2QC_XEB31 and E2QC_XEB311 are read, into the consecutive fields TP59_22_19 and
        /// TP59_22_20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_XEB312_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEB311");

                Context.Assign("TP59_2", "TP59_22_20", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The only TP59_22_ target written to TP59_3 rather than TP59_2. Keep the group string as
        /// is when editing this run.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_100a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEB41");

                Context.Assign("TP59_3", "TP59_22_21", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The XEC keys begin here: E2QC_XEC21 feeds TP59_22_31, mirroring the XEB layout.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_102a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEC21");

                Context.Assign("TP59_2", "TP59_22_31", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_XEC31 feeds TP59_22_32, matching XEB31 feeding 19.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_105a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEC31");

                Context.Assign("TP59_2", "TP59_22_32", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// As with XEB, both E2QC_XEC31 and E2QC_XEC311 are read, into the consecutive fields 32
        /// and 33.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_XEC312_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEC311");

                Context.Assign("TP59_2", "TP59_22_33", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_XEC41 feeds TP59_22_34 and stays in TP59_2, unlike XEB41.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_108a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XEC41");

                Context.Assign("TP59_2", "TP59_22_34", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The XED keys feed the TP59_2_ColNN fields of TP59_2, starting with E2QC_XED21 into
        /// Col24.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_XED21_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XED21");

                Context.Assign("TP59_2", "TP59_2_Col24", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_XED31 feeds TP59_2_Col34.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_XED31_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XED31");

                Context.Assign("TP59_2", "TP59_2_Col34", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// E2QC_XED311 feeds TP59_2_Col314, so both XED31 and XED311 are copied, as with the XEB
        /// and XEC pairs.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_XED311_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XED311");

                Context.Assign("TP59_2", "TP59_2_Col314", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// The same E2QC_XED41 value is also written to TP59_3 by the first script in this class.
        /// Change both scripts together if the key changes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_XED41_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_XED41");

                Context.Assign("TP59_2", "TP59_2_Col44", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Starts the run that mirrors the E2QC_X500 to X551 scripts at the top, sending the ...1
        /// keys into TP59_22_ fields. Here E2QC_X501 goes to TP59_22_87.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_87a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X501");

                Context.Assign("TP59_2", "TP59_22_87", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Mirrors E2QC_X510 into TP59_2_90: E2QC_X511 goes to TP59_22_90.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_90a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X511");

                Context.Assign("TP59_2", "TP59_22_90", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Mirrors E2QC_X520 into TP59_2_93, with E2QC_X521 going to TP59_22_93.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_93a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X521");

                Context.Assign("TP59_2", "TP59_22_93", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Mirrors E2QC_X530: E2QC_X531 goes to TP59_22_96.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_96a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X531");

                Context.Assign("TP59_2", "TP59_22_96", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Mirrors E2QC_X540: E2QC_X541 goes to TP59_22_99.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_99a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X541");

                Context.Assign("TP59_2", "TP59_22_99", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// String read, like its E2QC_X5410 counterpart. The two stay on GetValueStr together.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_22_101a_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValueStr("E2QC_2", "E2QC_X5411");

                Context.Assign("TP59_2", "TP59_22_101", Context.CurrentMultiple(), _temp_2);

            }
        }

        /// <summary>
        /// Reads E2QC_X551 into TP59_22_53 of TP59_2. Its counterpart near the top sends E2QC_X550
        /// to TP59_2_53 in TP59_3, so this pair is split across two groups.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_2_TP59_2_X552_ProcessScript(CurrentContextCS Context)
        {
            {

                var _temp_2 = Context.GetValue("E2QC_2", "E2QC_X551");

                Context.Assign("TP59_2", "TP59_22_53", Context.CurrentMultiple(), _temp_2);

            }
        }

        #endregion
    }
}
