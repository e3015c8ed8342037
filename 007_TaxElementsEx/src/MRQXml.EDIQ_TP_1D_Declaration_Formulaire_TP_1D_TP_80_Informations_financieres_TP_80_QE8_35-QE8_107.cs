/*
 * Copies values from the related source "E2_T2125_1" into fields of group "QE8", with one static
 * script per field and the CurrentContextCS as each script's only input. Every script reads one
 * key with GetRelatedValue, which yields a decimal, or with GetRelatedValueStr, which yields a
 * string. It then passes that result unchanged to Context.Assign, together with
 * Context.CurrentMultiple(), so each write is tied to the multiple the context is on at that
 * moment. The scripts share no fields and never call one another; the context is their only
 * channel in and out. Method names do not always match the field they write, and several targets
 * get writes from more than one script.
 */
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class MRQXml
	{
		/// <summary>
		/// Key E2QC_U71 goes to QE8_35 with no conversion, rounding or sign change. Every numeric
		/// script below has this same read-then-assign shape and differs only in the key and the
		/// target.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_35_ProcessScript(CurrentContextCS Context)
		{
			// The source group is the literal "E2_T2125_1" in every script here. Changing it in
			// one script leaves all the others reading the old group.
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U71");
			
			// Because f is a decimal, the decimal overload of Assign is used. The group "QE8" and
			// the field name are plain literals, so they must match the target exactly as written.
			Context.Assign("QE8", "QE8_35", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// In this run the source keys step by two (U71, U73, U75) while the targets step by one
		/// (QE8_35, 36, 37). The mapping therefore cannot be worked out from either number and has
		/// to be read script by script.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_36_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U73");
			
			Context.Assign("QE8", "QE8_36", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_37_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U75");
			
			Context.Assign("QE8", "QE8_37", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The source key jumps from U75 to U110, while the target only moves from QE8_37 to
		/// QE8_38.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_38_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U110");
			
			Context.Assign("QE8", "QE8_38", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U113 goes to QE8_39, and the next script sends U114 to QE8_40.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_39_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U113");
			
			Context.Assign("QE8", "QE8_39", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_40_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U114");
			
			Context.Assign("QE8", "QE8_40", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Despite the name U118, this script writes QE8_41, and the U120 script just below writes
		/// QE8_41 too.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U118_ProcessScript(CurrentContextCS Context)
		{
			// This reads U118, the number in the method name; the target field is given separately
			// on the Assign line.
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U118");
			
			Context.Assign("QE8", "QE8_41", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This is the second writer of QE8_41. When this script and the U118 script both run on
		/// the same multiple, what QE8_41 ends up holding depends on how Assign handles a repeated
		/// write and on which script runs last.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U120_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U120");
			
			Context.Assign("QE8", "QE8_41", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U124 goes to QE8_43. From here to QE8_45 the method name and the target agree again,
		/// and the keys step by two.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_43_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U124");
			
			Context.Assign("QE8", "QE8_43", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_44_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U126");
			
			Context.Assign("QE8", "QE8_44", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U128 goes to QE8_45, the last numeric target before the first text field.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_45_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U128");
			
			Context.Assign("QE8", "QE8_45", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This script reads the text value with GetRelatedValueStr, like the other text scripts (QE8_52
		/// and QE8_78). The two calls are not interchangeable without
		/// checking which business instance each one reads from.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_46_ProcessScript(CurrentContextCS Context)
		{
			// GetRelatedValueStr returns a string, so the string overload of Assign carries it.
			// The key ends in a letter rather than a digit, which is also true of the keys in the
			// other two text scripts.
			string f = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_U12A");
			
			Context.Assign("QE8", "QE8_46", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Despite the name U130, this script writes QE8_47, which the script named QE8_47 (key
		/// U132) also writes. QE8_47 therefore has two writers, and the same order caveat as QE8_41
		/// applies.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U130_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U130");
			
			Context.Assign("QE8", "QE8_47", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This reads U132, not U130, even though its name matches the target it shares with the
		/// script above.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_47_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U132");
			
			Context.Assign("QE8", "QE8_47", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Keys U134, U136, U138 and U140 go one-to-one to QE8_48 through QE8_51, with keys
		/// stepping by two.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_48_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U134");
			
			Context.Assign("QE8", "QE8_48", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_49_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U136");
			
			Context.Assign("QE8", "QE8_49", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_50_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U138");
			
			Context.Assign("QE8", "QE8_50", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U140 goes to QE8_51, the last numeric target before the second text field.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_51_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U140");
			
			Context.Assign("QE8", "QE8_51", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_52_ProcessScript(CurrentContextCS Context)
		{
			// The text value from U14A goes to QE8_52 through the string overload, following the
			// same pattern as QE8_46.
			string f = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_U14A");
			
			Context.Assign("QE8", "QE8_52", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// QE8_53 gets writes from four scripts in a row, reading U142, U144, U146 and U148. For
		/// example, if those keys hold 10, 20, 30 and 40, the four values are passed to Assign
		/// separately; nothing here adds them up, so any total is up to Assign.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U142_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U142");
			
			Context.Assign("QE8", "QE8_53", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This reads U144, although its name matches the shared target QE8_53.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_53_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U144");
			
			Context.Assign("QE8", "QE8_53", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U146_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U146");
			
			Context.Assign("QE8", "QE8_53", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This is the fourth and last writer of QE8_53 in the file.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U148_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U148");
			
			Context.Assign("QE8", "QE8_53", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Sources U200 to U210 step by two and fill QE8_54, 58, 62, 66, 70 and 74, which is every
		/// fourth target. The three runs that follow fill the targets in between, so the targets
		/// interleave in columns.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_54_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U200");
			
			Context.Assign("QE8", "QE8_54", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_58_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U202");
			
			Context.Assign("QE8", "QE8_58", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U204 goes to QE8_62, the third target in the first column.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_62_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U204");
			
			Context.Assign("QE8", "QE8_62", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_66_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U206");
			
			Context.Assign("QE8", "QE8_66", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_70_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U208");
			
			Context.Assign("QE8", "QE8_70", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U210 goes to QE8_74, which closes the first column.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_74_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U210");
			
			Context.Assign("QE8", "QE8_74", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The second column starts here: U212 goes to QE8_55, then U214 to 59, U216 to 63, U218 to
		/// 67, U220 to 71 and U222 to 75.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_55_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U212");
			
			Context.Assign("QE8", "QE8_55", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_59_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U214");
			
			Context.Assign("QE8", "QE8_59", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_63_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U216");
			
			Context.Assign("QE8", "QE8_63", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_67_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U218");
			
			Context.Assign("QE8", "QE8_67", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_71_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U220");
			
			Context.Assign("QE8", "QE8_71", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U222 goes to QE8_75, which closes the second column.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_75_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U222");
			
			Context.Assign("QE8", "QE8_75", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The third column starts here: U224 goes to QE8_56, then 60, 64, 68, 72 and 76 as the
		/// keys continue to step by two.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_56_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U224");
			
			Context.Assign("QE8", "QE8_56", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_60_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U226");
			
			Context.Assign("QE8", "QE8_60", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_64_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U228");
			
			Context.Assign("QE8", "QE8_64", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_68_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U230");
			
			Context.Assign("QE8", "QE8_68", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_72_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U232");
			
			Context.Assign("QE8", "QE8_72", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U234 goes to QE8_76, which closes the third column.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_76_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U234");
			
			Context.Assign("QE8", "QE8_76", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The fourth column starts here: U236 goes to QE8_57, then QE8_61, 65, 69 and 77.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_57_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U236");
			
			Context.Assign("QE8", "QE8_57", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_61_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U238");
			
			Context.Assign("QE8", "QE8_61", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This writes QE8_61 from U239, the same target the previous script fills from U238, so
		/// QE8_61 has two writers.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_61_U239_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U239");
			
			Context.Assign("QE8", "QE8_61", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U240 goes to QE8_65, which puts the fourth column back on steps of two.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_65_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U240");
			
			Context.Assign("QE8", "QE8_65", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_69_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U242");
			
			Context.Assign("QE8", "QE8_69", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The source key steps from U242 to U246 while the target steps from QE8_69 to QE8_77.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_77_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U246");
			
			Context.Assign("QE8", "QE8_77", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_78_ProcessScript(CurrentContextCS Context)
		{
			// The third and last text script sends U24A to QE8_78 through the string overload.
			string f = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_U24A");
			
			Context.Assign("QE8", "QE8_78", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Despite the name U248, this script writes QE8_79, which the next script (key U25T) also
		/// writes.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U248_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U248");
			
			Context.Assign("QE8", "QE8_79", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U25T contains a letter, yet it is read with GetRelatedValue and handled as a
		/// decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_79_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U25T");
			
			Context.Assign("QE8", "QE8_79", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U252 goes to QE8_80, which has a single writer.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_80_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U252");
			
			Context.Assign("QE8", "QE8_80", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// From here the targets drop the QE8_ prefix (Q253, Q254 and onward) while staying in
		/// group QE8. The field name passed to Assign is the literal shown and is not built from
		/// the method name.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_Q253_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U253");
			
			Context.Assign("QE8", "Q253", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The method is named U254, but it writes Q254 from key U254.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_U254_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U254");
			
			Context.Assign("QE8", "Q254", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_Q255_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U255");
			
			Context.Assign("QE8", "Q255", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_Q256_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U256");
			
			Context.Assign("QE8", "Q256", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U258 goes to Q258, and the next script sends U264 to Q264; the numbers are not
		/// consecutive.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_Q258_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U258");
			
			Context.Assign("QE8", "Q258", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_Q264_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U264");
			
			Context.Assign("QE8", "Q264", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U268 goes to QE8_82, which brings back the QE8_ naming.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_82_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U268");
			
			Context.Assign("QE8", "QE8_82", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U300 goes to QE8_83. Keys step by one from here to U306, and the targets alternate
		/// between numbered fields and U-named fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_83_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U300");
			
			Context.Assign("QE8", "QE8_83", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This target keeps the source number in its name as QE8_U301. The scripts for U299, U306,
		/// U316 and U330 follow the same pattern.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U301_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U301");
			
			Context.Assign("QE8", "QE8_U301", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_84_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U302");
			
			Context.Assign("QE8", "QE8_84", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// This reads U299 although it is declared after the U302 script. In C#, the order of
		/// declaration does not by itself set the order the scripts run in.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U299_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U299");
			
			Context.Assign("QE8", "QE8_U299", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Keys U303, U304 and U305 go to QE8_85, 86 and 87 in step.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_85_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U303");
			
			Context.Assign("QE8", "QE8_85", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_86_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U304");
			
			Context.Assign("QE8", "QE8_86", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_87_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U305");
			
			Context.Assign("QE8", "QE8_87", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U306 goes to QE8_U306, the second of the U-named targets.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U306_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U306");
			
			Context.Assign("QE8", "QE8_U306", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U314 goes to QE8_361. The method name matches this target, but its number is unlike
		/// the neighbouring QE8_8x fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_361_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U314");
			
			Context.Assign("QE8", "QE8_361", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U315 goes to QE8_88, and the next script sends U316 to QE8_U316.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_88_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U315");
			
			Context.Assign("QE8", "QE8_88", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U316_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U316");
			
			Context.Assign("QE8", "QE8_U316", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U317 goes to QE8_89.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_89_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U317");
			
			Context.Assign("QE8", "QE8_89", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Keys U31K and U31L go to QE8_94 and QE8_95. They are declared between the QE8_89 and
		/// QE8_90 scripts, and both are still read as decimals.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_94_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U31K");
			
			Context.Assign("QE8", "QE8_94", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_95_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U31L");
			
			Context.Assign("QE8", "QE8_95", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Keys U318 and U319 go to QE8_90 and QE8_91, which resumes the run after QE8_89.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_90_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U318");
			
			Context.Assign("QE8", "QE8_90", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_91_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U319");
			
			Context.Assign("QE8", "QE8_91", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U330 goes to QE8_U330, the last of the U-named targets.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U330_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U330");
			
			Context.Assign("QE8", "QE8_U330", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The source keys step by ten (U401, U411 through U451) and the targets by five (QE8_96,
		/// 101, 106, 111, 116, 121).
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_96_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U401");
			
			Context.Assign("QE8", "QE8_96", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_101_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U411");
			
			Context.Assign("QE8", "QE8_101", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_106_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U421");
			
			Context.Assign("QE8", "QE8_106", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_111_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U431");
			
			Context.Assign("QE8", "QE8_111", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Key U441 goes to QE8_116, the fifth target in this run.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_116_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U441");
			
			Context.Assign("QE8", "QE8_116", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_121_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U451");
			
			Context.Assign("QE8", "QE8_121", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The second pass starts here: U402, U412 and U422 go to QE8_97, 102 and 107, one above
		/// each target of the first pass.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_97_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U402");
			
			Context.Assign("QE8", "QE8_97", Context.CurrentMultiple(), f);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_102_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U412");
			
			Context.Assign("QE8", "QE8_102", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The last script sends U422 to QE8_107.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_107_ProcessScript(CurrentContextCS Context)
		{
			decimal f = Context.GetRelatedValue("E2_T2125_1", "E2QC_U422");
			
			Context.Assign("QE8", "QE8_107", Context.CurrentMultiple(), f);
		}
	}
}
