/*
 * Copies values from source forms into target form fields of a tax calculation, with one static
 * script per field that receives the CurrentContextCS holding the calculation state. Pre scripts
 * store a decimal precondition value in a TFS_* field. Process scripts read one field from
 * E2QC_Annexe_1 or E2QC_2 and assign it to a QE6 or QE5 field. The single Post script records
 * whether the current index is below the number of CCQ instances. Every Assign passes
 * Context.CurrentMultiple() as its index, and the reader chosen (GetValue, GetValueStr,
 * GetValueBool or GetRelatedValue) fixes the type that reaches Assign; the scripts keep no state
 * of their own.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary> 
    /// Child interface designed to expand or tweak main calculation. 
    /// </summary> 
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Post script for the Enfant_frais_garde section. It is the only script here that computes
        /// its value instead of copying a field: it records whether the current multiple lies below
        /// the number of CCQ form instances.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_frais_garde_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The count is fetched as a decimal so it can be compared with the index without
            // another conversion. A count of zero makes the comparison below false for any
            // non-negative multiple.
            decimal FormInstanceCount = Context.GetFormInstanceCount("CCQ");
            // CurrentMultiple() is cast to decimal to match the count, and the test is strict. For
            // example, with 3 CCQ instances, a multiple of 2 gives 2 < 3 = true, while a multiple
            // of 3 gives 3 < 3 = false, so an index equal to the count counts as no.
            bool Validation = (decimal)Context.CurrentMultiple() < FormInstanceCount;
            // The bool result goes into TFS_ENG_Post at the current multiple, so each instance
            // carries its own answer. CurrentMultiple() is called again here, and the stored
            // result only describes this instance when both calls return the same index.
            Context.Assign("TFS_ENG", "TFS_ENG_Post", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Pre script for the Enfant_frais_garde section. It copies the decimal precondition
        /// E2QC_TP_1D_Enfant_frais_garde_PreCond into TFS_ENG_Pre, the counterpart of the
        /// TFS_ENG_Post field that the Post script writes in the same target form.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_frais_garde_PreScript(TaxElements.CurrentContextCS Context)
        {
            // GetRelatedValue reads from E2QC_Annexe_1 through a different lookup than the
            // GetValue calls used for E2QC_2 further down. The QE6 scripts of this section use the
            // same related-value readers.
            decimal Validation = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_TP_1D_Enfant_frais_garde_PreCond");
            // The decimal is stored exactly as read, with no comparison or conversion, at the
            // index of the instance being processed.
            Context.Assign("TFS_ENG", "TFS_ENG_Pre", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Copies E2QC_C263 as text into QE6_285. It is the only QE6 field read with the string
        /// reader, so changing its type means changing the reader here, because the reader fixes
        /// the type passed to Assign.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_frais_garde_QE6_285_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_C263");
            Context.Assign("QE6", "QE6_285", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// QE6_284, QE6_287 and QE6_288 take decimal values from E2QC_C26, E2QC_C261 and E2QC_C262.
        /// The source and target numbers do not run in step, so each pair has to be matched by
        /// name, not by position in the sequence.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_frais_garde_QE6_284_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_C26");
            Context.Assign("QE6", "QE6_284", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Decimal copy of E2QC_C261 into QE6_287, read through the same related-value lookup as
        /// the other Enfant_frais_garde fields.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_frais_garde_QE6_287_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_C261");
            Context.Assign("QE6", "QE6_287", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Decimal copy of E2QC_C262 into QE6_288; this is the last QE6 script before the Annexe H
        /// parts begin.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_frais_garde_QE6_288_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_C262");
            Context.Assign("QE6", "QE6_288", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Pre script for Part B, sub-form 1. The decimal precondition TP1D_H_PartB_PreCond from
        /// E2QC_2 becomes PAR_1_Pre in TFS_PAR. The Pre script of sub-form 1B writes the same
        /// PAR_1_Pre field, from TP1D_H_PartB_1_PreCond.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_PreScript(TaxElements.CurrentContextCS Context)
        {
            // GetValue is used here, not GetRelatedValue as in the Enfant_frais_garde Pre script,
            // so the precondition is read directly from E2QC_2.
            decimal Validation = Context.GetValue("E2QC_2", "TP1D_H_PartB_PreCond");
            Context.Assign("TFS_PAR", "PAR_1_Pre", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Up to the next Pre script, each Process script reads one E2QC_2 field and writes one QE5
        /// field at the current multiple. GetValueStr serves the text fields H2080, H2100, H2120
        /// and H2140, GetValueBool serves H20810, and GetValue serves the amounts from H2180
        /// onward.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2080_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2080");
            Context.Assign("QE5", "QE5_85", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// H20810 is read as a bool and stored in QE5_90. Part C's counterpart H30810 writes
        /// QE5_90_3, so the _3 suffix is what separates the two parts' targets for this field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H20810_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // GetValueBool hands Assign a bool, so the target receives a true/false value rather
            // than text or a number.
            bool Validation = Context.GetValueBool("E2QC_2", "E2QC_H20810");
            Context.Assign("QE5", "QE5_90", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Text copy of E2QC_H2100 into QE5_91, following the same read-then-assign pattern as
        /// H2080.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2100");
            Context.Assign("QE5", "QE5_91", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2020");
            Context.Assign("QE5", "QE5_87", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Text copy of E2QC_H2140 into QE5_86; this is the last string field of Part B sub-form 1
        /// before the decimal amounts.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2140");
            Context.Assign("QE5", "QE5_86", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// The amounts start here. GetValue returns a decimal, which Assign stores in QE5_93 as
        /// read; this script applies no rounding or sign check.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2180_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2180");
            Context.Assign("QE5", "QE5_93", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2240_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2240");
            Context.Assign("QE5", "QE5_94", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2260_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2260");
            Context.Assign("QE5", "QE5_95", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2280_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2280");
            Context.Assign("QE5", "QE5_96", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2400_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2400");
            Context.Assign("QE5", "QE5_96", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// H2510 keeps its own code in the target name, QE5_H2510, instead of a plain QE5 number.
        /// The H2510B script of sub-form 1B writes the same field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2510");
            Context.Assign("QE5", "QE5_H2510", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2520");
            Context.Assign("QE5", "QE5_96", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Decimal copy of E2QC_H2570 into QE5_97. From here the Part B targets climb by one
        /// through QE5_98, QE5_99 and QE5_100.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2570_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2570");
            Context.Assign("QE5", "QE5_97", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2590_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2590");
            Context.Assign("QE5", "QE5_98", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2600_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2600");
            Context.Assign("QE5", "QE5_99", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2620_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2620");
            Context.Assign("QE5", "QE5_100", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// H2630 writes QE5_H48, which uses an H-prefixed target name instead of the numeric
        /// QE5_1xx sequence around it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2630_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2630");
            Context.Assign("QE5", "QE5_H48", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Last Part B sub-form 1 script: the decimal E2QC_H2640 goes into QE5_101.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1_TFS_PAR_1_H2640_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2640");
            Context.Assign("QE5", "QE5_101", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Pre script for Part C, sub-form 1. It stores TP1D_H_PartC_PreCond as PAR_3_Pre in
        /// TFS_PAR, next to the PAR_1_Pre field used by Part B.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "TP1D_H_PartC_PreCond");
            Context.Assign("TFS_PAR", "PAR_3_Pre", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Part C follows Part B's layout: text fields H3080, H3100, H3120 and H3140, a bool
        /// H30810, then decimal amounts. The early fields go to the _3 variants of Part B's targets
        /// (QE5_85_3, QE5_90_3 and so on), and from H3280 onward they go to QE5_H124 through
        /// QE5_H139.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3080_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H3080");
            Context.Assign("QE5", "QE5_85_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H30810_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Read as a bool, matching the bool that Part B's H20810 script writes into QE5_90.
            bool Validation = Context.GetValueBool("E2QC_2", "E2QC_H30810");
            Context.Assign("QE5", "QE5_90_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H3100");
            Context.Assign("QE5", "QE5_91_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H3120");
            Context.Assign("QE5", "QE5_87_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H3140");
            Context.Assign("QE5", "QE5_86_3", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// The first Part C amount: the decimal E2QC_H3180 goes into QE5_93_3, the _3 twin of Part
        /// B's QE5_93.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3180_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3180");
            Context.Assign("QE5", "QE5_93_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3240_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3240");
            Context.Assign("QE5", "QE5_94_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3260_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3260");
            Context.Assign("QE5", "QE5_95_3", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// From H3280 the targets switch to QE5_H numbers. These rise with the source codes but
        /// skip values (H124, H128, H130, H132 ...), so the target for a new field cannot be worked
        /// out by counting.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3280_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3280");
            Context.Assign("QE5", "QE5_H124", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3510");
            Context.Assign("QE5", "QE5_H128", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3520");
            Context.Assign("QE5", "QE5_H130", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3570_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3570");
            Context.Assign("QE5", "QE5_H132", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3590_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3590");
            Context.Assign("QE5", "QE5_H134", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3600_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3600");
            Context.Assign("QE5", "QE5_H136", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3620_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3620");
            Context.Assign("QE5", "QE5_H137", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3630_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3630");
            Context.Assign("QE5", "QE5_H138", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Last Part C script: the decimal E2QC_H3640 goes into QE5_H139.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1_TFS_PAR_3_H3640_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H3640");
            Context.Assign("QE5", "QE5_H139", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Pre script for Part D. It writes TP1D_H_PartD_PreCond into PIS_Pre, and it is the only
        /// Pre script here whose target form is TFS_PIS.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "TP1D_H_PartD_PreCond");
            Context.Assign("TFS_PIS", "PIS_Pre", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Part D writes into QE5 fields that Part C also fills (QE5_85_3 through QE5_94_3,
        /// QE5_H124 and QE5_H128), plus QE5_96_3. Both parts therefore feed the same targets at
        /// whatever multiple the context is on.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H4100");
            Context.Assign("QE5", "QE5_85_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H4120");
            Context.Assign("QE5", "QE5_90_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H4140");
            Context.Assign("QE5", "QE5_91_3", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// From H4180 onward Part D reads amounts with GetValue, one field earlier in its sequence
        /// than Part C switches readers.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4180_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4180");
            Context.Assign("QE5", "QE5_87_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4240_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4240");
            Context.Assign("QE5", "QE5_86_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4260_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4260");
            Context.Assign("QE5", "QE5_93_3", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4280_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4280");
            Context.Assign("QE5", "QE5_94_3", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// H4510 writes QE5_H124, the same target as Part C's H3280 script.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4510");
            Context.Assign("QE5", "QE5_H124", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// No other script here writes QE5_96_3; the decimal from E2QC_H4520 is its only source.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4520");
            Context.Assign("QE5", "QE5_96_3", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Last Part D script: the decimal E2QC_H4530 goes into QE5_H128, the same target as Part
        /// C's H3510.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieD_Formulaire_1_H4530_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H4530");
            Context.Assign("QE5", "QE5_H128", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Sub-form 1B repeats Part B with B-suffixed source fields. Its Pre script writes the same
        /// PAR_1_Pre field as sub-form 1, but takes its value from TP1D_H_PartB_1_PreCond.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "TP1D_H_PartB_1_PreCond");
            Context.Assign("TFS_PAR", "PAR_1_Pre", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Each 1B script pairs with the sub-form 1 script for the same code and writes the same
        /// QE5 target, so both sub-forms feed identical fields. Only the E2QC_2 source name
        /// differs, with a trailing B.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2080B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2080B");
            Context.Assign("QE5", "QE5_85", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Read as a bool like H20810, and stored in the same QE5_90 field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H20810B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool Validation = Context.GetValueBool("E2QC_2", "E2QC_H20810B");
            Context.Assign("QE5", "QE5_90", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2100B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2100B");
            Context.Assign("QE5", "QE5_91", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2120B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2120B");
            Context.Assign("QE5", "QE5_87", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2140B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H2140B");
            Context.Assign("QE5", "QE5_86", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// The 1B amounts start here and read with GetValue, as the sub-form 1 amounts do from
        /// H2180.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2180B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2180B");
            Context.Assign("QE5", "QE5_93", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2240B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2240B");
            Context.Assign("QE5", "QE5_94", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2260B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2260B");
            Context.Assign("QE5", "QE5_95", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2280B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2280B");
            Context.Assign("QE5", "QE5_96", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// H2510B writes the same QE5_H2510 target as H2510, so the code-named target is shared by
        /// both sub-forms.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2510B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2510B");
            Context.Assign("QE5", "QE5_H2510", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2520B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2520B");
            Context.Assign("QE5", "QE5_96", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2570B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2570B");
            Context.Assign("QE5", "QE5_97", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2590B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2590B");
            Context.Assign("QE5", "QE5_98", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2600B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2600B");
            Context.Assign("QE5", "QE5_99", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2620B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2620B");
            Context.Assign("QE5", "QE5_100", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2630B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2630B");
            Context.Assign("QE5", "QE5_H48", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Last 1B script: the decimal E2QC_H2640B goes into QE5_101, the same target as H2640.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieB_Formulaire_1B_TFS_PAR_1_H2640B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "E2QC_H2640B");
            Context.Assign("QE5", "QE5_101", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Sub-form 1C starts like Part C and writes PAR_3_Pre from TP1D_H_PartC_1_PreCond. Only
        /// two Process scripts follow it, for the text field H3080B and the bool H30810B, into
        /// QE5_85_3 and QE5_90_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1C_TFS_PAR_3_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal Validation = Context.GetValue("E2QC_2", "TP1D_H_PartC_1_PreCond");
            Context.Assign("TFS_PAR", "PAR_3_Pre", Context.CurrentMultiple(), Validation);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1C_TFS_PAR_3_H3080B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Text copy of E2QC_H3080B into QE5_85_3, the same target as Part C's H3080.
            string Validation = Context.GetValueStr("E2QC_2", "E2QC_H3080B");
            Context.Assign("QE5", "QE5_85_3", Context.CurrentMultiple(), Validation);
        }

        /// <summary>
        /// Last script: H30810B goes through the bool reader into QE5_90_3, the same target as Part
        /// C's H30810.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_AnnexeH_PersAidee_PartieC_Formulaire_1C_TFS_PAR_3_H30810B_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool Validation = Context.GetValueBool("E2QC_2", "E2QC_H30810B");
            Context.Assign("QE5", "QE5_90_3", Context.CurrentMultiple(), Validation);
        }
    }
}
