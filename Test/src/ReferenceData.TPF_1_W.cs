/*
 * Builds a new lookup for the TPF_1_W group that maps each key to a list of Reference values, each
 * list made by Reference.MakeList from string names. The method keeps no state and allocates a new
 * dictionary on every call, so a caller can change the result without affecting later calls.
 * Entries only name other items by string, and nothing here checks that a named item exists.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> TPF_1_W_References()
		{
			// The default string comparer is used, so keys match case-sensitively.
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

			// Indexer assignment rather than Add means a repeated key would silently replace the
			// earlier list instead of throwing.
			references["QEF1_55"] = Reference.MakeList("TP1_4", "TP1_4_58");
			// Nulls split this argument list into runs, mostly pairs such as "A_1", "A_1_1", with
			// one run of three ("L_M", "L_M_1", "L_M_33"). How the nulls are handled is left to
			// MakeList. "TP128_2" appears in two runs, once second and once first.
			references["Autorisation"] = Reference.MakeList("A_1", "A_1_1", null, "B_1", "B_1_1", null, "C_1", "C_1_1", null, "D", "D_Auto", null, "E", "E_1", null, "F", "F_1", null, "G_1", "G_1_1", null, "H", "H_1", null, "J", "J_1", null, "K_1", "K_1_1", null, "LM3", "LM3_Auto", null, "L_M", "L_M_1", "L_M_33", null, "N", "N_1", null, "O_1", "suzCalc4", null, "P_1", "P_1x", null, "Q", "Q_1", null, "R", "R_1", null, "S", "S_1", null, "T", "T_1", null, "TP1029_RR_1", "TP1029RR1AuthNo", null, "TP128", "TP128_2", null, "TP128_2", "timCalc46", null, "TP1_1", "TP1_1_4", null, "TP59", "timCalc7", null, "TP75_2", "TP75_2_AuthNo", null, "TP78", "timCalc8", null, "TP78_4", "TP78_4_AuthNo", null, "TP80", "TP80_2", null, "TP80_1", "TP80_1_AuthNo", null, "TP965_32", "timCalc48", null, "TP965_39_4", "timCalc95", null, "TP965_55", "timCalc42", null, "TPF1086V", "TPF1086R_AuthNo2", null, "TPF1086W", "TPF1086R_AuthNo1", null, "TPF_1_U", "AuthNumber", null, "TPF_1_X", "TPF_1_X_1", null, "TPF_1_X2", "TPF_1_X2_1", null, "TPF_1_X3", "TPF_1_X3_1", null, "TPF_1_Y", "TPF_1_Y_1", null, "TPF_1_Y2", "timCalc43", null, "V_1", "V_A1");
			references["TPF_1_W_255"] = Reference.MakeList("TPF_1_W", "TPF_1_W_14");
			references["TPF_1_W_257"] = Reference.MakeList("TPF_1_W", "TPF_1_W_14");
			// Keys 262 and 264 each list "TPF_1_W" and "TPF_1_W_33", and 260 lists those same two
			// names plus 262 and 264. The groups starting at 267, 274, 281, 295, 302 and 309
			// repeat this shape.
			references["TPF_1_W_260"] = Reference.MakeList("TPF_1_W", "TPF_1_W_33", "TPF_1_W_262", "TPF_1_W_264");
			references["TPF_1_W_262"] = Reference.MakeList("TPF_1_W", "TPF_1_W_33");
			references["TPF_1_W_264"] = Reference.MakeList("TPF_1_W", "TPF_1_W_33");
			references["TPF_1_W_267"] = Reference.MakeList("TPF_1_W", "X18A", "TPF_1_W_269", "TPF_1_W_271");
			references["TPF_1_W_269"] = Reference.MakeList("TPF_1_W", "X18A");
			references["TPF_1_W_271"] = Reference.MakeList("TPF_1_W", "X18A");
			references["TPF_1_W_274"] = Reference.MakeList("TPF_1_W", "X18B", "TPF_1_W_276", "TPF_1_W_278");
			references["TPF_1_W_276"] = Reference.MakeList("TPF_1_W", "X18B");
			references["TPF_1_W_278"] = Reference.MakeList("TPF_1_W", "X18B");
			references["TPF_1_W_281"] = Reference.MakeList("TPF_1_W", "X20", "TPF_1_W_283", "TPF_1_W_285");
			references["TPF_1_W_283"] = Reference.MakeList("TPF_1_W", "X20");
			references["TPF_1_W_285"] = Reference.MakeList("TPF_1_W", "X20");
			// Unlike its neighbours, 288 has no second name before its two sub-keys, and 290 and
			// 292 have no entries in this method.
			references["TPF_1_W_288"] = Reference.MakeList("TPF_1_W", "TPF_1_W_290", "TPF_1_W_292");
			references["TPF_1_W_295"] = Reference.MakeList("TPF_1_W", "TPF_1_W_109", "TPF_1_W_297", "TPF_1_W_299");
			references["TPF_1_W_297"] = Reference.MakeList("TPF_1_W", "TPF_1_W_109");
			references["TPF_1_W_299"] = Reference.MakeList("TPF_1_W", "TPF_1_W_109");
			references["TPF_1_W_302"] = Reference.MakeList("TPF_1_W", "TPF_1_W_116", "TPF_1_W_304", "TPF_1_W_306");
			references["TPF_1_W_304"] = Reference.MakeList("TPF_1_W", "TPF_1_W_116");
			references["TPF_1_W_306"] = Reference.MakeList("TPF_1_W", "TPF_1_W_116");
			references["TPF_1_W_309"] = Reference.MakeList("TPF_1_W", "X21", "TPF_1_W_311", "TPF_1_W_313");
			references["TPF_1_W_311"] = Reference.MakeList("TPF_1_W", "X21");
			references["TPF_1_W_313"] = Reference.MakeList("TPF_1_W", "X21");
			references["TPF_1_W_316"] = Reference.MakeList("TPF_1_W", "TPF_1_W_318");
			return references;
		}

	}
}
