/*
 * Copies single values from the E2QC_2 group of a TaxElements CurrentContextCS into the
 * TP1029_AE_1, TP1029_AE_4, TP1029_AE_5 and TP1029_AE_6 groups, one field per static method. Each
 * method makes one typed read from E2QC_2 and one Assign into a target group, with the target
 * occurrence taken from Context.CurrentMultiple(). The class keeps no fields, so all state lives
 * in the context that is passed in, and no method calls another. Several targets in TP1029_AE_4
 * are written by one method named AE_1 and one named AE_2. When both run, their relative order
 * decides what each write sees.
 */
using System.Windows.Forms;
using System.Xml.Schema;

using TaxElements;

using Alert = System.Windows.Forms.MessageBox;

namespace TaxElementsEx
{
    /// <summary>
    ///TaxElementsEx for "TP.1029-AE" and "TP.1029.A-AE"
    ///This class is for default value caluculation
    /// </summary>
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Maps E2QC_AE1040 to TP1029AE_104 in TP1029_AE_4. Most source-to-target pairs in this
        /// block follow the rule of dropping the trailing 0 from the source number, as in 1040 to
        /// 104, so a line item is added by copying a method and editing both literal keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1040_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			// The reader chosen fixes the type of val. It is decimal here, and string or bool in
			// the methods further down that call GetValueStr or GetValueBool.
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1040");
			// CurrentMultiple() is evaluated at the moment of the write, not cached. The write
			// therefore targets whatever occurrence the context reports while this script runs,
			// and the two-argument read above takes no such occurrence argument.
			Context.Assign("TP1029_AE_4", "TP1029AE_104", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// E2QC_AE1050 goes to TP1029AE_105, the same target key the AE1051 method writes. A change
        /// to this key or its type has to be matched there.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1050_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1050");
			Context.Assign("TP1029_AE_4", "TP1029AE_105", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Shares its target TP1029AE_106 with the AE1061 method, so both methods write one field
        /// of TP1029_AE_4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1060_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1060");
			Context.Assign("TP1029_AE_4", "TP1029AE_106", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The source 1100 becomes target 110 by the trailing-0 rule. The AE1101 method writes the
        /// same TP1029AE_110 key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1100");
			Context.Assign("TP1029_AE_4", "TP1029AE_110", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// TP1029AE_111 is also the target of the AE1111 method. Two methods therefore feed this
        /// field from different E2QC_2 keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1110");
			Context.Assign("TP1029_AE_4", "TP1029AE_111", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The target key keeps all four digits, TP1029AE_1120. The AE1121 method writes
        /// TP1029AE_1121, so this pair does not share a target the way the 105, 106 and 110 to 116
        /// pairs do.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1120");
			// The occurrence argument is the same CurrentMultiple() value used by every other
			// method here. All writes in one script run therefore land on one occurrence.
			Context.Assign("TP1029_AE_4", "TP1029AE_1120", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes TP1029AE_113, also written by the AE1131 method from E2QC_AE1131.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1130");
			Context.Assign("TP1029_AE_4", "TP1029AE_113", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes TP1029AE_114, also written by the AE1141 method.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1140");
			Context.Assign("TP1029_AE_4", "TP1029AE_114", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes TP1029AE_115, the same key the AE1151 method writes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1150");
			Context.Assign("TP1029_AE_4", "TP1029AE_115", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes TP1029AE_116, the last of the keys in TP1029_AE_4 that are also written by an
        /// AE_2 method, in this case AE1161.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1160_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1160");
			Context.Assign("TP1029_AE_4", "TP1029AE_116", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 1170 maps to 117. No other method here writes TP1029AE_117, so this is that key's only
        /// writer.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1170_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1170");
			Context.Assign("TP1029_AE_4", "TP1029AE_117", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 1200 maps to 120 by the same rule. No method in this class writes a 118 or 119 key, so
        /// the target numbers step from 117 to 120.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1200");
			Context.Assign("TP1029_AE_4", "TP1029AE_120", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Last TP1029_AE_4 entry of the AE_1 block: 1210 maps to 121.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1210");
			Context.Assign("TP1029_AE_4", "TP1029AE_121", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Source numbers that start with 2 go to TP1029_AE_5 rather than TP1029_AE_4. The section
        /// is fixed by the literal group name in each method, not computed, so moving a field to
        /// another section means editing that string.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2010_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2010");
			// 2010 maps to 201 here. The same drop-the-trailing-0 rule used for the 1xxx items
			// applies within TP1029_AE_5.
			Context.Assign("TP1029_AE_5", "TP1029AE_201", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2020_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2020");
			Context.Assign("TP1029_AE_5", "TP1029AE_202", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The target key is spelled TP1029_AE_203, with the group-style prefix rather than
        /// TP1029AE_ as in the neighbouring methods. Editing it changes which key in TP1029_AE_5
        /// receives the value.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2030_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2030");
			Context.Assign("TP1029_AE_5", "TP1029_AE_203", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// A five-digit source maps to a four-digit key by the same rule: 20410 maps to 2041, which
        /// sits beside 204 from the next method as a separate key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE20410_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE20410");
			Context.Assign("TP1029_AE_5", "TP1029AE_2041", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Listed after its sub-item AE20410. File order has no effect on calls, since none of
        /// these methods invokes another.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2040_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2040");
			Context.Assign("TP1029_AE_5", "TP1029AE_204", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2050_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2050");
			Context.Assign("TP1029_AE_5", "TP1029AE_205", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2060_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2060");
			Context.Assign("TP1029_AE_5", "TP1029AE_206", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2100");
			Context.Assign("TP1029_AE_5", "TP1029AE_210", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 21110 maps to 2111 and, in the next method, 21120 maps to 2112. Both are separate keys
        /// from TP1029AE_211, which the AE2110 method writes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE21110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE21110");
			Context.Assign("TP1029_AE_5", "TP1029AE_2111", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE21120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE21120");
			Context.Assign("TP1029_AE_5", "TP1029AE_2112", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 2110 maps to 211 in TP1029_AE_5. This key is distinct from the 2111 and 2112 keys
        /// written just above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2110");
			Context.Assign("TP1029_AE_5", "TP1029AE_211", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2120");
			Context.Assign("TP1029_AE_5", "TP1029AE_212", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2130");
			Context.Assign("TP1029_AE_5", "TP1029AE_213", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2140");
			Context.Assign("TP1029_AE_5", "TP1029AE_214", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2150");
			Context.Assign("TP1029_AE_5", "TP1029AE_215", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 2160 maps to 216. Unlike TP1029AE_116 in TP1029_AE_4, no AE_2 method writes this key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2160_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2160");
			Context.Assign("TP1029_AE_5", "TP1029AE_216", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2170_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2170");
			Context.Assign("TP1029_AE_5", "TP1029AE_217", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 2200 maps to 220 and 2210 maps to 221, closing the TP1029_AE_5 block as 1200 and 1210
        /// close the TP1029_AE_4 block.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2200");
			Context.Assign("TP1029_AE_5", "TP1029AE_220", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE2210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE2210");
			Context.Assign("TP1029_AE_5", "TP1029AE_221", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Source numbers starting with 3 go to TP1029_AE_6, mirroring the 1xxx and 2xxx layout.
        /// For example, 3010 maps to 301.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3010_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3010");
			Context.Assign("TP1029_AE_6", "TP1029AE_301", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3020_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3020");
			Context.Assign("TP1029_AE_6", "TP1029AE_302", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3030_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3030");
			Context.Assign("TP1029_AE_6", "TP1029AE_303", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 30410 maps to 3041, the sub-item key that sits beside 304 from the next method.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE30410_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE30410");
			Context.Assign("TP1029_AE_6", "TP1029AE_3041", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3040_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3040");
			Context.Assign("TP1029_AE_6", "TP1029AE_304", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3050_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3050");
			Context.Assign("TP1029_AE_6", "TP1029AE_305", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3060_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3060");
			Context.Assign("TP1029_AE_6", "TP1029AE_306", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3100");
			Context.Assign("TP1029_AE_6", "TP1029AE_310", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 31110 maps to 3111 and, in the next method, 31120 maps to 3112. Both are kept apart from
        /// 311, which AE3110 writes.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE31110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE31110");
			Context.Assign("TP1029_AE_6", "TP1029AE_3111", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE31120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE31120");
			Context.Assign("TP1029_AE_6", "TP1029AE_3112", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3110");
			Context.Assign("TP1029_AE_6", "TP1029AE_311", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3120");
			Context.Assign("TP1029_AE_6", "TP1029AE_312", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3130");
			Context.Assign("TP1029_AE_6", "TP1029AE_313", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3140");
			Context.Assign("TP1029_AE_6", "TP1029AE_314", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 3170 maps to 317. No method here writes a TP1029AE_315 or TP1029AE_316 key in
        /// TP1029_AE_6, unlike the 215 and 216 keys in TP1029_AE_5.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3170_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3170");
			Context.Assign("TP1029_AE_6", "TP1029AE_317", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3200");
			Context.Assign("TP1029_AE_6", "TP1029AE_320", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Last method of the AE_1 block: 3210 maps to 321 in TP1029_AE_6.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE3210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE3210");
			Context.Assign("TP1029_AE_6", "TP1029AE_321", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Named PreScript rather than ProcessScript. It reads the key TP1029_AE_2_PreCond, which
        /// does not follow the E2QC_AE number pattern, and stores it as a decimal under TP1029_AE
        /// in TP1029_AE_1, the group the following string and bool fields also write to.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Read with GetValue, so whatever the context holds under this key arrives here as a
            // decimal.
            decimal val = Context.GetValue("E2QC_2", "TP1029_AE_2_PreCond");
            Context.Assign("TP1029_AE_1", "TP1029_AE", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// In the AE_2 methods the source number ends in 1 and the target drops it. For example,
        /// E2QC_AE11 maps to TP1029AE_1, AE21 to TP1029AE_2 and AE31 to TP1029AE_3.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			// GetValueStr keeps this field as a string, so no decimal conversion takes place
			// between source and target.
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE11");
			Context.Assign("TP1029_AE_1", "TP1029AE_1", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE21");
			Context.Assign("TP1029_AE_1", "TP1029AE_2", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE31");
			Context.Assign("TP1029_AE_1", "TP1029AE_3", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The only bool read in this class. Its value goes to TP1029AE_10Yes, and no method here
        /// writes any other TP1029AE_10 key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE101_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			bool val = Context.GetValueBool("E2QC_2", "E2QC_AE101");
			Context.Assign("TP1029_AE_1", "TP1029AE_10Yes", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// These three methods use a letter suffix instead of a digit: 11011 maps to 11a, 11021 to
        /// 11b and 11031 to 11c. The drop-the-last-digit rule does not give these keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE11011_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE11011");
			Context.Assign("TP1029_AE_1", "TP1029AE_11a", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE11021_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE11021");
			Context.Assign("TP1029_AE_1", "TP1029AE_11b", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE11031_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE11031");
			Context.Assign("TP1029_AE_1", "TP1029AE_11c", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE121_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE121");
			Context.Assign("TP1029_AE_1", "TP1029AE_12", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The target TP1029AE_12020 is not the source number 12022 with its last digit dropped.
        /// Both strings are separate literals and must be edited independently.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE12022_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE12022");
			Context.Assign("TP1029_AE_1", "TP1029AE_12020", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE131_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string val = Context.GetValueStr("E2QC_2", "E2QC_AE131");
			Context.Assign("TP1029_AE_1", "TP1029AE_13", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// AE141 is read as a decimal, while the other E2QC_AE source fields in this TP1029_AE_1
        /// block, AE11 through AE131 and AE101, are read as strings or bool. The reader changes
        /// here while the target group stays TP1029_AE_1.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE141_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE141");
			Context.Assign("TP1029_AE_1", "TP1029AE_14", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Part-two amounts return to TP1029_AE_4, the group the 1xxx methods of the AE_1 block
        /// fill. Here 511 maps to 51 and, in the next method, 521 maps to 52.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE511_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE511");
			Context.Assign("TP1029_AE_4", "TP1029AE_51", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE521_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE521");
			Context.Assign("TP1029_AE_4", "TP1029AE_52", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 1011 maps to 101. Neither AE_1 nor AE_2 has another writer of TP1029AE_101, so this key
        /// has a single source.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1011_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1011");
			Context.Assign("TP1029_AE_4", "TP1029AE_101", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes TP1029AE_02 in TP1029_AE_4. No method here writes a TP1029AE_102 key, and no AE_1
        /// method reads an AE1020 source.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1021_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1021");
			Context.Assign("TP1029_AE_4", "TP1029AE_02", Context.CurrentMultiple(), val);
        }

        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1031_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1031");
			Context.Assign("TP1029_AE_4", "TP1029AE_103", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The target keeps four digits, TP1029AE_1041, while AE1040 writes TP1029AE_104. These two
        /// therefore do not share a key, unlike the pairs that follow.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1041_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1041");
			Context.Assign("TP1029_AE_4", "TP1029AE_1041", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_105, after the AE1050 method. Both use the same group and the
        /// same CurrentMultiple() occurrence, so which value a later reader sees depends on call
        /// order.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1051_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1051");
			Context.Assign("TP1029_AE_4", "TP1029AE_105", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_106, paired with AE1060 in the AE_1 block.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1061_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1061");
			Context.Assign("TP1029_AE_4", "TP1029AE_106", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_110. The source is E2QC_AE1101, where AE1100 is the source in
        /// the AE_1 block.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1101_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1101");
			Context.Assign("TP1029_AE_4", "TP1029AE_110", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_111, paired with AE1110.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1111_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1111");
			Context.Assign("TP1029_AE_4", "TP1029AE_111", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes TP1029AE_1121, a key of its own. The AE_1 counterpart writes TP1029AE_1120, so
        /// these two never overlap.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1121_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1121");
			Context.Assign("TP1029_AE_4", "TP1029AE_1121", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_113, paired with AE1130.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1131_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1131");
			Context.Assign("TP1029_AE_4", "TP1029AE_113", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_114, paired with AE1140.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1141_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1141");
			Context.Assign("TP1029_AE_4", "TP1029AE_114", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_115, paired with AE1150.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1151_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1151");
			Context.Assign("TP1029_AE_4", "TP1029AE_115", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Second writer of TP1029AE_116, paired with AE1160. It is the last method in the class,
        /// and nothing in the AE_2 block writes the 117 to 121 keys in TP1029_AE_4.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_2_AE1161_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal val = Context.GetValue("E2QC_2", "E2QC_AE1161");
			Context.Assign("TP1029_AE_4", "TP1029AE_116", Context.CurrentMultiple(), val);
        }    }
}
