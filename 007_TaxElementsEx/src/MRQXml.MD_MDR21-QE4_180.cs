/*
 * Copies single values from source input groups into fields of target form groups through a shared
 * context object. Every method is a public static script that takes a
 * TaxElements.CurrentContextCS. Each one reads exactly one value by group and field name with
 * GetValue, GetValueBool or GetValueStr, casts it to decimal, bool or string, and writes it
 * unchanged with Context.Assign, passing Context.CurrentMultiple() as the position argument. No
 * method computes, branches or keeps state of its own. The only state touched is what Context
 * holds, so each call depends only on the values in the context when it runs.
 */
using System.Windows.Forms;
using TaxElements;
  

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Reads field E2QC_MDR21 of group E2QC_2 and stores it as Ligne21J in group
        /// TP1029_61_MD_2. The methods that follow use the same two-line pattern and differ only in
        /// their string literals. A new mapping is therefore added by copying one method and
        /// changing both the source and target field names, keeping the method signature identical.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR21_ProcessScript(TaxElements.CurrentContextCS Context) {
            // If GetValue returns object, this explicit cast is an unboxing. A null or a boxed
            // non-decimal value then throws here instead of becoming zero, so the Assign below is
            // never reached and the target field keeps whatever it held before.
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR21");
            // CurrentMultiple() is evaluated at call time and passed straight through, so the
            // write lands at whatever position the context reports for this call. Nothing is kept
            // in a local across calls. Example: a source value of 1250.00 arrives in Ligne21J as
            // 1250.00, with no rounding, scaling or sign change.
            Context.Assign("TP1029_61_MD_2", "Ligne21J", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The MDR211 to MDR217 methods map source suffixes 211 through 217 onto targets J211a
        /// through J217a. The source and target numbers have to be kept in step by hand, because
        /// nothing in the code derives one from the other.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR211_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR211");
            Context.Assign("TP1029_61_MD_2", "J211a", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR212_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR212");
            Context.Assign("TP1029_61_MD_2", "J212a", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR213_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR213");
            Context.Assign("TP1029_61_MD_2", "J213a", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR214_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR214");
            Context.Assign("TP1029_61_MD_2", "J214a", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR215_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR215");
            Context.Assign("TP1029_61_MD_2", "J215a", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR216_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR216");
            Context.Assign("TP1029_61_MD_2", "J216a", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR217_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR217");
            Context.Assign("TP1029_61_MD_2", "J217a", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Unlike its neighbours, this method writes the MDR22 value to a field named TP102961MD_2
        /// rather than to a J-prefixed field. A search for J22 will therefore not find where this
        /// value goes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR22_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR22");
            Context.Assign("TP1029_61_MD_2", "TP102961MD_2", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// From MDR222 to MDR227 the target fields are J222 to J227 with no trailing letter, unlike
        /// the J211a series above. Each method still reads one decimal and assigns it unchanged to
        /// group TP1029_61_MD_2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR222_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR222");
            Context.Assign("TP1029_61_MD_2", "J222", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR223_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR223");
            Context.Assign("TP1029_61_MD_2", "J223", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR224_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR224");
            Context.Assign("TP1029_61_MD_2", "J224", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR225_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR225");
            Context.Assign("TP1029_61_MD_2", "J225", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR226_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR226");
            Context.Assign("TP1029_61_MD_2", "J226", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_61_MD_MDR227_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_MDR227");
            Context.Assign("TP1029_61_MD_2", "J227", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The three TP_766_3_4 methods read IFR-prefixed fields from E2QC_2, while the method
        /// names spell IRF; the string literals, not the names, decide what is read. IFR49 goes to
        /// group TP766_3_4_2, while IFR54 and IFR89 go to group TP766_3_4_3, so check the target
        /// group per method rather than assuming it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_766_3_4_IRF49_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_IFR49");
            Context.Assign("TP766_3_4_2", "TP76634_49", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_766_3_4_IRF54_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_IFR54");
            Context.Assign("TP766_3_4_3", "TP76634_54", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_766_3_4_IRF89_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_2", "E2QC_IFR89");
            Context.Assign("TP766_3_4_3", "TP76634_89", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// From here on the source group is E2QC_Releves1 and the target group is QE4, except once
        /// for QE3. The lettered source fields A to D of a series map onto QE4 numbers that step by
        /// a fixed amount. Here the step is five: TP101A goes to QE4_129, TP101B to QE4_134, TP101C
        /// to QE4_139 and TP101D to QE4_144.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseA_QE4_129_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101A");
            Context.Assign("QE4", "QE4_129", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseA_QE4_134_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101B");
            Context.Assign("QE4", "QE4_134", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseA_QE4_139_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101C");
            Context.Assign("QE4", "QE4_139", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseA_QE4_144_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101D");
            Context.Assign("QE4", "QE4_144", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// This is the only method that calls GetValue with three arguments, placing 0m between the
        /// group and the field name. Every other decimal reader here uses the two-argument form, so
        /// any change to how source values are read must account for both call shapes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseB_QE4_130_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The value still passes through the same decimal cast as in the two-argument readers,
            // so the cast rules described above apply to whatever this overload returns.
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", 0m, "E2QC_Releves1_TP98A");
            Context.Assign("QE4", "QE4_130", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// TP98B, TP98C and TP98D go to QE4_135, QE4_140 and QE4_145, continuing the step of five
        /// from QE4_130 above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseB_QE4_135_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP98B");
            Context.Assign("QE4", "QE4_135", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseB_QE4_140_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP98C");
            Context.Assign("QE4", "QE4_140", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseB_QE4_145_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP98D");
            Context.Assign("QE4", "QE4_145", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseD series maps TP205A to TP205D onto QE4_151, QE4_155, QE4_159 and QE4_163. It
        /// steps by four rather than five, so a target number cannot be computed from the CaseA or
        /// CaseB pattern.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseD_QE4_151_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP205A");
            Context.Assign("QE4", "QE4_151", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseD_QE4_155_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP205B");
            Context.Assign("QE4", "QE4_155", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseD_QE4_159_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP205C");
            Context.Assign("QE4", "QE4_159", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseD_QE4_163_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP205D");
            Context.Assign("QE4", "QE4_163", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseE series maps TP451A to TP451D onto QE4_132, QE4_137, QE4_142 and QE4_147, again
        /// stepping by five. Together with CaseA and CaseB it interleaves into the QE4_129 to
        /// QE4_147 range.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseE_QE4_132_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451A");
            Context.Assign("QE4", "QE4_132", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseE_QE4_137_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451B");
            Context.Assign("QE4", "QE4_137", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseE_QE4_142_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451C");
            Context.Assign("QE4", "QE4_142", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseE_QE4_147_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451D");
            Context.Assign("QE4", "QE4_147", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// TP981A goes to QE4_131. The CaseG methods follow the same read-then-assign shape as the
        /// other decimal mappers in this group.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseG_QE4_131_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP981A");
            Context.Assign("QE4", "QE4_131", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseG_QE4_136_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP981B");
            Context.Assign("QE4", "QE4_131", Context.CurrentMultiple(), v1); // C'est effectivement la valeur 131, c'est un bug dans la DSP
        }
        /// <summary>
        /// TP981C goes to QE4_141 and, in the next method, TP981D goes to QE4_146.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseG_QE4_141_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP981C");
            Context.Assign("QE4", "QE4_141", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseG_QE4_146_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP981D");
            Context.Assign("QE4", "QE4_146", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// This is the only method here that writes to group QE3 rather than QE4; field TP97 ends
        /// up in QE3_56. The target group is a literal in the Assign call, so moving this method
        /// among the QE4 ones does not change where its value goes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseH_QE3_56_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP97");
            Context.Assign("QE3", "QE3_56", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseK pair maps unlettered source fields TP2366 and TP2367 onto the adjacent targets
        /// QE4_72 and QE4_73.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseK_QE4_72_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP2366");
            Context.Assign("QE4", "QE4_72", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseK_QE4_73_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP2367");
            Context.Assign("QE4", "QE4_73", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseO series maps TP154A to TP154D onto QE4_150, QE4_154, QE4_158 and QE4_162,
        /// stepping by four. Further TP154 letters are read by the Releve2 methods below, so fields
        /// of the TP154 family are spread over two method groups.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseO_QE4_150_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154A");
            Context.Assign("QE4", "QE4_150", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseO_QE4_154_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154B");
            Context.Assign("QE4", "QE4_154", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseO_QE4_158_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154C");
            Context.Assign("QE4", "QE4_158", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseO_QE4_162_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154D");
            Context.Assign("QE4", "QE4_162", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Single mapping: source TP1052 goes to QE4_52.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseP_QE4_52_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP1052");
            Context.Assign("QE4", "QE4_52", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseR series maps TP293A to TP293D onto QE4_152, QE4_156, QE4_160 and QE4_164,
        /// stepping by four. It interleaves with the CaseO targets one number higher.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseR_QE4_152_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP293A");
            Context.Assign("QE4", "QE4_152", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseR_QE4_156_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP293B");
            Context.Assign("QE4", "QE4_156", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseR_QE4_160_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP293C");
            Context.Assign("QE4", "QE4_160", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseR_QE4_164_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP293D");
            Context.Assign("QE4", "QE4_164", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The IndAmende methods read flags with GetValueBool and cast them to bool, so Assign
        /// receives a bool rather than a decimal. Flags TP101A1 to TP101D1 go to QE4_149, QE4_153,
        /// QE4_157 and QE4_161.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_IndAmende_QE4_149_ProcessScript(TaxElements.CurrentContextCS Context) {
            // If GetValueBool returns object, unboxing a null here throws, just as with the
            // decimal readers. A missing flag therefore stops this method instead of being written
            // as false.
            bool v1 = (bool)Context.GetValueBool("E2QC_Releves1", "E2QC_Releves1_TP101A1");
            // The static type of v1 decides which Assign overload, if there are several, the
            // compiler binds. Changing v1 to another type would change the call without any other
            // edit.
            Context.Assign("QE4", "QE4_149", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_IndAmende_QE4_153_ProcessScript(TaxElements.CurrentContextCS Context) {
            bool v1 = (bool)Context.GetValueBool("E2QC_Releves1", "E2QC_Releves1_TP101B1");
            Context.Assign("QE4", "QE4_153", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_IndAmende_QE4_157_ProcessScript(TaxElements.CurrentContextCS Context) {
            bool v1 = (bool)Context.GetValueBool("E2QC_Releves1", "E2QC_Releves1_TP101C1");
            Context.Assign("QE4", "QE4_157", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_IndAmende_QE4_161_ProcessScript(TaxElements.CurrentContextCS Context) {
            bool v1 = (bool)Context.GetValueBool("E2QC_Releves1", "E2QC_Releves1_TP101D1");
            Context.Assign("QE4", "QE4_161", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The InfoCentre pair maps TP2963 to QE4_90 and TP2964 to QE4_91, both as decimals.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_InfoCentre_QE4_90_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP2963");
            Context.Assign("QE4", "QE4_90", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_InfoCentre_QE4_91_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP2964");
            Context.Assign("QE4", "QE4_91", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The target here is QE4_TP101E, not a numbered QE4 field. In the CaseL2 group the target
        /// names embed the source suffix, so TP101E goes to QE4_TP101E, TP101F to QE4_TP101F, and
        /// so on through TP101H.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseL2_QE4_89_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101E");
            Context.Assign("QE4", "QE4_TP101E", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseL2_QE4_TP101F_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101F");
            Context.Assign("QE4", "QE4_TP101F", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseL2_QE4_TP101G_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101G");
            Context.Assign("QE4", "QE4_TP101G", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_CaseL2_QE4_TP101H_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP101H");
            Context.Assign("QE4", "QE4_TP101H", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// These four methods read text with GetValueStr. If its result is typed object, casting a
        /// null reference to string does not throw. Unlike the decimal and bool readers, a null
        /// source would then reach Assign as null. TP101A2 to TP101D2 go to QE4_TP101A2 to
        /// QE4_TP101D2.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_Employeur_TP101A2_ProcessScript(TaxElements.CurrentContextCS Context) {
            string v1 = (string)Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_TP101A2");
            // Here v1 is a string, so the Assign call is bound with a string argument rather than
            // the decimal or bool used elsewhere in this class.
            Context.Assign("QE4", "QE4_TP101A2", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_Employeur_TP101B2_ProcessScript(TaxElements.CurrentContextCS Context) {
            string v1 = (string)Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_TP101B2");
            Context.Assign("QE4", "QE4_TP101B2", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_Employeur_TP101C2_ProcessScript(TaxElements.CurrentContextCS Context) {
            string v1 = (string)Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_TP101C2");
            Context.Assign("QE4", "QE4_TP101C2", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve1_Employeur_TP101D2_ProcessScript(TaxElements.CurrentContextCS Context) {
            string v1 = (string)Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_TP101D2");
            Context.Assign("QE4", "QE4_TP101D2", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The Releve2 mappings read from the same E2QC_Releves1 source group as the Releve1 ones.
        /// In this series, TP122A goes to QE4_173 and TP122B to QE4_177.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseA_QE4_173_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP122A");
            Context.Assign("QE4", "QE4_173", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseA_QE4_177_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP122B");
            Context.Assign("QE4", "QE4_177", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseC methods map TP1191 to QE4_55, then its lettered variants TP1191A and TP1191B
        /// to QE4_165 and QE4_169.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_55_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP1191");
            Context.Assign("QE4", "QE4_55", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_165_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP1191A");
            Context.Assign("QE4", "QE4_165", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_169_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP1191B");
            Context.Assign("QE4", "QE4_169", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseC series continues the TP154 letters used by CaseO: TP154E, TP154F, TP154G and
        /// TP154H go to QE4_166, QE4_170, QE4_174 and QE4_178, stepping by four.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_166_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154E");
            Context.Assign("QE4", "QE4_166", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_170_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154F");
            Context.Assign("QE4", "QE4_170", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_174_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154G");
            Context.Assign("QE4", "QE4_174", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseC_QE4_178_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154H");
            Context.Assign("QE4", "QE4_178", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// The CaseG pair finishes the TP154 family. TP154I goes to QE4_176 and, in the last
        /// method, TP154J to QE4_180, with the same unchanged decimal copy as every other numeric
        /// mapper here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseG_QE4_176_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154I");
            Context.Assign("QE4", "QE4_176", Context.CurrentMultiple(), v1);
        }
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseG_QE4_180_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal v1 = (decimal)Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP154J");
            Context.Assign("QE4", "QE4_180", Context.CurrentMultiple(), v1);
        }
    }
}
