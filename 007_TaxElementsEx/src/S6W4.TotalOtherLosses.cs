/*
 * Builds the S6W4 TotalOtherLosses figure by starting from the value Context.GetPrevious returns
 * for that same field and adding 34 further terms. Each term comes from a GetFunctionValueDouble
 * call on "S6W4" and "FuncOPDep", keyed by an id from S6W4_206 down to S6W4_8 in steps of 6,
 * paired with an index string from 34 down to 1. Each term is then passed through Context.Minimum
 * with 0. The single static method holds no state of its own: everything it reads and writes goes
 * through the CurrentContextCS passed in, and the result is stored back with Context.Assign under
 * the current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S6W4
	{
		/// <summary>
		/// Computes the field's value in one pass. Every term is a local set above the sum, so all
		/// 34 lookups run before the addition, and nothing is written to the context until the
		/// final Assign call.
		/// </summary>
		public static void S6W4_TotalOtherLosses_Script(CurrentContextCS Context)
		{
	// The existing value for the same form and field seeds the total, so the result adds to
	// whatever GetPrevious returns rather than starting from zero. It is the only operand here
	// declared explicitly as decimal.
	decimal ivysalb42e40844afae89a55761946a38888 = Context.GetPrevious("S6W4", "TotalOtherLosses");
	
// This is the first of 34 fetch-and-clamp pairs, written from the highest id and index down. The
// third and fifth arguments always repeat the same id, and the fourth is the index as a string, 34
// here.
var ivy24755344154de89962ee542b76f2c64d = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_206", "34", "S6W4_206");
	;
	// Each fetched value goes through Minimum with 0 before it is summed. If Minimum returns the
	// smaller of its arguments, a fetched 150 adds 0 and a fetched -40 adds -40, so only values at
	// or below zero can move the total.
	var _S6W4_TO_4_e58d = Context.Minimum(0, ivy24755344154de89962ee542b76f2c64d);
	// Each following pair drops the id by 6 and the index by 1, so S6W4_200 pairs with 33,
	// S6W4_194 with 32, and so on.
	var ivyee4fe22b33674f43b5489bfc0f46500c = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_200", "33", "S6W4_200");
	;
	var _S6W4_TO_8_131c = Context.Minimum(0, ivyee4fe22b33674f43b5489bfc0f46500c);
	var ivych9898e0f540b4d6d84908fb43fb91154 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_194", "32", "S6W4_194");
	;
	var _S6W4_TO_14_5fcf = Context.Minimum(0, ivych9898e0f540b4d6d84908fb43fb91154);
	var ivycafa7aab0e48f98f018ff363e2a4a033 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_188", "31", "S6W4_188");
	;
	var _S6W4_TO_20_85c7 = Context.Minimum(0, ivycafa7aab0e48f98f018ff363e2a4a033);
	var ivy98ab7b12e3d94fb69654ee29af446e94 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_182", "30", "S6W4_182");
	;
	var _S6W4_TO_26_e522 = Context.Minimum(0, ivy98ab7b12e3d94fb69654ee29af446e94);
	var ivy3dc4fa58afeb4210a5d87ae68d2e5a08 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_176", "29", "S6W4_176");
	;
	var _S6W4_TO_32_2975 = Context.Minimum(0, ivy3dc4fa58afeb4210a5d87ae68d2e5a08);
	var ivy85b86ecdc449445185e1b227d11e5af4 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_170", "28", "S6W4_170");
	;
	var _S6W4_TO_38_c0c2 = Context.Minimum(0, ivy85b86ecdc449445185e1b227d11e5af4);
	var ivyf811c69e1d4c4d51bd5f6312a33e0ceb = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_164", "27", "S6W4_164");
	;
	var _S6W4_TO_44_4f5c = Context.Minimum(0, ivyf811c69e1d4c4d51bd5f6312a33e0ceb);
	var ivya811bffd22d4b9e5bfbf9a9358e3f992 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_158", "26", "S6W4_158");
	;
	var _S6W4_TO_50_53d4 = Context.Minimum(0, ivya811bffd22d4b9e5bfbf9a9358e3f992);
	var ivy449ecad5196b43edb7edef792025104a = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_152", "25", "S6W4_152");
	;
	var _S6W4_TO_56_28de = Context.Minimum(0, ivy449ecad5196b43edb7edef792025104a);
	var ivy40178762db144181108d19f538064ac8 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_146", "24", "S6W4_146");
	;
	var _S6W4_TO_62_f512 = Context.Minimum(0, ivy40178762db144181108d19f538064ac8);
	var ivyb0cfa1d3cd574178a90857ac15e9956a = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_140", "23", "S6W4_140");
	;
	var _S6W4_TO_68_e42d = Context.Minimum(0, ivyb0cfa1d3cd574178a90857ac15e9956a);
	var ivy15a94c3e52e34b94a483c4238a95becb = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_134", "22", "S6W4_134");
	;
	var _S6W4_TO_74_205a = Context.Minimum(0, ivy15a94c3e52e34b94a483c4238a95becb);
	var ivye236f0d48d4b4d8ebf3ed4b526d6fd6e = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_128", "21", "S6W4_128");
	;
	var _S6W4_TO_80_2f22 = Context.Minimum(0, ivye236f0d48d4b4d8ebf3ed4b526d6fd6e);
	var ivyc21b9fbe1fc24b09bef8235183f3c29a = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_122", "20", "S6W4_122");
	;
	var _S6W4_TO_86_c667 = Context.Minimum(0, ivyc21b9fbe1fc24b09bef8235183f3c29a);
	var ivyb9b76ae916d841a0aa2550a9fc386212 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_116", "19", "S6W4_116");
	;
	var _S6W4_TO_92_e7d4 = Context.Minimum(0, ivyb9b76ae916d841a0aa2550a9fc386212);
	var ivya5534fc6e4ff4550949403418d435c41 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_110", "18", "S6W4_110");
	;
	var _S6W4_TO_98_b0fe = Context.Minimum(0, ivya5534fc6e4ff4550949403418d435c41);
	var ivyabe3ed386f404b6ebf97f15523437cc2 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_104", "17", "S6W4_104");
	;
	var _S6W4_TO_104_1951 = Context.Minimum(0, ivyabe3ed386f404b6ebf97f15523437cc2);
	var ivy100a3db55c2f4276abae5a33af5024fa = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_98", "16", "S6W4_98");
	;
	var _S6W4_TO_110_8244 = Context.Minimum(0, ivy100a3db55c2f4276abae5a33af5024fa);
	var ivydf456e66b0ba463c8812b100a89e0b2e = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_92", "15", "S6W4_92");
	;
	var _S6W4_TO_116_7c13 = Context.Minimum(0, ivydf456e66b0ba463c8812b100a89e0b2e);
	var ivyf3591a750d6e49598318ecf098a72a74 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_86", "14", "S6W4_86");
	;
	var _S6W4_TO_122_604b = Context.Minimum(0, ivyf3591a750d6e49598318ecf098a72a74);
	var ivya80267cd42ce4e75bc87a524c4a0b997 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_80", "13", "S6W4_80");
	;
	var _S6W4_TO_128_9bc2 = Context.Minimum(0, ivya80267cd42ce4e75bc87a524c4a0b997);
	var ivya097c416096348e9beb03f5739bdd5c0 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_74", "12", "S6W4_74");
	;
	var _S6W4_TO_134_6d69 = Context.Minimum(0, ivya097c416096348e9beb03f5739bdd5c0);
	var ivy4b694be2c68a4d5abb574b2dea540de3 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_68", "11", "S6W4_68");
	;
	var _S6W4_TO_140_31ad = Context.Minimum(0, ivy4b694be2c68a4d5abb574b2dea540de3);
	var ivy9ac9f6a8cf0248eeb59a23bf69266907 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_62", "10", "S6W4_62");
	;
	var _S6W4_TO_146_2f4c = Context.Minimum(0, ivy9ac9f6a8cf0248eeb59a23bf69266907);
	// Index 9 pairs with S6W4_56, since 8 + 6 × (9 − 1) = 56. The same rule links every id to its
	// index in this sequence, from 1 with S6W4_8 up to 34 with S6W4_206.
	var ivyd0b73f9efa8f48e7a16631fdb334aae3 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_56", "9", "S6W4_56");
	;
	var _S6W4_TO_152_d7e0 = Context.Minimum(0, ivyd0b73f9efa8f48e7a16631fdb334aae3);
	var ivy364ebc61b6d94e34ae9485e9e0b110e2 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_50", "8", "S6W4_50");
	;
	var _S6W4_TO_158_f59d = Context.Minimum(0, ivy364ebc61b6d94e34ae9485e9e0b110e2);
	var ivyd16bed91cc7c4776abc5e88e4bf2cd75 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_44", "7", "S6W4_44");
	;
	var _S6W4_TO_164_4d90 = Context.Minimum(0, ivyd16bed91cc7c4776abc5e88e4bf2cd75);
	var ivyd07dd19eec56437cb246a6cf9ea52218 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_38", "6", "S6W4_38");
	;
	var _S6W4_TO_170_8d1a = Context.Minimum(0, ivyd07dd19eec56437cb246a6cf9ea52218);
	var ivyb02e3f9df2004843a8559331c303dbe6 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_32", "5", "S6W4_32");
	;
	var _S6W4_TO_176_f013 = Context.Minimum(0, ivyb02e3f9df2004843a8559331c303dbe6);
	var ivy18af177e4884449797f82002118639de = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_26", "4", "S6W4_26");
	;
	var _S6W4_TO_182_7316 = Context.Minimum(0, ivy18af177e4884449797f82002118639de);
	var ivyf9aaeabfdd494fe6a7febc6bfb05c8d3 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_20", "3", "S6W4_20");
	;
	var _S6W4_TO_188_b6da = Context.Minimum(0, ivyf9aaeabfdd494fe6a7febc6bfb05c8d3);
	var ivy99cb6ec12c334007a65cc40d2130c950 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_14", "2", "S6W4_14");
	;
	var _S6W4_TO_194_ab9b = Context.Minimum(0, ivy99cb6ec12c334007a65cc40d2130c950);
	// This is the last pair, index 1 with S6W4_8, the lowest id in the sequence. Adding a new term
	// means adding a matching fetch, a Minimum call and a name in the sum below.
	var ivy0b3222324ec941fe88df1f06af46d132 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_8", "1", "S6W4_8");
	;
	var _S6W4_TO_200_a251 = Context.Minimum(0, ivy0b3222324ec941fe88df1f06af46d132);
	// Adds the previous value and all 34 clamped terms. A term left out of this expression is
	// still fetched but has no effect on the result, so the names listed here must match the pairs
	// above.
	var TotalOtherLosses = ivysalb42e40844afae89a55761946a38888 + _S6W4_TO_4_e58d + _S6W4_TO_8_131c + _S6W4_TO_14_5fcf + _S6W4_TO_20_85c7 + _S6W4_TO_26_e522 + _S6W4_TO_32_2975 + _S6W4_TO_38_c0c2 + _S6W4_TO_44_4f5c + _S6W4_TO_50_53d4 + _S6W4_TO_56_28de + _S6W4_TO_62_f512 + _S6W4_TO_68_e42d + _S6W4_TO_74_205a + _S6W4_TO_80_2f22 + _S6W4_TO_86_c667 + _S6W4_TO_92_e7d4 + _S6W4_TO_98_b0fe + _S6W4_TO_104_1951 + _S6W4_TO_110_8244 + _S6W4_TO_116_7c13 + _S6W4_TO_122_604b + _S6W4_TO_128_9bc2 + _S6W4_TO_134_6d69 + _S6W4_TO_140_31ad + _S6W4_TO_146_2f4c + _S6W4_TO_152_d7e0 + _S6W4_TO_158_f59d + _S6W4_TO_164_4d90 + _S6W4_TO_170_8d1a + _S6W4_TO_176_f013 + _S6W4_TO_182_7316 + _S6W4_TO_188_b6da + _S6W4_TO_194_ab9b + _S6W4_TO_200_a251;
	
	// The total is written back to the same form and field it was seeded from, under the multiple
	// that Context.CurrentMultiple reports at the moment of this call.
	Context.Assign("S6W4", "TotalOtherLosses", Context.CurrentMultiple(), TotalOtherLosses);
		}
	}
}
