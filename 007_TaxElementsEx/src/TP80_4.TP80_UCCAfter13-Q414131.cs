/*
 * Computes per-row values on the TP80_4 form for three groups. Each group takes a two-character
 * identifier from a fixed position of the joined QC_IEString and QC_NonIEString text of the
 * related T2125_4 record: position 25 with code 13, 27 with code 14, and 29 with code 15. Each
 * script reads inputs through the shared Context, derives one number and writes it with
 * Context.Assign to the row given by Context.CurrentMultiple(). Lookup scripts hand the identifier
 * to named functions on TP80_4 or TP130_AD_2, and combining scripts then read those stored cells,
 * so those cells must hold current values for the row before they run.
 */
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class TP80_4 {
		/// <summary>
		/// Stores Q41212 plus Q41213 minus Q41214 as TP80_UCCAfter13, reading the three cells
		/// stored by the scripts below, so those must already be assigned for this row. With 1000,
		/// 500 and 200 the result is 1300. Nothing is clamped, so a larger Q41214 yields a negative
		/// value.
		/// </summary>
		public static void TP80_4_TP80_UCCAfter13_Script(CurrentContextCS Context) {
			decimal q412_12 = Context.GetValue("TP80_4", "Q41212"); decimal q412_13 = Context.GetValue("TP80_4", "Q41213"); decimal q412_14 = Context.GetValue("TP80_4", "Q41214"); decimal q412_15 = ((q412_12 + q412_13) - q412_14); Context.Assign("TP80_4", "TP80_UCCAfter13", Context.CurrentMultiple(), q412_15); 
		}

		/// <summary>
		/// The two strings are joined before slicing, so the two characters at position 25 may come
		/// from either string, depending on the first one's length. Context.Value turns them into
		/// the number acqId. Unlike Q41212, this lookup passes the row index as well as group code
		/// 13 to FuncBusinessClass on TP130_AD_2. Q412152 and TP80_3_L4121 later read the stored
		/// result.
		/// </summary>
		public static void TP80_4_Q41211_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal clE13 = (13 ); decimal q412_11 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", acqId, m, clE13); Context.Assign("TP80_4", "Q41211", Context.CurrentMultiple(), q412_11); 
		}

		/// <summary>
		/// Uses the same identifier as Q41211, but FuncBusinessUCCCol2 on TP80_4 gets only the
		/// identifier and code 13, not the row index, so rows sharing an identifier pass identical
		/// arguments.
		/// </summary>
		public static void TP80_4_Q41212_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal clE13 = (13 ); decimal q412_12 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", acqId, clE13); Context.Assign("TP80_4", "Q41212", Context.CurrentMultiple(), q412_12); 
		}

		/// <summary>
		/// Passes the identifier and the row index, without a group code, to FuncBusinessCost on
		/// TP130_AD_2. TP80_UCCAfter13 adds the stored result.
		/// </summary>
		public static void TP80_4_Q41213_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal q412_13 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", acqId, m); Context.Assign("TP80_4", "Q41213", Context.CurrentMultiple(), q412_13); 
		}

		/// <summary>
		/// Uses the identifier alone. The stored Q412131 is the amount from which Q412152 subtracts
		/// Q412151.
		/// </summary>
		public static void TP80_4_Q412131_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal q412_1b = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", acqId); Context.Assign("TP80_4", "Q412131", Context.CurrentMultiple(), q412_1b); 
		}

		/// <summary>
		/// Looked up like Q41213 but through FuncBusinessPOD. TP80_UCCAfter13 subtracts the stored
		/// result.
		/// </summary>
		public static void TP80_4_Q41214_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal q412_14 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", acqId, m); Context.Assign("TP80_4", "Q41214", Context.CurrentMultiple(), q412_14); 
		}

		/// <summary>
		/// TP80_FuncUCCAfterAcq takes only the identifier. The stored TP80_3_225 is the base of
		/// TP80_3_227 and of the TP80_3_245 limit.
		/// </summary>
		public static void TP80_4_TP80_3_225_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal tP80_3_225 = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", acqId); Context.Assign("TP80_4", "TP80_3_225", Context.CurrentMultiple(), tP80_3_225); 
		}

		/// <summary>
		/// The stored Q412151 is subtracted from Q412131 inside Q412152.
		/// </summary>
		public static void TP80_4_Q412151_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal q412_151 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", acqId); Context.Assign("TP80_4", "Q412151", Context.CurrentMultiple(), q412_151); 
		}

		/// <summary>
		/// Multiplies a factor from FuncTP80VarRate, chosen from Q41211 and the two code-13 flags
		/// on TP80_Info, by the gap between Q412131 and Q412151 floored at zero. With Q412131 =
		/// 800, Q412151 = 300 and a factor of 0.5, the result is 0.5 × 500 = 250. If Q412151 were
		/// 900, the gap becomes 0 and so does the result, whatever the factor. The product is not
		/// rounded here.
		/// </summary>
		public static void TP80_4_Q412152_Script(CurrentContextCS Context) {
			decimal q412_11 = Context.GetValue("TP80_4", "Q41211"); bool tP80Info_141_13 = Context.GetValueBool("TP80_Info", "TP80Info_141_13"); bool tP80Info_50_13 = Context.GetValueBool("TP80_Info", "TP80Info_50_13"); decimal minCClSLVar = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", q412_11, tP80Info_141_13, tP80Info_50_13); decimal q412_131 = Context.GetValue("TP80_4", "Q412131"); decimal q412_151 = Context.GetValue("TP80_4", "Q412151"); decimal q412152_cAFU = (q412_131 - q412_151); decimal round = Context.Maximum(0, q412152_cAFU); decimal q412_152 = (minCClSLVar * round); Context.Assign("TP80_4", "Q412152", Context.CurrentMultiple(), q412_152); 
		}

		/// <summary>
		/// The stored TP80_3_226 is the amount taken off in TP80_3_227.
		/// </summary>
		public static void TP80_4_TP80_3_226_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal tP80_3_226 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", acqId); Context.Assign("TP80_4", "TP80_3_226", Context.CurrentMultiple(), tP80_3_226); 
		}

		/// <summary>
		/// Computes TP80_3_225 plus Q412152 minus TP80_3_226, with all three read from stored
		/// cells; for 2000, 250 and 400 it stores 1850. A negative result is kept here and only
		/// floored at zero inside TP80_3_L4121.
		/// </summary>
		public static void TP80_4_TP80_3_227_Script(CurrentContextCS Context) {
			decimal tP80_3_225 = Context.GetValue("TP80_4", "TP80_3_225"); decimal q412_152 = Context.GetValue("TP80_4", "Q412152"); decimal tP80_3_227a = (tP80_3_225 + q412_152); decimal tP80_3_226 = Context.GetValue("TP80_4", "TP80_3_226"); decimal tP80_3_227 = (tP80_3_227a - tP80_3_226); Context.Assign("TP80_4", "TP80_3_227", Context.CurrentMultiple(), tP80_3_227); 
		}

		/// <summary>
		/// Q41218 is read only by TP80_3_L4121, and only when Q41211 is not exactly 8.1.
		/// </summary>
		public static void TP80_4_Q41218_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal q412_18 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", acqId); Context.Assign("TP80_4", "Q41218", Context.CurrentMultiple(), q412_18); 
		}

		/// <summary>
		/// The stored TP80_3_244 is the upper bound applied in TP80_3_L4121.
		/// </summary>
		public static void TP80_4_TP80_3_244_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 25, 2); decimal acqId = Context.Value(acqIdstr); decimal tP80_3_244 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", acqId); Context.Assign("TP80_4", "TP80_3_244", Context.CurrentMultiple(), tP80_3_244); 
		}

		/// <summary>
		/// Reads TP80_3_L4121 of the same row, so that cell must be computed before this one.
		/// </summary>
		public static void TP80_4_TP80_3_245_Script(CurrentContextCS Context) {
			// The loss test is made twice: once to decide whether to read inputs, and once in the
			// final choice. A positive FuncBusinessLoss(13) therefore leaves q412_limit2a at its
			// initial 0 and skips the reads. Otherwise TP80_3_225 minus TP80_3_L4121 is floored at
			// zero: 1850 against a limit of 300 gives 1550, while 200 against 300 gives 0.
			decimal q412_lossSummary = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 13); decimal q412_limit2a = (0 ); if ((q412_lossSummary <= 0)) { decimal tP80_3_225 = Context.GetValue("TP80_4", "TP80_3_225"); decimal tP80_3_L4121 = Context.GetValue("TP80_4", "TP80_3_L4121"); decimal q412_limit2b = (tP80_3_225 - tP80_3_L4121); q412_limit2a = Context.Maximum(0, q412_limit2b); }
			// A FuncBusinessLoss result of zero or below takes the computed branch; only a
			// positive one forces 0.
			decimal tP80_3_245 = ((q412_lossSummary > 0) ? (0 ): q412_limit2a); Context.Assign("TP80_4", "TP80_3_245", Context.CurrentMultiple(), tP80_3_245); 
		}

		/// <summary>
		/// Both candidate factors start at 0, and only the one picked by the 8.1 test is filled in.
		/// The loss test guards the whole computation, as in TP80_3_245.
		/// </summary>
		public static void TP80_4_TP80_3_L4121_Script(CurrentContextCS Context) {
			// TP80_3_227 is floored at zero before scaling. The test against 8.1m is an exact
			// decimal match on Q41211, so 8.10 matches but 8.099 does not. On a match the factor
			// is Context.Divide(100, 3) and Q41218 is never read.
			decimal cL_1313 = (0 ); decimal q412_18 = (0 ); decimal q412_lossSummary = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 13); decimal q412_deemLimit = (0 ); if ((q412_lossSummary <= 0)) { decimal tP80_3_244 = Context.GetValue("TP80_4", "TP80_3_244"); decimal tP80_3_227 = Context.GetValue("TP80_4", "TP80_3_227"); decimal rround = Context.Maximum(0, tP80_3_227); decimal q412_11 = Context.GetValue("TP80_4", "Q41211"); bool q412_if11 = ((q412_11 == 8.1m ) ); if (q412_if11) { cL_1313 = Context.Divide(100, 3); }else { q412_18 = Context.GetValue("TP80_4", "Q41218"); }
				// The floored amount is multiplied by the chosen factor, rounded to two decimals,
				// and capped by TP80_3_244. For example, 1000 with a Q41218 of 0.3 gives 300.00,
				// and with a TP80_3_244 of 250 the smaller value, 250, is kept.
				decimal tP80_if11 = (q412_if11 ? cL_1313 : q412_18); decimal tP80_multiple = (rround * tP80_if11); decimal tP80_round = Context.Round(tP80_multiple, 2); q412_deemLimit = Context.Minimum(tP80_3_244, tP80_round); }
			// A positive loss summary stores 0 regardless of the computed limit.
			decimal tP80_3_L4121 = ((q412_lossSummary > 0) ? (0 ): q412_deemLimit); Context.Assign("TP80_4", "TP80_3_L4121", Context.CurrentMultiple(), tP80_3_L4121); 
		}

		/// <summary>
		/// Starts the code-14 group, identical to Q41211 except that the identifier comes from
		/// position 27 and the code passed is 14. The scripts through TP80_3_L4131 mirror the
		/// code-13 chain cell for cell.
		/// </summary>
		public static void TP80_4_Q41311_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal clE14 = (14 ); decimal q413_11 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", acqId, m, clE14); Context.Assign("TP80_4", "Q41311", Context.CurrentMultiple(), q413_11); 
		}

		/// <summary>
		/// Same lookup as Q41212, using the position-27 identifier and code 14.
		/// </summary>
		public static void TP80_4_Q41312_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal clE14 = (14 ); decimal q413_12 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", acqId, clE14); Context.Assign("TP80_4", "Q41312", Context.CurrentMultiple(), q413_12); 
		}

		public static void TP80_4_Q41313_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal q413_13 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", acqId, m); Context.Assign("TP80_4", "Q41313", Context.CurrentMultiple(), q413_13); 
		}

		public static void TP80_4_Q413131_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal q413_1b = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", acqId); Context.Assign("TP80_4", "Q413131", Context.CurrentMultiple(), q413_1b); 
		}

		public static void TP80_4_Q41314_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal q413_14 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", acqId, m); Context.Assign("TP80_4", "Q41314", Context.CurrentMultiple(), q413_14); 
		}

		/// <summary>
		/// Mirrors TP80_UCCAfter13 for code 14: Q41312 plus Q41313 minus Q41314, unclamped.
		/// </summary>
		public static void TP80_4_TP80_UCCAfter14_Script(CurrentContextCS Context) {
			decimal q413_12 = Context.GetValue("TP80_4", "Q41312"); decimal q413_13 = Context.GetValue("TP80_4", "Q41313"); decimal q413_14 = Context.GetValue("TP80_4", "Q41314"); decimal q413_15 = ((q413_12 + q413_13) - q413_14); Context.Assign("TP80_4", "TP80_UCCAfter14", Context.CurrentMultiple(), q413_15); 
		}

		public static void TP80_4_TP80_3_240_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal tP80_3_240 = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", acqId); Context.Assign("TP80_4", "TP80_3_240", Context.CurrentMultiple(), tP80_3_240); 
		}

		public static void TP80_4_Q413151_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal q413_151 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", acqId); Context.Assign("TP80_4", "Q413151", Context.CurrentMultiple(), q413_151); 
		}

		/// <summary>
		/// Follows the same rule as Q412152, using the code-14 flags TP80Info_141_14 and
		/// TP80Info_50_14 and the Q413xx cells. The gap is floored at zero before it is multiplied
		/// by the factor.
		/// </summary>
		public static void TP80_4_Q413152_Script(CurrentContextCS Context) {
			decimal q413_11 = Context.GetValue("TP80_4", "Q41311"); bool tP80Info_141_14 = Context.GetValueBool("TP80_Info", "TP80Info_141_14"); bool tP80Info_50_14 = Context.GetValueBool("TP80_Info", "TP80Info_50_14"); decimal minCClSLVar = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", q413_11, tP80Info_141_14, tP80Info_50_14); decimal q413_131 = Context.GetValue("TP80_4", "Q413131"); decimal q413_151 = Context.GetValue("TP80_4", "Q413151"); decimal q413152_cAFU = (q413_131 - q413_151); decimal round = Context.Maximum(0, q413152_cAFU); decimal q413_152 = (minCClSLVar * round); Context.Assign("TP80_4", "Q413152", Context.CurrentMultiple(), q413_152); 
		}

		public static void TP80_4_TP80_3_241_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal tP80_3_241 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", acqId); Context.Assign("TP80_4", "TP80_3_241", Context.CurrentMultiple(), tP80_3_241); 
		}

		/// <summary>
		/// Computes TP80_3_240 plus Q413152 minus TP80_3_241, kept even if negative. TP80_3_L4131
		/// floors it later.
		/// </summary>
		public static void TP80_4_TP80_3_242_Script(CurrentContextCS Context) {
			decimal tP80_3_240 = Context.GetValue("TP80_4", "TP80_3_240"); decimal q413_152 = Context.GetValue("TP80_4", "Q413152"); decimal tP80_3_242a = (tP80_3_240 + q413_152); decimal tP80_3_241 = Context.GetValue("TP80_4", "TP80_3_241"); decimal tP80_3_242 = (tP80_3_242a - tP80_3_241); Context.Assign("TP80_4", "TP80_3_242", Context.CurrentMultiple(), tP80_3_242); 
		}

		public static void TP80_4_Q41318_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal q413_18 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", acqId); Context.Assign("TP80_4", "Q41318", Context.CurrentMultiple(), q413_18); 
		}

		public static void TP80_4_TP80_3_259_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 27, 2); decimal acqId = Context.Value(acqIdstr); decimal tP80_3_259 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", acqId); Context.Assign("TP80_4", "TP80_3_259", Context.CurrentMultiple(), tP80_3_259); 
		}

		/// <summary>
		/// Floors TP80_3_240 minus TP80_3_L4131 at zero, or stores 0 when FuncBusinessLoss(14) is
		/// positive. TP80_3_L4131 must already be assigned for the row.
		/// </summary>
		public static void TP80_4_TP80_3_260_Script(CurrentContextCS Context) {
			decimal q413_lossSummary = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 14); decimal q413_limit3a = (0 ); if ((q413_lossSummary <= 0)) { decimal tP80_3_240 = Context.GetValue("TP80_4", "TP80_3_240"); decimal tP80_3_L4131 = Context.GetValue("TP80_4", "TP80_3_L4131"); decimal q413_limit3b = (tP80_3_240 - tP80_3_L4131); q413_limit3a = Context.Maximum(0, q413_limit3b); }
			decimal tP80_3_260 = ((q413_lossSummary > 0) ? (0 ): q413_limit3a); Context.Assign("TP80_4", "TP80_3_260", Context.CurrentMultiple(), tP80_3_260); 
		}

		/// <summary>
		/// Scales TP80_3_242, floored at zero, by Context.Divide(100, 3) when Q41311 is exactly
		/// 8.1, or by Q41318 otherwise. It then rounds to two decimals and caps by TP80_3_259. A
		/// positive FuncBusinessLoss(14) forces 0, and with it the inputs are not read.
		/// </summary>
		public static void TP80_4_TP80_3_L4131_Script(CurrentContextCS Context) {
			decimal cL_1314 = (0 ); decimal q413_18 = (0 ); decimal q413_lossSummary = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 14); decimal q413_deemLimit = (0 ); if ((q413_lossSummary <= 0)) { decimal tP80_3_259 = Context.GetValue("TP80_4", "TP80_3_259"); decimal tP80_3_242 = Context.GetValue("TP80_4", "TP80_3_242"); decimal rround = Context.Maximum(0, tP80_3_242); decimal q413_11 = Context.GetValue("TP80_4", "Q41311"); bool q413_if11 = ((q413_11 == 8.1m ) ); if (q413_if11) { cL_1314 = Context.Divide(100, 3); }else { q413_18 = Context.GetValue("TP80_4", "Q41318"); }
				decimal tP80_if11 = (q413_if11 ? cL_1314 : q413_18); decimal tP80_multiple = (rround * tP80_if11); decimal tP80_round = Context.Round(tP80_multiple, 2); q413_deemLimit = Context.Minimum(tP80_3_259, tP80_round); }
			decimal tP80_3_L4131 = ((q413_lossSummary > 0) ? (0 ): q413_deemLimit); Context.Assign("TP80_4", "TP80_3_L4131", Context.CurrentMultiple(), tP80_3_L4131); 
		}

		/// <summary>
		/// Starts the code-15 group, which reads the identifier at position 29 and passes 15 where
		/// the earlier groups pass 13 or 14.
		/// </summary>
		public static void TP80_4_Q41411_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 29, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal clE15 = (15 ); decimal q414_11 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", acqId, m, clE15); Context.Assign("TP80_4", "Q41411", Context.CurrentMultiple(), q414_11); 
		}

		/// <summary>
		/// Same lookup as Q41212, using the position-29 identifier and code 15, without the row
		/// index.
		/// </summary>
		public static void TP80_4_Q41412_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 29, 2); decimal acqId = Context.Value(acqIdstr); decimal clE15 = (15 ); decimal q414_12 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", acqId, clE15); Context.Assign("TP80_4", "Q41412", Context.CurrentMultiple(), q414_12); 
		}

		/// <summary>
		/// Passes the position-29 identifier and the row index to FuncBusinessCost, as Q41213 does.
		/// </summary>
		public static void TP80_4_Q41413_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 29, 2); decimal acqId = Context.Value(acqIdstr); decimal m = ((decimal)Context.CurrentMultiple() ); decimal q414_13 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", acqId, m); Context.Assign("TP80_4", "Q41413", Context.CurrentMultiple(), q414_13); 
		}

		/// <summary>
		/// Identifier-only lookup through FuncBusinessCol1, matching Q412131 and Q413131 but using
		/// position 29.
		/// </summary>
		public static void TP80_4_Q414131_Script(CurrentContextCS Context) {
			string iesStr = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); string nonIesStr = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"); string acqIdstr = Context.MidString(Context.Concatenate(iesStr, nonIesStr), 29, 2); decimal acqId = Context.Value(acqIdstr); decimal q414_1b = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", acqId); Context.Assign("TP80_4", "Q414131", Context.CurrentMultiple(), q414_1b); 
		}
	}
}
