/*
 * Copies values field by field from two source groups into form fields, with one static method per
 * target field. Each method reads a single entry from the context, from E2QC_1 for the Annexe V
 * lines and from E2QC_2 for the TP_59 block. It reads the entry as a decimal through GetValue or
 * as text through GetValueStr, then hands it unchanged to Context.Assign together with a
 * destination group, a destination field and the index returned by Context.CurrentMultiple(). The
 * methods keep no state of their own; everything they touch lives in the CurrentContextCS passed
 * in, so the written value lands in whichever repeated instance that context points at when the
 * method runs. Nothing here does arithmetic, rounding or validation, so whatever GetValue and
 * GetValueStr return for an absent or empty source entry is exactly what the target receives.
 */
using System.Linq;
using System.Windows.Forms;
using TaxElements; // We need to use the classes from this assembly

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Copies E2QC_V354 from group E2QC_1 into V_Ligne354 of group V_2; for example, a stored
        /// 1250.00 arrives in V_Ligne354 as 1250.00 at the current repeat index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV354_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V354");

            // CurrentMultiple() is evaluated at the moment of the call, so the target instance is
            // whichever one the context is positioned on when this script runs, not one fixed in
            // advance.
            Context.Assign("V_2", "V_Ligne354", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV36_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V36");

            Context.Assign("V_2", "V_Ligne36", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV37_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V37");

            Context.Assign("V_2", "V_Ligne37", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV371_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V371");

            Context.Assign("V_2", "V_Ligne371", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV372_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V372");

            Context.Assign("V_2", "V_Ligne372", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV38_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V38");

            Context.Assign("V_2", "V_Ligne38", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV39_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V39");

            Context.Assign("V_2", "V_Ligne39", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV40_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V40");

            Context.Assign("V_2", "V_Ligne40", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV411_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_1", "E2QC_V411");

            Context.Assign("V_2", "V_Ligne411", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV41_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V41");

            Context.Assign("V_2", "V_Ligne41", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV43_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V43");

            Context.Assign("V_2", "V_Ligne43", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV42_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V42");

            Context.Assign("V_2", "V_Ligne42", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV44_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V44");

            Context.Assign("V_2", "V_Ligne44", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV45_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V45");

            Context.Assign("V_2", "V_Ligne45", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV461_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V461");

            Context.Assign("V_2", "V_Ligne461", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV46_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V46");

            Context.Assign("V_2", "V_Ligne46", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV47_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V47");

            Context.Assign("V_2", "V_Ligne47", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV48_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V48");

            Context.Assign("V_2", "V_Ligne48", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV49_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V49");

            Context.Assign("V_2", "V_Ligne49", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV50_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V50");

            Context.Assign("V_2", "V_Ligne50", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV511_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_1", "E2QC_V511");

            Context.Assign("V_3", "V_Ligne511", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV512_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_1", "E2QC_V512");

            Context.Assign("V_3", "V_Ligne512", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV513_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V513");

            Context.Assign("V_3", "V_Ligne513", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV51_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V51");

            Context.Assign("V_3", "V_Ligne51", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV59_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V59");

            Context.Assign("V_2", "V_Ligne59", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV60_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V60");

            Context.Assign("V_2", "V_Ligne60", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV61_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V61");

            Context.Assign("V_3", "V_Ligne61", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV62_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V62");

            Context.Assign("V_3", "V_Ligne62", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeV_LigneV63_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_1", "E2QC_V63");

            Context.Assign("V_3", "V_Ligne63", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// Unlike the others, this is a PreScript. It copies the TP_59_PreCond decimal from E2QC_2
        /// into TP59_Pre, storing the value without comparing or testing it here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_PreScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "TP_59_PreCond");

            Context.Assign("TP59", "TP59_Pre", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// From here the source group is E2QC_2 and the target group is TP59. The source keys
        /// follow their own X-numbered scheme and don't match the target suffix; here E2QC_XB010
        /// feeds TP59_65.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_65_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XB010");

            Context.Assign("TP59", "TP59_65", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XB020 feeds TP59_66, the second entry of the XB pair.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_66_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XB020");

            Context.Assign("TP59", "TP59_66", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// Source keys from here step by 10 (X10, X20, X30 …) while target suffixes step by 2 (68,
        /// 70, 72 …). The mapping has to be read from each method, not computed from a formula.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_68_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X10");

            Context.Assign("TP59", "TP59_68", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X20 feeds TP59_70.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_70_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X20");

            Context.Assign("TP59", "TP59_70", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X30 feeds TP59_72.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_72_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X30");

            Context.Assign("TP59", "TP59_72", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X40 feeds TP59_74.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_74_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X40");

            Context.Assign("TP59", "TP59_74", Context.CurrentMultiple(), Var);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_X51_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X50");

            Context.Assign("TP59", "TP59_74", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X60 feeds TP59_76.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_76_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X60");

            Context.Assign("TP59", "TP59_76", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X70 feeds TP59_78.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_78_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X70");

            Context.Assign("TP59", "TP59_78", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X80 feeds TP59_80.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_80_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X80");

            Context.Assign("TP59", "TP59_80", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X90 feeds TP59_82.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_82_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X90");

            Context.Assign("TP59", "TP59_82", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X100 feeds TP59_84; from here the target suffix no longer advances by a steady 2,
        /// so each pair must be taken as written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_84_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X100");

            Context.Assign("TP59", "TP59_84", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X1010 is read as text through GetValueStr and assigned as a string to TP59_85.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_85_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_2", "E2QC_X1010");

            Context.Assign("TP59", "TP59_85", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X110 is a decimal copy into TP59_87.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_87_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X110");

            Context.Assign("TP59", "TP59_87", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X1110 is a string read assigned to TP59_88, so its content is passed on without
        /// numeric conversion.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_88_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_2", "E2QC_X1110");

            Context.Assign("TP59", "TP59_88", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X120 is a decimal copy into TP59_90.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_90_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X120");

            Context.Assign("TP59", "TP59_90", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// Reads E2QC_X130 but writes TP59Ligne13, a target name outside the TP59_nn pattern;
        /// renaming either key here changes which field is read or written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_X131_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X130");

            Context.Assign("TP59", "TP59Ligne13", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X140 is written to TP59_31, a target number well below its neighbours, so this
        /// pairing stands on its own.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_X141_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X140");

            Context.Assign("TP59", "TP59_31", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X160 feeds TP59_92.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_92_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X160");

            Context.Assign("TP59", "TP59_92", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X250 is read as a string even though its key has no extra digit, unlike X1010 and
        /// X1110, so the key shape doesn't tell you the type.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_93_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_2", "E2QC_X250");

            Context.Assign("TP59", "TP59_93", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X260 is a decimal copy into TP59_95.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_95_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X260");

            Context.Assign("TP59", "TP59_95", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X270 is a decimal copy into TP59_97.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_97_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X270");

            Context.Assign("TP59", "TP59_97", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X280 is a decimal copy into TP59_99.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_99_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X280");

            Context.Assign("TP59", "TP59_99", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X290 is a decimal copy into TP59_102.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_102_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X290");

            Context.Assign("TP59", "TP59_102", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X300 feeds TP59_104, continuing the step of 2 in target suffixes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_104_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X300");

            Context.Assign("TP59", "TP59_104", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X310 feeds TP59_106.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_106_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X310");

            Context.Assign("TP59", "TP59_106", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X320 feeds TP59_108.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_108_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X320");

            Context.Assign("TP59", "TP59_108", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X330 feeds TP59_110.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_110_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X330");

            Context.Assign("TP59", "TP59_110", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X340 feeds TP59_112.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_112_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X340");

            Context.Assign("TP59", "TP59_112", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X350 feeds TP59_114.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_114_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X350");

            Context.Assign("TP59", "TP59_114", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X360 feeds TP59_116.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_116_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X360");

            Context.Assign("TP59", "TP59_116", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X370 feeds TP59_118.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_118_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X370");

            Context.Assign("TP59", "TP59_118", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X3710 is read and assigned as a string to TP59_119.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_119_ProcessScript(CurrentContextCS Context)
        {
            string Var = Context.GetValueStr("E2QC_2", "E2QC_X3710");

            Context.Assign("TP59", "TP59_119", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X380 is copied into T59_TotalMotorVehicle. The total is taken as already computed
        /// in the source; nothing here adds the preceding fields together.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_X381_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X380");

            Context.Assign("TP59", "T59_TotalMotorVehicle", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X390 is a decimal copy into TP59_121.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_121_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X390");

            Context.Assign("TP59", "TP59_121", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X400 is a decimal copy into TP59_123.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_123_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X400");

            Context.Assign("TP59", "TP59_123", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_X410 is copied into T59_MotorVehicleExpenses as a ready value, with no calculation
        /// here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_X411_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_X410");

            Context.Assign("TP59", "T59_MotorVehicleExpenses", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// The destination group switches to TP59_2, and E2QC_XEA20 feeds TP59_2_5. The 85 in the
        /// method name appears in neither key, so the keys, not the name, decide the mapping.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_85_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEA20");

            Context.Assign("TP59_2", "TP59_2_5", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEA30 feeds TP59_2_6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_88_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEA30");

            Context.Assign("TP59_2", "TP59_2_6", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEA310 feeds TP59_2_7, sitting between XEA30 and XEA40 in the target order.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XEA311_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEA310");

            Context.Assign("TP59_2", "TP59_2_7", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEA40 feeds TP59_2_8, the last of the XEA group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_91_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEA40");

            Context.Assign("TP59_2", "TP59_2_8", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// The XEB group repeats the XEA layout (20, 30, 310, 40) and maps to TP59_2_18 through
        /// TP59_2_21.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_94_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEB20");

            Context.Assign("TP59_2", "TP59_2_18", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEB30 feeds TP59_2_19.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_97_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEB30");

            Context.Assign("TP59_2", "TP59_2_19", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEB310 feeds TP59_2_20.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XEB311_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEB310");

            Context.Assign("TP59_2", "TP59_2_20", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEB40 feeds TP59_2_21.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_100_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEB40");

            Context.Assign("TP59_2", "TP59_2_21", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// The XEC group uses the same 20, 30, 310, 40 layout and maps to TP59_2_31 through
        /// TP59_2_34.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_102_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEC20");

            Context.Assign("TP59_2", "TP59_2_31", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEC30 feeds TP59_2_32.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_105_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEC30");

            Context.Assign("TP59_2", "TP59_2_32", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEC310 feeds TP59_2_33.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XEC311_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEC310");

            Context.Assign("TP59_2", "TP59_2_33", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XEC40 feeds TP59_2_34.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_108_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XEC40");

            Context.Assign("TP59_2", "TP59_2_34", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// The XED group writes into group TP59_3 although its field names start with TP59_2_Col;
        /// both the group and the field string must be kept exactly as written.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XED21_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XED20");

            Context.Assign("TP59_3", "TP59_2_Col24", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XED30 feeds TP59_2_Col34 in group TP59_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XED31_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XED30");

            Context.Assign("TP59_3", "TP59_2_Col34", Context.CurrentMultiple(), Var);
        }

        /// <summary>
        /// E2QC_XED310 feeds TP59_2_Col314 in group TP59_3, following the 310 sub-key pattern used
        /// by the XEA, XEB and XEC groups.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_59_TP59_2_XED311_ProcessScript(CurrentContextCS Context)
        {
            decimal Var = Context.GetValue("E2QC_2", "E2QC_XED310");

            Context.Assign("TP59_3", "TP59_2_Col314", Context.CurrentMultiple(), Var);
        }
    }
}
