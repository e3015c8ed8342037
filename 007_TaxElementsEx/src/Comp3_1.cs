/*
 * Computes a set of Boolean flags for the Comp3_1 form, with one static script per flag. Each
 * script reads a base field and, in most cases, its _1 and _2 companions from the shared
 * CurrentContextCS, adds them and tests the sum against zero. It then writes the result back
 * through Context.Assign on the Comp3_1 form, at the instance returned by
 * Context.CurrentMultiple(), so the context serves as both input and output store. The scripts
 * hold no state and call no other script; the context is all they share. Several scripts pass the
 * same target name to Assign, so that flag's final state depends on how Assign treats repeated
 * writes and on the order in which the scripts run.
 */
using System;
namespace TaxElementsEx
{
	internal sealed partial class Comp3_1 {
		/// <summary>
		/// Sets SanFlexDoNotPrintLine777 to true when Comp3_101 + Comp3_101_1 + Comp3_101_2 is
		/// nonzero. For example, 0, 0 and 12 sum to 12 and give true, while three zeros give false.
		/// Five other scripts in this class also write this same flag.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine777_Script(global::TaxElements.CurrentContextCS Context) {
			// The test is on the total, not on each field, so signed values that cancel out, such
			// as 5, -5 and 0, give false just as three zeros do.
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_101") + Context.GetValue("Comp3_1", "Comp3_101_1") + Context.GetValue("Comp3_1", "Comp3_101_2") != 0;
			// The flag is stored at the instance index that CurrentMultiple() reports, while the
			// GetValue calls above take no index, so the reads and the write line up only when
			// both refer to the context's current instance.
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine777", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Same sum-and-compare pattern, keyed on the Comp3_10105 group and written to
		/// SanFlexDoNotPrintLine840. For example, 0, 3 and 0 sum to 3 and set true.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine840_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_10105") + Context.GetValue("Comp3_1", "Comp3_10105_1") + Context.GetValue("Comp3_1", "Comp3_10105_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine840", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine902 from the Comp3_102 group; it is true unless the three
		/// values total zero.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine902_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_102") + Context.GetValue("Comp3_1", "Comp3_102_1") + Context.GetValue("Comp3_1", "Comp3_102_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine902", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine904 from the Comp3_103 group, its base field plus the _1 and
		/// _2 companions.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine904_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_103") + Context.GetValue("Comp3_1", "Comp3_103_1") + Context.GetValue("Comp3_1", "Comp3_103_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine904", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine906 from the three-field Comp3_104 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine906_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_104") + Context.GetValue("Comp3_1", "Comp3_104_1") + Context.GetValue("Comp3_1", "Comp3_104_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine906", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine908 from the Comp3_113 group; a single nonzero term among
		/// the three is enough to make it true.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine908_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_113") + Context.GetValue("Comp3_1", "Comp3_113_1") + Context.GetValue("Comp3_1", "Comp3_113_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine908", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine910 from the Comp3_114 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine910_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_114") + Context.GetValue("Comp3_1", "Comp3_114_1") + Context.GetValue("Comp3_1", "Comp3_114_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine910", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine913 from the Comp3_115 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine913_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_115") + Context.GetValue("Comp3_1", "Comp3_115_1") + Context.GetValue("Comp3_1", "Comp3_115_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine913", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine914 from the Comp3_116 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine914_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_116") + Context.GetValue("Comp3_1", "Comp3_116_1") + Context.GetValue("Comp3_1", "Comp3_116_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine914", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine916 from the Comp3_117 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine916_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_117") + Context.GetValue("Comp3_1", "Comp3_117_1") + Context.GetValue("Comp3_1", "Comp3_117_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine916", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Reads the Comp3_119 group but stores into SanFlexDoNotPrintLine777, the same target the
		/// Comp3_101 script uses. When both run for one instance, what remains in that flag depends
		/// on their order and on how Assign handles a second write.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine918_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_119") + Context.GetValue("Comp3_1", "Comp3_119_1") + Context.GetValue("Comp3_1", "Comp3_119_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine777", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine920 from the Comp3_120 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine920_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_120") + Context.GetValue("Comp3_1", "Comp3_120_1") + Context.GetValue("Comp3_1", "Comp3_120_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine920", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine922 from the Comp3_12010 group; for example, 1, 0 and 0 give
		/// true.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine922_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_12010") + Context.GetValue("Comp3_1", "Comp3_12010_1") + Context.GetValue("Comp3_1", "Comp3_12010_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine922", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine924 from the Comp3_121 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine924_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_121") + Context.GetValue("Comp3_1", "Comp3_121_1") + Context.GetValue("Comp3_1", "Comp3_121_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine924", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine926 from the Comp3_122 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine926_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_122") + Context.GetValue("Comp3_1", "Comp3_122_1") + Context.GetValue("Comp3_1", "Comp3_122_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine926", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine928 from the Comp3_125 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine928_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_125") + Context.GetValue("Comp3_1", "Comp3_125_1") + Context.GetValue("Comp3_1", "Comp3_125_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine928", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine930 from the Comp3_126 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine930_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_126") + Context.GetValue("Comp3_1", "Comp3_126_1") + Context.GetValue("Comp3_1", "Comp3_126_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine930", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine932 from the Comp3_127 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine932_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_127") + Context.GetValue("Comp3_1", "Comp3_127_1") + Context.GetValue("Comp3_1", "Comp3_127_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine932", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine936 from the Comp3_128 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine936_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_128") + Context.GetValue("Comp3_1", "Comp3_128_1") + Context.GetValue("Comp3_1", "Comp3_128_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine936", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine938 from the Comp3_129 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine938_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_129") + Context.GetValue("Comp3_1", "Comp3_129_1") + Context.GetValue("Comp3_1", "Comp3_129_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine938", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Only two fields, Comp3_12905 and Comp3_12905_1, enter the sum, and the result goes to
		/// the shared SanFlexDoNotPrintLine777 target instead of a flag named after this script.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine940_Script(global::TaxElements.CurrentContextCS Context) {
			// With two terms, 7 and -7 total 0 and give false, while 0 and 1 give true.
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_12905") + Context.GetValue("Comp3_1", "Comp3_12905_1") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine777", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Two-field sum of Comp3_12906 and Comp3_12906_1, also written to
		/// SanFlexDoNotPrintLine777, so it contends for that flag with the other scripts writing
		/// it.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine942_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_12906") + Context.GetValue("Comp3_1", "Comp3_12906_1") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine777", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Three-field sum of the Comp3_130 group, written to SanFlexDoNotPrintLine777 as well.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine944_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_130") + Context.GetValue("Comp3_1", "Comp3_130_1") + Context.GetValue("Comp3_1", "Comp3_130_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine777", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine946 from the Comp3_13010 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine946_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_13010") + Context.GetValue("Comp3_1", "Comp3_13010_1") + Context.GetValue("Comp3_1", "Comp3_13010_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine946", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine948 from the Comp3_135 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine948_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_135") + Context.GetValue("Comp3_1", "Comp3_135_1") + Context.GetValue("Comp3_1", "Comp3_135_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine948", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Reads the Comp3_137 group and writes SanFlexDoNotPrintLine777. This makes six scripts
		/// targeting that flag: those reading Comp3_101, Comp3_119, Comp3_12905, Comp3_12906,
		/// Comp3_130 and Comp3_137.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine950_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_137") + Context.GetValue("Comp3_1", "Comp3_137_1") + Context.GetValue("Comp3_1", "Comp3_137_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine777", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine952 from the Comp3_139 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine952_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_139") + Context.GetValue("Comp3_1", "Comp3_139_1") + Context.GetValue("Comp3_1", "Comp3_139_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine952", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine954 from the Comp3_141 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine954_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_141") + Context.GetValue("Comp3_1", "Comp3_141_1") + Context.GetValue("Comp3_1", "Comp3_141_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine954", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine956 from the Comp3_143 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine956_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_143") + Context.GetValue("Comp3_1", "Comp3_143_1") + Context.GetValue("Comp3_1", "Comp3_143_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine956", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine958 from the Comp3_144 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine958_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_144") + Context.GetValue("Comp3_1", "Comp3_144_1") + Context.GetValue("Comp3_1", "Comp3_144_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine958", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine960 from the Comp3_145 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine960_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_145") + Context.GetValue("Comp3_1", "Comp3_145_1") + Context.GetValue("Comp3_1", "Comp3_145_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine960", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine962 from the Comp3_146 group.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine962_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_146") + Context.GetValue("Comp3_1", "Comp3_146_1") + Context.GetValue("Comp3_1", "Comp3_146_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine962", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Writes SanFlexDoNotPrintLine964 from the Comp3_TI group. From here to the end of the
		/// class, every script writes this same flag, twenty-seven in all, so its final state
		/// depends on the run order and on how Assign treats repeated writes.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine964_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_TI") + Context.GetValue("Comp3_1", "Comp3_TI_1") + Context.GetValue("Comp3_1", "Comp3_TI_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Reads the Comp3_206 group and writes the shared SanFlexDoNotPrintLine964 flag.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine966_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_206") + Context.GetValue("Comp3_1", "Comp3_206_1") + Context.GetValue("Comp3_1", "Comp3_206_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_207 group into SanFlexDoNotPrintLine964; for example, 0, 0 and 4 give true.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine968_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_207") + Context.GetValue("Comp3_1", "Comp3_207_1") + Context.GetValue("Comp3_1", "Comp3_207_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_208 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine970_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_208") + Context.GetValue("Comp3_1", "Comp3_208_1") + Context.GetValue("Comp3_1", "Comp3_208_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Only Comp3_20805 and its _1 companion are summed here, so the check covers two fields,
		/// not three.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine972_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_20805") + Context.GetValue("Comp3_1", "Comp3_20805_1") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_20810 group, three fields, into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine974_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_20810") + Context.GetValue("Comp3_1", "Comp3_20810_1") + Context.GetValue("Comp3_1", "Comp3_20810_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_210 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine976_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_210") + Context.GetValue("Comp3_1", "Comp3_210_1") + Context.GetValue("Comp3_1", "Comp3_210_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_212 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine978_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_212") + Context.GetValue("Comp3_1", "Comp3_212_1") + Context.GetValue("Comp3_1", "Comp3_212_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_213 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine980_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_213") + Context.GetValue("Comp3_1", "Comp3_213_1") + Context.GetValue("Comp3_1", "Comp3_213_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_214 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine982_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_214") + Context.GetValue("Comp3_1", "Comp3_214_1") + Context.GetValue("Comp3_1", "Comp3_214_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_215 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine984_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_215") + Context.GetValue("Comp3_1", "Comp3_215_1") + Context.GetValue("Comp3_1", "Comp3_215_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_217 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine986_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_217") + Context.GetValue("Comp3_1", "Comp3_217_1") + Context.GetValue("Comp3_1", "Comp3_217_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_219 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine988_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_219") + Context.GetValue("Comp3_1", "Comp3_219_1") + Context.GetValue("Comp3_1", "Comp3_219_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_220 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine990_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_220") + Context.GetValue("Comp3_1", "Comp3_220_1") + Context.GetValue("Comp3_1", "Comp3_220_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_221 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine992_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_221") + Context.GetValue("Comp3_1", "Comp3_221_1") + Context.GetValue("Comp3_1", "Comp3_221_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_222 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine994_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_222") + Context.GetValue("Comp3_1", "Comp3_222_1") + Context.GetValue("Comp3_1", "Comp3_222_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_22215 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine996_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_22215") + Context.GetValue("Comp3_1", "Comp3_22215_1") + Context.GetValue("Comp3_1", "Comp3_22215_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_223 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine998_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_223") + Context.GetValue("Comp3_1", "Comp3_223_1") + Context.GetValue("Comp3_1", "Comp3_223_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_224 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1000_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_224") + Context.GetValue("Comp3_1", "Comp3_224_1") + Context.GetValue("Comp3_1", "Comp3_224_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_229 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1002_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_229") + Context.GetValue("Comp3_1", "Comp3_229_1") + Context.GetValue("Comp3_1", "Comp3_229_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_231 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1004_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_231") + Context.GetValue("Comp3_1", "Comp3_231_1") + Context.GetValue("Comp3_1", "Comp3_231_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_232 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1006_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_232") + Context.GetValue("Comp3_1", "Comp3_232_1") + Context.GetValue("Comp3_1", "Comp3_232_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Sums only Comp3_23210_1 and Comp3_23210_2 and never reads a base Comp3_23210 field, so a
		/// value held only in such a field has no effect on the result. For example, _1 = 0 and _2
		/// = 0 give false.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1008_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_23210_1") + Context.GetValue("Comp3_1", "Comp3_23210_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_235 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1010_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_235") + Context.GetValue("Comp3_1", "Comp3_235_1") + Context.GetValue("Comp3_1", "Comp3_235_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_236 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1012_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_236") + Context.GetValue("Comp3_1", "Comp3_236_1") + Context.GetValue("Comp3_1", "Comp3_236_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_244 group into SanFlexDoNotPrintLine964.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1014_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_244") + Context.GetValue("Comp3_1", "Comp3_244_1") + Context.GetValue("Comp3_1", "Comp3_244_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	
		/// <summary>
		/// Comp3_249 group into SanFlexDoNotPrintLine964. This is the last of the scripts that
		/// share that target in this class.
		/// </summary>
		public static void Comp3_1_SanFlexDoNotPrintLine1016_Script(global::TaxElements.CurrentContextCS Context) {
			Boolean cond1 = Context.GetValue("Comp3_1", "Comp3_249") + Context.GetValue("Comp3_1", "Comp3_249_1") + Context.GetValue("Comp3_1", "Comp3_249_2") != 0;
			Context.Assign("Comp3_1", "SanFlexDoNotPrintLine964", Context.CurrentMultiple(), cond1);
		}
	}
}
