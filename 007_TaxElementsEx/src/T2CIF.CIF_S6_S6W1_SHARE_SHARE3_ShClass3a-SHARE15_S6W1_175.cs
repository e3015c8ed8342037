/*
 * Copies fields of the S6W1 form's SHARE3 to SHARE15 blocks from their related value into the
 * entry for the context's current multiple. Every method has the same two steps. It reads with
 * GetRelatedValue or GetRelatedValueStr, then passes the result to Context.Assign with the same
 * form and field names plus Context.CurrentMultiple(). The methods keep no state of their own;
 * everything they touch lives in the CurrentContextCS passed in. No method here reads a field that
 * another of them writes. Text fields go through the string pair of calls and all other fields
 * through the decimal pair.
 */
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class T2CIF {
		/// <summary>
		/// ShClass3a is a text field, so it uses GetRelatedValueStr and the string overload of
		/// Assign. Turning a field from text into a number means changing both calls together,
		/// because a decimal read would not pick the string Assign.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE3_ShClass3a_ProcessScript(CurrentContextCS Context) {
			// The form name "S6W1" and the field name here must match the pair on the Assign line
			// character for character. Both are plain string literals, so the compiler cannot
			// catch a mismatch, and the value would go to whatever field the second pair names.
			string text = Context.GetRelatedValueStr("S6W1", "ShClass3a");
			// CurrentMultiple() is asked for at assignment time, not cached. The write therefore
			// lands in whichever multiple the context reports as current when the method runs, and
			// the caller must have moved the context to the wanted multiple first.
			Context.Assign("S6W1", "ShClass3a", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// ShDate3a is named as a date but is read and assigned as a decimal, the same as the money
		/// fields. No parsing or formatting happens, so the decimal goes on exactly as
		/// GetRelatedValue returned it.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE3_ShDate3a_ProcessScript(CurrentContextCS Context) {
			// The @ prefix lets the keyword decimal serve as the local's name; it is an ordinary
			// variable that lives only for this call.
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShDate3a");
			Context.Assign("S6W1", "ShDate3a", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// The value is neither rounded nor combined with the base or expense fields of the block;
		/// the proceeds figure is copied alone.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE3_ShProceeds3a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShProceeds3a");
			Context.Assign("S6W1", "ShProceeds3a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE3_ShBase3a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShBase3a");
			Context.Assign("S6W1", "ShBase3a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE3_ShExpenses3a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShExpenses3a");
			Context.Assign("S6W1", "ShExpenses3a", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// S6W1_45 ends the SHARE3 run and is the only field of that block named by number instead
		/// of a Sh prefix. The matching last fields of SHARE4 and SHARE5 are S6W1_56 and S6W1_67,
		/// eleven apart each time: 45 + 11 = 56 and 56 + 11 = 67.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE3_S6W1_45_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_45");
			Context.Assign("S6W1", "S6W1_45", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE4 has a decimal Shares4a, then the text fields ShName4a and ShClass4a, then the
		/// decimals ShDate4a, ShProceeds4a, ShBase4a, ShExpenses4a and S6W1_56. SHARE5 repeats that
		/// layout with the suffix 5a, so a block made by copying must keep each field's type and
		/// suffix in step.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE4_Shares4a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "Shares4a");
			Context.Assign("S6W1", "Shares4a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_ShName4a_ProcessScript(CurrentContextCS Context) {
			// If GetRelatedValueStr returns null or an empty string, that value reaches Assign
			// unchanged; nothing here checks it or substitutes a default.
			string text = Context.GetRelatedValueStr("S6W1", "ShName4a");
			Context.Assign("S6W1", "ShName4a", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_ShClass4a_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "ShClass4a");
			Context.Assign("S6W1", "ShClass4a", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_ShDate4a_ProcessScript(CurrentContextCS Context) {
			// As with the other decimal reads, zero or a negative value passes straight through;
			// no range is enforced before Assign.
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShDate4a");
			Context.Assign("S6W1", "ShDate4a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_ShProceeds4a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShProceeds4a");
			Context.Assign("S6W1", "ShProceeds4a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_ShBase4a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShBase4a");
			Context.Assign("S6W1", "ShBase4a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_ShExpenses4a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShExpenses4a");
			Context.Assign("S6W1", "ShExpenses4a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE4_S6W1_56_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_56");
			Context.Assign("S6W1", "S6W1_56", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE5 is the last block with named fields. From SHARE6 on, every field is S6W1_
		/// followed by a number.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE5_Shares5a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "Shares5a");
			Context.Assign("S6W1", "Shares5a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE5_ShName5a_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "ShName5a");
			Context.Assign("S6W1", "ShName5a", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE5_ShClass5a_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "ShClass5a");
			Context.Assign("S6W1", "ShClass5a", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE5_ShDate5a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShDate5a");
			Context.Assign("S6W1", "ShDate5a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE5_ShProceeds5a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShProceeds5a");
			Context.Assign("S6W1", "ShProceeds5a", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// The method name repeats the block and field it handles, but only the string literals in
		/// the body decide which field is touched. Renaming the method does not change the copied
		/// field, and editing the literals does not rename the method.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE5_ShBase5a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShBase5a");
			Context.Assign("S6W1", "ShBase5a", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE5_ShExpenses5a_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "ShExpenses5a");
			Context.Assign("S6W1", "ShExpenses5a", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// S6W1_67 closes SHARE5 and is the third numbered field of the named blocks, 45, 56 and
		/// 67.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE5_S6W1_67_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_67");
			Context.Assign("S6W1", "S6W1_67", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE6 through SHARE14 each hold eight fields with SHARE4's type layout: one decimal,
		/// two text fields, then five decimals. Here that is 71 as a decimal, 72 and 73 as text,
		/// and 74 to 78 as decimals. Each later block starts 11 higher, for example SHARE7 at 82.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_71_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_71");
			Context.Assign("S6W1", "S6W1_71", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// This is the first of the block's two text fields. The string path is chosen per field,
		/// not per block, so making S6W1_72 numeric would mean switching both this read and the
		/// Assign overload.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_72_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_72");
			Context.Assign("S6W1", "S6W1_72", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_73_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_73");
			Context.Assign("S6W1", "S6W1_73", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// S6W1_74 opens SHARE6's decimal run, which ends at S6W1_78 five methods later.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_74_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_74");
			Context.Assign("S6W1", "S6W1_74", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_75_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_75");
			Context.Assign("S6W1", "S6W1_75", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_76_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_76");
			Context.Assign("S6W1", "S6W1_76", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_77_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_77");
			Context.Assign("S6W1", "S6W1_77", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// S6W1_78 is the eighth and last SHARE6 field; the next block resumes at 82 and leaves 79
		/// to 81 untouched here.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE6_S6W1_78_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_78");
			Context.Assign("S6W1", "S6W1_78", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE7 starts at 82 = 71 + 11, with text fields 83 and 84 and decimals 85 to 89.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_82_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_82");
			Context.Assign("S6W1", "S6W1_82", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// Same string path as the other text fields. The value read is handed on unchanged, with
		/// no trimming or case change.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_83_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_83");
			Context.Assign("S6W1", "S6W1_83", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_84_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_84");
			Context.Assign("S6W1", "S6W1_84", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_85_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_85");
			Context.Assign("S6W1", "S6W1_85", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_86_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_86");
			Context.Assign("S6W1", "S6W1_86", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_87_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_87");
			Context.Assign("S6W1", "S6W1_87", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_88_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_88");
			Context.Assign("S6W1", "S6W1_88", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE7_S6W1_89_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_89");
			Context.Assign("S6W1", "S6W1_89", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE8 starts at 93 = 82 + 11, with text fields 94 and 95 and decimals 96 to 100.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_93_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_93");
			Context.Assign("S6W1", "S6W1_93", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_94_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_94");
			Context.Assign("S6W1", "S6W1_94", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_95_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_95");
			Context.Assign("S6W1", "S6W1_95", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_96_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_96");
			Context.Assign("S6W1", "S6W1_96", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_97_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_97");
			Context.Assign("S6W1", "S6W1_97", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_98_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_98");
			Context.Assign("S6W1", "S6W1_98", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_99_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_99");
			Context.Assign("S6W1", "S6W1_99", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// S6W1_100 ends SHARE8, and the field numbers reach three digits. The next block begins at
		/// 104, again 11 past the previous start of 93.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE8_S6W1_100_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_100");
			Context.Assign("S6W1", "S6W1_100", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE9 starts at 104, with text fields 105 and 106 and decimals 107 to 111.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_104_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_104");
			Context.Assign("S6W1", "S6W1_104", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_105_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_105");
			Context.Assign("S6W1", "S6W1_105", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_106_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_106");
			Context.Assign("S6W1", "S6W1_106", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_107_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_107");
			Context.Assign("S6W1", "S6W1_107", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_108_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_108");
			Context.Assign("S6W1", "S6W1_108", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_109_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_109");
			Context.Assign("S6W1", "S6W1_109", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_110_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_110");
			Context.Assign("S6W1", "S6W1_110", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE9_S6W1_111_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_111");
			Context.Assign("S6W1", "S6W1_111", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE10 starts at 115 = 104 + 11, with text fields 116 and 117 and decimals 118 to 122.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_115_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_115");
			Context.Assign("S6W1", "S6W1_115", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_116_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_116");
			Context.Assign("S6W1", "S6W1_116", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_117_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_117");
			Context.Assign("S6W1", "S6W1_117", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_118_ProcessScript(CurrentContextCS Context) {
			// S6W1_118 is the first decimal after SHARE10's text pair, at the same position
			// ShDate4a holds in SHARE4.
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_118");
			Context.Assign("S6W1", "S6W1_118", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_119_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_119");
			Context.Assign("S6W1", "S6W1_119", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_120_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_120");
			Context.Assign("S6W1", "S6W1_120", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_121_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_121");
			Context.Assign("S6W1", "S6W1_121", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE10_S6W1_122_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_122");
			Context.Assign("S6W1", "S6W1_122", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE11 starts at 126, with text fields 127 and 128 and decimals 129 to 133.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_126_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_126");
			Context.Assign("S6W1", "S6W1_126", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_127_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_127");
			Context.Assign("S6W1", "S6W1_127", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_128_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_128");
			Context.Assign("S6W1", "S6W1_128", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_129_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_129");
			Context.Assign("S6W1", "S6W1_129", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_130_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_130");
			Context.Assign("S6W1", "S6W1_130", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_131_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_131");
			Context.Assign("S6W1", "S6W1_131", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_132_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_132");
			Context.Assign("S6W1", "S6W1_132", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE11_S6W1_133_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_133");
			Context.Assign("S6W1", "S6W1_133", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE12 starts at 137, with text fields 138 and 139 and decimals 140 to 144.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_137_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_137");
			Context.Assign("S6W1", "S6W1_137", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_138_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_138");
			Context.Assign("S6W1", "S6W1_138", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_139_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_139");
			Context.Assign("S6W1", "S6W1_139", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_140_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_140");
			Context.Assign("S6W1", "S6W1_140", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_141_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_141");
			Context.Assign("S6W1", "S6W1_141", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_142_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_142");
			Context.Assign("S6W1", "S6W1_142", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_143_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_143");
			Context.Assign("S6W1", "S6W1_143", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE12_S6W1_144_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_144");
			Context.Assign("S6W1", "S6W1_144", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE13 starts at 148, with text fields 149 and 150 and decimals 151 to 155.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_148_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_148");
			Context.Assign("S6W1", "S6W1_148", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_149_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_149");
			Context.Assign("S6W1", "S6W1_149", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_150_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_150");
			Context.Assign("S6W1", "S6W1_150", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_151_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_151");
			Context.Assign("S6W1", "S6W1_151", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_152_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_152");
			Context.Assign("S6W1", "S6W1_152", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_153_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_153");
			Context.Assign("S6W1", "S6W1_153", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_154_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_154");
			Context.Assign("S6W1", "S6W1_154", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE13_S6W1_155_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_155");
			Context.Assign("S6W1", "S6W1_155", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE14 starts at 159, with text fields 160 and 161 and decimals 162 to 166. It is the
		/// last block with the full eight-field layout.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_159_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_159");
			Context.Assign("S6W1", "S6W1_159", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_160_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_160");
			Context.Assign("S6W1", "S6W1_160", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_161_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_161");
			Context.Assign("S6W1", "S6W1_161", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_162_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_162");
			Context.Assign("S6W1", "S6W1_162", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_163_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_163");
			Context.Assign("S6W1", "S6W1_163", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_164_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_164");
			Context.Assign("S6W1", "S6W1_164", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_165_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_165");
			Context.Assign("S6W1", "S6W1_165", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE14_S6W1_166_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_166");
			Context.Assign("S6W1", "S6W1_166", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// SHARE15 starts at 170 = 159 + 11 and keeps the leading decimal and the text pair 171 and
		/// 172. Only three decimal methods follow it, 173 to 175, where the earlier numbered blocks
		/// have five.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_170_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_170");
			Context.Assign("S6W1", "S6W1_170", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_171_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_171");
			Context.Assign("S6W1", "S6W1_171", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// S6W1_172 is SHARE15's second text field and goes through the string read and string
		/// Assign like every text field before it.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_172_ProcessScript(CurrentContextCS Context) {
			string text = Context.GetRelatedValueStr("S6W1", "S6W1_172");
			Context.Assign("S6W1", "S6W1_172", Context.CurrentMultiple(), text);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_173_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_173");
			Context.Assign("S6W1", "S6W1_173", Context.CurrentMultiple(), @decimal);
		}

		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_174_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_174");
			Context.Assign("S6W1", "S6W1_174", Context.CurrentMultiple(), @decimal);
		}

		/// <summary>
		/// S6W1_175 is the highest field number handled here. Like every other method it assigns
		/// only its own field for the current multiple, so adding or removing a method leaves the
		/// other fields' copies as they are.
		/// </summary>
		public static void CIF_S6_S6W1_SHARE_SHARE15_S6W1_175_ProcessScript(CurrentContextCS Context) {
			decimal @decimal = Context.GetRelatedValue("S6W1", "S6W1_175");
			Context.Assign("S6W1", "S6W1_175", Context.CurrentMultiple(), @decimal);
		}
	}
}
