/*
 * Computes derived fields of the T2124_CCA form for four parallel groups of fields, suffixed 15,
 * 16, 17 and 18. Each script reads its inputs from the shared context, combines them, and writes
 * one field back with Context.Assign under Context.CurrentMultiple(). Most of the arithmetic is
 * done by named T1G functions called through GetFunctionValueDouble. The terminal, recapture and
 * claimed amounts are computed inline with Maximum, Minimum and 0/1 flag products. The context is
 * the only shared state, so the scripts must run in dependency order; in the 16 group, for
 * example, that is BusAII_CCA_16, then BusCol7/BusCol8_CCA_16, T2124_CCA_217 and T2124_CCA_218,
 * then T2124_CCA_219, CCARate212416, T2124_CCA_222 and CCAsupMaxCCA16.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2124_CCA
	{
		/// <summary>
		/// Feeds seven fields of the 15 group, including the loss flag as a number, to T1G's
		/// FuncCCACol10 and stores the result as T2124_CCA_205. BusCol8_CCA_15 and T2124_CCA_203
		/// must already be assigned, and T2124_CCA_208 reads this result.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_205_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_203 = Context.GetValue("T2124_CCA","T2124_CCA_203");
			var BusCol8_CCA_15 = Context.GetValue("T2124_CCA","BusCol8_CCA_15");
			var T2124_CCA_204 = Context.GetValue("T2124_CCA","T2124_CCA_204");
			var CCAsupLoss15 = Context.GetValueBool("T2124_CCA","CCAsupLoss15");
			// Convert.ToDecimal turns the boolean into 1 or 0 so it can be passed as a numeric
			// argument.
			var CCAsupLoss15_num = Convert.ToDecimal(CCAsupLoss15);
			var T2124_CCA_197 = Context.GetValue("T2124_CCA","T2124_CCA_197");
			var T2124_CCA_201 = Context.GetValue("T2124_CCA","T2124_CCA_201");
			var T2124_CCA_198 = Context.GetValue("T2124_CCA","T2124_CCA_198");
			// The arguments are positional; the 16 and 17 versions pass their own fields in the
			// same slots, so a reordering here has to be repeated there.
			var FuncCCACol10_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", T2124_CCA_203,BusCol8_CCA_15,T2124_CCA_204,CCAsupLoss15_num,T2124_CCA_197,T2124_CCA_201,T2124_CCA_198);
			
			Context.Assign("T2124_CCA", "T2124_CCA_205", Context.CurrentMultiple(), FuncCCACol10_2124CCA		);
		}

		/// <summary>
		/// Calls Context.LookUp with T2124_CCA_197 and 8 and stores the result as CCARate212415.
		/// T2124_CCA_208 passes it as its rate argument, so this must run before that script.
		/// </summary>
		public static void T2124_CCA_CCARate212415_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_197 = Context.GetValue("T2124_CCA","T2124_CCA_197");
			var LKP_2124_CCA_1_8 =  Context.LookUp(T2124_CCA_197, 8);
			
			Context.Assign("T2124_CCA", "CCARate212415", Context.CurrentMultiple(), LKP_2124_CCA_1_8		);
		}

		/// <summary>
		/// Combines T2124_CCA_203, the T2124_CCA_205 result, the looked-up rate and three
		/// related-form values in FuncCCAMaxAllowed, and assigns the result to T2124_CCA_208.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_208_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_203 = Context.GetValue("T2124_CCA","T2124_CCA_203");
			var T2124_CCA_205 = Context.GetValue("T2124_CCA","T2124_CCA_205");
			var CCARate212415 = Context.GetValue("T2124_CCA","CCARate212415");
			// GetRelatedValue reads from the T2125_4 and T2125_1 forms rather than T2124_CCA, so
			// the 15, 16 and 17 maximum scripts all receive the same three related values.
			var T2124_3_202 = Context.GetRelatedValue("T2125_4","T2124_3_202");
			var T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			var T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			var FuncCCAMaxAllowed_21242082110 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", T2124_CCA_203,T2124_CCA_205,CCARate212415,T2124_3_202,T2124_NORRANIAStart,T2124_NORRANIAEnd);
			
			Context.Assign("T2124_CCA", "T2124_CCA_208", Context.CurrentMultiple(), FuncCCAMaxAllowed_21242082110		);
		}

		/// <summary>
		/// Passes T2124_CCA_208 and CCAsupLess15 to FuncCCAUseMax and stores the result as
		/// CCAsupMaxCCA15. The matching 17 and 18 fields are read back with GetValueBool by the
		/// claimed scripts, so the stored value serves as a flag there.
		/// </summary>
		public static void T2124_CCA_CCAsupMaxCCA15_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_208 = Context.GetValue("T2124_CCA","T2124_CCA_208");
			var CCAsupLess15 = Context.GetValue("T2124_CCA","CCAsupLess15");
			var FuncCCAUseMax_21242041553 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2124_CCA_208,CCAsupLess15);
			
			Context.Assign("T2124_CCA", "CCAsupMaxCCA15", Context.CurrentMultiple(), FuncCCAUseMax_21242041553		);
		}

		/// <summary>
		/// Produces UCC152124 through FuncCCACol13 from T2124_CCA_197/198/201/203, the loss flag
		/// and CCAsupCCAClaimed15. The claimed amount has to be assigned before this script runs,
		/// otherwise a stale value is used.
		/// </summary>
		public static void T2124_CCA_UCC152124_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_197 = Context.GetValue("T2124_CCA","T2124_CCA_197");
			var T2124_CCA_198 = Context.GetValue("T2124_CCA","T2124_CCA_198");
			var T2124_CCA_201 = Context.GetValue("T2124_CCA","T2124_CCA_201");
			var T2124_CCA_203 = Context.GetValue("T2124_CCA","T2124_CCA_203");
			var CCAsupLoss15 = Context.GetValueBool("T2124_CCA","CCAsupLoss15");
			var CCAsupLoss15_num = Convert.ToDecimal(CCAsupLoss15);
			var CCAsupCCAClaimed15 = Context.GetValue("T2124_CCA","CCAsupCCAClaimed15");
			var FuncCCACol13_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2124_CCA_197,T2124_CCA_198,T2124_CCA_201,T2124_CCA_203,CCAsupLoss15_num,CCAsupCCAClaimed15);
			
			Context.Assign("T2124_CCA", "UCC152124", Context.CurrentMultiple(), FuncCCACol13_2124CCA		);
		}

		/// <summary>
		/// Terminal amount for the 15 group: the non-negative part of T2124_CCA_203, multiplied by
		/// the loss flag and by a gate that is closed when T2124_CCA_197 equals 10.1.
		/// </summary>
		public static void T2124_CCA_CCATerminal15_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_203 = Context.GetValue("T2124_CCA","T2124_CCA_203");
			// Clamping at zero means a negative T2124_CCA_203 never yields a terminal amount: −200
			// gives 0, while 500 gives 500.
			var MAX205983 = Context.Maximum(new Object[]{0,T2124_CCA_203}	);
			var CCAsupLoss15 = Context.GetValueBool("T2124_CCA","CCAsupLoss15");
			var CCAsupLoss15_num = Convert.ToDecimal(CCAsupLoss15);
			var T2124_CCA_197 = Context.GetValue("T2124_CCA","T2124_CCA_197");
			// The comparison is made on the decimal value, so only an exact 10.1 closes the gate.
			var T2124_CCA_197_ne_1_zero_true_false = T2124_CCA_197 != 10.1M;
			
			// With T2124_CCA_203 = 500, CCAsupLoss15 true and T2124_CCA_197 = 8, the result is 500
			// × 1 × the converted true comparison. With CCAsupLoss15 false, the 0 from
			// Convert.ToDecimal zeroes the product whatever the other factors are.
			Context.Assign("T2124_CCA", "CCATerminal15", Context.CurrentMultiple(), MAX205983 * CCAsupLoss15_num * Context.ToDouble(T2124_CCA_197_ne_1_zero_true_false)		);
		}

		/// <summary>
		/// Recapture amount for the 15 group: the negative part of T2124_CCA_203, or 0 when
		/// T2124_CCA_197 equals 10.1.
		/// </summary>
		public static void T2124_CCA_CCARecapture15_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_197 = Context.GetValue("T2124_CCA","T2124_CCA_197");
			var T2124_CCA_197_ne_1_zero_true_false = T2124_CCA_197 != 10.1M;
			var MIN205983 = 0.0M;
			// T2124_CCA_203 is fetched only when the gate is open; otherwise MIN205983 keeps its
			// initial 0.
			if (T2124_CCA_197_ne_1_zero_true_false)
			{
				var T2124_CCA_203 = Context.GetValue("T2124_CCA","T2124_CCA_203");
				MIN205983 = Context.Minimum(new Object[]{T2124_CCA_203,0});
			}
			
			// The result is never positive. With T2124_CCA_197 = 8, T2124_CCA_203 = −300 gives
			// −300 and 400 gives 0. With T2124_CCA_197 = 10.1 the result is 0 either way.
			Context.Assign("T2124_CCA", "CCARecapture15", Context.CurrentMultiple(), T2124_CCA_197_ne_1_zero_true_false ? MIN205983 : 0.0M		);
		}

		/// <summary>
		/// Computes BusAII_CCA_15 through FuncCCACol4 from T2124_CCA_199, the BusAdd_CCA_Date15
		/// value and T2124_CCA_197.
		/// </summary>
		public static void T2124_CCA_BusAII_CCA_15_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_199 = Context.GetValue("T2124_CCA","T2124_CCA_199");
			var BusAdd_CCA_Date15 = Context.GetValue("T2124_CCA","BusAdd_CCA_Date15");
			var T2124_CCA_197 = Context.GetValue("T2124_CCA","T2124_CCA_197");
			var FuncCCACol4_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2124_CCA_199,BusAdd_CCA_Date15,T2124_CCA_197);
			
			Context.Assign("T2124_CCA", "BusAII_CCA_15", Context.CurrentMultiple(), FuncCCACol4_2124CCA		);
		}

		/// <summary>
		/// Chooses the claimed amount for the 17 group. If the CCAsupMaxCCA17 flag is set, the full
		/// T2124_CCA_236 is used; otherwise the smaller of CCAsupLess17 and T2124_CCA_236 is used.
		/// Both inputs come from later scripts, so those must run first.
		/// </summary>
		public static void T2124_CCA_CCAsupCCAClaimed17_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_236 = Context.GetValue("T2124_CCA","T2124_CCA_236");
			var CCAsupMaxCCA17 = Context.GetValueBool("T2124_CCA","CCAsupMaxCCA17");
			var MIN125984 = 0.0M;
			// CCAsupLess17 is read only when it can affect the result.
			if (!CCAsupMaxCCA17)
			{
				var CCAsupLess17 = Context.GetValue("T2124_CCA","CCAsupLess17");
				MIN125984 = Context.Minimum(new Object[]{CCAsupLess17,T2124_CCA_236}	);
			}
			
			// Example with T2124_CCA_236 = 1200 and the flag clear: CCAsupLess17 = 800 gives 800,
			// and 1500 gives 1200, so the claim never exceeds T2124_CCA_236. With the flag set the
			// result is 1200 regardless.
			Context.Assign("T2124_CCA", "CCAsupCCAClaimed17", Context.CurrentMultiple(), CCAsupMaxCCA17 ? T2124_CCA_236 : MIN125984		);
		}

		/// <summary>
		/// Combines T2124_CCA_212, 213 and 215 in FuncCCACol6 to give T2124_CCA_217. The 16
		/// terminal, recapture, T2124_CCA_219, T2124_CCA_222 and UCC162124 scripts all read this
		/// result.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_217_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_212 = Context.GetValue("T2124_CCA","T2124_CCA_212");
			var T2124_CCA_213 = Context.GetValue("T2124_CCA","T2124_CCA_213");
			var T2124_CCA_215 = Context.GetValue("T2124_CCA","T2124_CCA_215");
			var FuncCCACol6_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2124_CCA_212,T2124_CCA_213,T2124_CCA_215);
			
			Context.Assign("T2124_CCA", "T2124_CCA_217", Context.CurrentMultiple(), FuncCCACol6_2124CCA		);
		}

		/// <summary>
		/// Needs BusAII_CCA_16, which is assigned by the BusAII_CCA_16 script, so that script has
		/// to run before this one.
		/// </summary>
		public static void T2124_CCA_BusCol7_CCA_16_Script (TaxElements.CurrentContextCS Context)
		{
			var BusAII_CCA_16 = Context.GetValue("T2124_CCA","BusAII_CCA_16");
			var T2124_CCA_213 = Context.GetValue("T2124_CCA","T2124_CCA_213");
			var T2124_CCA_215 = Context.GetValue("T2124_CCA","T2124_CCA_215");
			var FuncCCACol7_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", BusAII_CCA_16,T2124_CCA_213,T2124_CCA_215);
			
			Context.Assign("T2124_CCA", "BusCol7_CCA_16", Context.CurrentMultiple(), FuncCCACol7_2124CCA		);
		}

		/// <summary>
		/// Reads BusCol7_CCA_16 as well as BusAII_CCA_16, so it depends on both of the preceding
		/// scripts in the 16 chain.
		/// </summary>
		public static void T2124_CCA_BusCol8_CCA_16_Script (TaxElements.CurrentContextCS Context)
		{
			var BusAII_CCA_16 = Context.GetValue("T2124_CCA","BusAII_CCA_16");
			var BusCol7_CCA_16 = Context.GetValue("T2124_CCA","BusCol7_CCA_16");
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var FuncCCACol8_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", BusAII_CCA_16,BusCol7_CCA_16,T2124_CCA_211);
			
			Context.Assign("T2124_CCA", "BusCol8_CCA_16", Context.CurrentMultiple(), FuncCCACol8_2124CCA		);
		}

		/// <summary>
		/// Produces T2124_CCA_218 through FuncCCACol9 from T2124_CCA_213, BusAII_CCA_16,
		/// T2124_CCA_215 and T2124_CCA_211; T2124_CCA_219 consumes it.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_218_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_213 = Context.GetValue("T2124_CCA","T2124_CCA_213");
			var BusAII_CCA_16 = Context.GetValue("T2124_CCA","BusAII_CCA_16");
			var T2124_CCA_215 = Context.GetValue("T2124_CCA","T2124_CCA_215");
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var FuncCCACol9_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_213,BusAII_CCA_16,T2124_CCA_215,T2124_CCA_211);
			
			Context.Assign("T2124_CCA", "T2124_CCA_218", Context.CurrentMultiple(), FuncCCACol9_2124CCA		);
		}

		/// <summary>
		/// Same FuncCCACol10 call as the T2124_CCA_205 script, with the 16 fields in matching
		/// slots: T2124_CCA_217, BusCol8_CCA_16 and T2124_CCA_218 take the places of 203,
		/// BusCol8_CCA_15 and 204.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_219_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_217 = Context.GetValue("T2124_CCA","T2124_CCA_217");
			var BusCol8_CCA_16 = Context.GetValue("T2124_CCA","BusCol8_CCA_16");
			var T2124_CCA_218 = Context.GetValue("T2124_CCA","T2124_CCA_218");
			var CCAsupLoss16 = Context.GetValueBool("T2124_CCA","CCAsupLoss16");
			var CCAsupLoss16_num = Convert.ToDecimal(CCAsupLoss16);
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var T2124_CCA_215 = Context.GetValue("T2124_CCA","T2124_CCA_215");
			var T2124_CCA_212 = Context.GetValue("T2124_CCA","T2124_CCA_212");
			var FuncCCACol10_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", T2124_CCA_217,BusCol8_CCA_16,T2124_CCA_218,CCAsupLoss16_num,T2124_CCA_211,T2124_CCA_215,T2124_CCA_212);
			
			Context.Assign("T2124_CCA", "T2124_CCA_219", Context.CurrentMultiple(), FuncCCACol10_2124CCA		);
		}

		/// <summary>
		/// Rate lookup keyed by T2124_CCA_211, stored as CCARate212416 for the T2124_CCA_222
		/// script.
		/// </summary>
		public static void T2124_CCA_CCARate212416_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var LKP_2124_CCA_8_8 =  Context.LookUp(T2124_CCA_211, 8);
			
			Context.Assign("T2124_CCA", "CCARate212416", Context.CurrentMultiple(), LKP_2124_CCA_8_8		);
		}

		/// <summary>
		/// Maximum allowed for the 16 group, from T2124_CCA_217, T2124_CCA_219, CCARate212416 and
		/// the same related-form values used by T2124_CCA_208.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_222_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_217 = Context.GetValue("T2124_CCA","T2124_CCA_217");
			var T2124_CCA_219 = Context.GetValue("T2124_CCA","T2124_CCA_219");
			var CCARate212416 = Context.GetValue("T2124_CCA","CCARate212416");
			var T2124_3_202 = Context.GetRelatedValue("T2125_4","T2124_3_202");
			var T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			var T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			var FuncCCAMaxAllowed_21242222110 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", T2124_CCA_217,T2124_CCA_219,CCARate212416,T2124_3_202,T2124_NORRANIAStart,T2124_NORRANIAEnd);
			
			Context.Assign("T2124_CCA", "T2124_CCA_222", Context.CurrentMultiple(), FuncCCAMaxAllowed_21242222110		);
		}

		/// <summary>
		/// Stores FuncCCAUseMax of T2124_CCA_222 and CCAsupLess16 as CCAsupMaxCCA16, which requires
		/// T2124_CCA_222 to be computed first.
		/// </summary>
		public static void T2124_CCA_CCAsupMaxCCA16_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_222 = Context.GetValue("T2124_CCA","T2124_CCA_222");
			var CCAsupLess16 = Context.GetValue("T2124_CCA","CCAsupLess16");
			var FuncCCASupMaxCCA23 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2124_CCA_222,CCAsupLess16);
			
			Context.Assign("T2124_CCA", "CCAsupMaxCCA16", Context.CurrentMultiple(), FuncCCASupMaxCCA23		);
		}

		/// <summary>
		/// FuncCCACol13 for the 16 group; it reads CCAsupCCAClaimed16, so that field must be final
		/// before this runs.
		/// </summary>
		public static void T2124_CCA_UCC162124_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var T2124_CCA_212 = Context.GetValue("T2124_CCA","T2124_CCA_212");
			var T2124_CCA_215 = Context.GetValue("T2124_CCA","T2124_CCA_215");
			var T2124_CCA_217 = Context.GetValue("T2124_CCA","T2124_CCA_217");
			var CCAsupLoss16 = Context.GetValueBool("T2124_CCA","CCAsupLoss16");
			var CCAsupLoss16num = Convert.ToDecimal(CCAsupLoss16);
			var CCAsupCCAClaimed16 = Context.GetValue("T2124_CCA","CCAsupCCAClaimed16");
			var FuncCCACol13_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2124_CCA_211,T2124_CCA_212,T2124_CCA_215,T2124_CCA_217,CCAsupLoss16num,CCAsupCCAClaimed16);
			
			Context.Assign("T2124_CCA", "UCC162124", Context.CurrentMultiple(), FuncCCACol13_2124CCA		);
		}

		/// <summary>
		/// Source of BusAII_CCA_16, which the BusCol7, BusCol8 and T2124_CCA_218 scripts of the 16
		/// group all depend on.
		/// </summary>
		public static void T2124_CCA_BusAII_CCA_16_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_213 = Context.GetValue("T2124_CCA","T2124_CCA_213");
			var BusAdd_CCA_Date16 = Context.GetValue("T2124_CCA","BusAdd_CCA_Date16");
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var FuncCCACol4_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2124_CCA_213,BusAdd_CCA_Date16,T2124_CCA_211);
			
			Context.Assign("T2124_CCA", "BusAII_CCA_16", Context.CurrentMultiple(), FuncCCACol4_2124CCA		);
		}

		/// <summary>
		/// Same terminal rule as the 15 group, applied to T2124_CCA_217, CCAsupLoss16 and a gate on
		/// T2124_CCA_211.
		/// </summary>
		public static void T2124_CCA_CCATerminal16_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_217 = Context.GetValue("T2124_CCA","T2124_CCA_217");
			var MAX205914 = Context.Maximum(new Object[]{0,T2124_CCA_217}	);
			var CCAsupLoss16 = Context.GetValueBool("T2124_CCA","CCAsupLoss16");
			var CCAsupLoss16_num = Convert.ToDecimal(CCAsupLoss16);
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var T2124_CCA_211_ne_1_zero_true_false = T2124_CCA_211 != 10.1M;
			
			Context.Assign("T2124_CCA", "CCATerminal16", Context.CurrentMultiple(), MAX205914 * CCAsupLoss16_num * Context.ToDouble(T2124_CCA_211_ne_1_zero_true_false)		);
		}

		/// <summary>
		/// Same recapture rule as the 15 group. It yields the part of T2124_CCA_217 below zero,
		/// unless T2124_CCA_211 is 10.1.
		/// </summary>
		public static void T2124_CCA_CCARecapture16_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_211 = Context.GetValue("T2124_CCA","T2124_CCA_211");
			var T2124_CCA_211_ne_1_zero_true_false = T2124_CCA_211 != 10.1M;
			var MIN205953 = 0.0M;
			if (T2124_CCA_211_ne_1_zero_true_false)
			{
				var T2124_CCA_217 = Context.GetValue("T2124_CCA","T2124_CCA_217");
				MIN205953 = Context.Minimum(new Object[]{T2124_CCA_217,0});
			}
			
			Context.Assign("T2124_CCA", "CCARecapture16", Context.CurrentMultiple(), T2124_CCA_211_ne_1_zero_true_false ? MIN205953 : 0.0M		);
		}

		/// <summary>
		/// Produces T2124_CCA_231 through FuncCCACol6 from T2124_CCA_226, 227 and 229. It feeds
		/// T2124_CCA_233, T2124_CCA_236, UCC172124 and the 17 terminal and recapture scripts.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_231_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_226 = Context.GetValue("T2124_CCA","T2124_CCA_226");
			var T2124_CCA_227 = Context.GetValue("T2124_CCA","T2124_CCA_227");
			var T2124_CCA_229 = Context.GetValue("T2124_CCA","T2124_CCA_229");
			var FuncCCACol6_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2124_CCA_226,T2124_CCA_227,T2124_CCA_229);
			
			Context.Assign("T2124_CCA", "T2124_CCA_231", Context.CurrentMultiple(), FuncCCACol6_2124CCA		);
		}

		/// <summary>
		/// Depends on BusAII_CCA_17 from the BusAII_CCA_17 script, so that script must run first.
		/// </summary>
		public static void T2124_CCA_BusCol7_CCA_17_Script (TaxElements.CurrentContextCS Context)
		{
			var BusAII_CCA_17 = Context.GetValue("T2124_CCA","BusAII_CCA_17");
			var T2124_CCA_227 = Context.GetValue("T2124_CCA","T2124_CCA_227");
			var T2124_CCA_229 = Context.GetValue("T2124_CCA","T2124_CCA_229");
			var FuncCCACol7_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", BusAII_CCA_17,T2124_CCA_227,T2124_CCA_229);
			
			Context.Assign("T2124_CCA", "BusCol7_CCA_17", Context.CurrentMultiple(), FuncCCACol7_2124CCA		);
		}

		/// <summary>
		/// Reads BusCol7_CCA_17, so it must follow the BusCol7_CCA_17 script.
		/// </summary>
		public static void T2124_CCA_BusCol8_CCA_17_Script (TaxElements.CurrentContextCS Context)
		{
			var BusAII_CCA_17 = Context.GetValue("T2124_CCA","BusAII_CCA_17");
			var BusCol7_CCA_17 = Context.GetValue("T2124_CCA","BusCol7_CCA_17");
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var FuncCCACol8_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", BusAII_CCA_17,BusCol7_CCA_17,T2124_CCA_225);
			
			Context.Assign("T2124_CCA", "BusCol8_CCA_17", Context.CurrentMultiple(), FuncCCACol8_2124CCA		);
		}

		/// <summary>
		/// Produces T2124_CCA_232 through FuncCCACol9, in the argument order used for
		/// T2124_CCA_218.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_232_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_227 = Context.GetValue("T2124_CCA","T2124_CCA_227");
			var BusAII_CCA_17 = Context.GetValue("T2124_CCA","BusAII_CCA_17");
			var T2124_CCA_229 = Context.GetValue("T2124_CCA","T2124_CCA_229");
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var FuncCCACol9_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_227,BusAII_CCA_17,T2124_CCA_229,T2124_CCA_225);
			
			Context.Assign("T2124_CCA", "T2124_CCA_232", Context.CurrentMultiple(), FuncCCACol9_2124CCA		);
		}

		/// <summary>
		/// FuncCCACol10 for the 17 group. It needs T2124_CCA_231, BusCol8_CCA_17 and T2124_CCA_232
		/// already assigned, and its result T2124_CCA_233 is used by T2124_CCA_236.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_233_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_231 = Context.GetValue("T2124_CCA","T2124_CCA_231");
			var BusCol8_CCA_17 = Context.GetValue("T2124_CCA","BusCol8_CCA_17");
			var T2124_CCA_232 = Context.GetValue("T2124_CCA","T2124_CCA_232");
			var CCAsupLoss17 = Context.GetValueBool("T2124_CCA","CCAsupLoss17");
			var CCAsupLoss17num = Convert.ToDecimal(CCAsupLoss17);
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var T2124_CCA_229 = Context.GetValue("T2124_CCA","T2124_CCA_229");
			var T2124_CCA_226 = Context.GetValue("T2124_CCA","T2124_CCA_226");
			var FuncCCACol10_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", T2124_CCA_231,BusCol8_CCA_17,T2124_CCA_232,CCAsupLoss17num,T2124_CCA_225,T2124_CCA_229,T2124_CCA_226);
			
			Context.Assign("T2124_CCA", "T2124_CCA_233", Context.CurrentMultiple(), FuncCCACol10_2124CCA		);
		}

		/// <summary>
		/// Rate lookup keyed by T2124_CCA_225, stored as CCARate212417.
		/// </summary>
		public static void T2124_CCA_CCARate212417_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var LKP_2124_CCA_17_8 =  Context.LookUp(T2124_CCA_225, 8);
			
			Context.Assign("T2124_CCA", "CCARate212417", Context.CurrentMultiple(), LKP_2124_CCA_17_8		);
		}

		/// <summary>
		/// Maximum allowed for the 17 group. Its result T2124_CCA_236 is read both by
		/// CCAsupMaxCCA17 and by CCAsupCCAClaimed17, where it also caps the claim.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_236_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_231 = Context.GetValue("T2124_CCA","T2124_CCA_231");
			var T2124_CCA_233 = Context.GetValue("T2124_CCA","T2124_CCA_233");
			var CCARate212417 = Context.GetValue("T2124_CCA","CCARate212417");
			var T2124_3_202 = Context.GetRelatedValue("T2125_4","T2124_3_202");
			var T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			var T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			var FuncCCAMaxAllowed_21242362110 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", T2124_CCA_231,T2124_CCA_233,CCARate212417,T2124_3_202,T2124_NORRANIAStart,T2124_NORRANIAEnd);
			
			Context.Assign("T2124_CCA", "T2124_CCA_236", Context.CurrentMultiple(), FuncCCAMaxAllowed_21242362110		);
		}

		/// <summary>
		/// The value stored here is read back as a boolean by the CCAsupCCAClaimed17 script to
		/// decide between the full maximum and the smaller amount.
		/// </summary>
		public static void T2124_CCA_CCAsupMaxCCA17_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_236 = Context.GetValue("T2124_CCA","T2124_CCA_236");
			var CCAsupLess17 = Context.GetValue("T2124_CCA","CCAsupLess17");
			var FuncCCASupMaxCCA30 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2124_CCA_236,CCAsupLess17);
			
			Context.Assign("T2124_CCA", "CCAsupMaxCCA17", Context.CurrentMultiple(), FuncCCASupMaxCCA30		);
		}

		/// <summary>
		/// Last step in the 17 chain. It reads CCAsupCCAClaimed17, which itself depends on
		/// T2124_CCA_236 and CCAsupMaxCCA17.
		/// </summary>
		public static void T2124_CCA_UCC172124_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var T2124_CCA_226 = Context.GetValue("T2124_CCA","T2124_CCA_226");
			var T2124_CCA_229 = Context.GetValue("T2124_CCA","T2124_CCA_229");
			var T2124_CCA_231 = Context.GetValue("T2124_CCA","T2124_CCA_231");
			var CCAsupLoss17 = Context.GetValueBool("T2124_CCA","CCAsupLoss17");
			var CCAsupLoss17num = Convert.ToDecimal(CCAsupLoss17);
			var CCAsupCCAClaimed17 = Context.GetValue("T2124_CCA","CCAsupCCAClaimed17");
			var FuncCCACol13_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2124_CCA_225,T2124_CCA_226,T2124_CCA_229,T2124_CCA_231,CCAsupLoss17num,CCAsupCCAClaimed17);
			
			Context.Assign("T2124_CCA", "UCC172124", Context.CurrentMultiple(), FuncCCACol13_2124CCA		);
		}

		/// <summary>
		/// Same choice as CCAsupCCAClaimed17, using T2124_CCA_250, CCAsupMaxCCA18 and CCAsupLess18.
		/// For example, with the flag clear, 250 = 900 and CCAsupLess18 = 300, the result is 300.
		/// </summary>
		public static void T2124_CCA_CCAsupCCAClaimed18_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_250 = Context.GetValue("T2124_CCA","T2124_CCA_250");
			var CCAsupMaxCCA18 = Context.GetValueBool("T2124_CCA","CCAsupMaxCCA18");
			var MIN125954 = 0.0M;
			if (!CCAsupMaxCCA18)
			{
				var CCAsupLess18 = Context.GetValue("T2124_CCA","CCAsupLess18");
				MIN125954 = Context.Minimum(new Object[]{CCAsupLess18,T2124_CCA_250}	);
			}
			
			Context.Assign("T2124_CCA", "CCAsupCCAClaimed18", Context.CurrentMultiple(), CCAsupMaxCCA18 ? T2124_CCA_250 : MIN125954		);
		}

		/// <summary>
		/// Terminal rule for the 17 group, applied to T2124_CCA_231, CCAsupLoss17 and a gate on
		/// T2124_CCA_225.
		/// </summary>
		public static void T2124_CCA_CCATerminal17_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_231 = Context.GetValue("T2124_CCA","T2124_CCA_231");
			var MAX205916 = Context.Maximum(new Object[]{0,T2124_CCA_231}	);
			var CCAsupLoss17 = Context.GetValueBool("T2124_CCA","CCAsupLoss17");
			var CCAsupLoss17_num = Convert.ToDecimal(CCAsupLoss17);
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var T2124_CCA_225_ne_1_zero_true_false = T2124_CCA_225 != 10.1M;
			
			Context.Assign("T2124_CCA", "CCATerminal17", Context.CurrentMultiple(), MAX205916 * CCAsupLoss17_num * Context.ToDouble(T2124_CCA_225_ne_1_zero_true_false)		);
		}

		/// <summary>
		/// Recapture rule for the 17 group. T2124_CCA_231 is read only when T2124_CCA_225 is not
		/// 10.1.
		/// </summary>
		public static void T2124_CCA_CCARecapture17_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var T2124_CCA_225_ne_1_zero_true_false = T2124_CCA_225 != 10.1M;
			var MIN205956 = 0.0M;
			if (T2124_CCA_225_ne_1_zero_true_false)
			{
				var T2124_CCA_231 = Context.GetValue("T2124_CCA","T2124_CCA_231");
				MIN205956 = Context.Minimum(new Object[]{T2124_CCA_231,0});
			}
			
			Context.Assign("T2124_CCA", "CCARecapture17", Context.CurrentMultiple(), T2124_CCA_225_ne_1_zero_true_false ? MIN205956 : 0.0M		);
		}

		/// <summary>
		/// Source of BusAII_CCA_17, which is needed by the BusCol7, BusCol8 and T2124_CCA_232
		/// scripts.
		/// </summary>
		public static void T2124_CCA_BusAII_CCA_17_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_227 = Context.GetValue("T2124_CCA","T2124_CCA_227");
			var BusAdd_CCA_Date17 = Context.GetValue("T2124_CCA","BusAdd_CCA_Date17");
			var T2124_CCA_225 = Context.GetValue("T2124_CCA","T2124_CCA_225");
			var FuncCCACol4_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2124_CCA_227,BusAdd_CCA_Date17,T2124_CCA_225);
			
			Context.Assign("T2124_CCA", "BusAII_CCA_17", Context.CurrentMultiple(), FuncCCACol4_2124CCA		);
		}

		/// <summary>
		/// Terminal rule for the 18 group. It needs T2124_CCA_245 from the script below it to be
		/// assigned first.
		/// </summary>
		public static void T2124_CCA_CCATerminal18_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_245 = Context.GetValue("T2124_CCA","T2124_CCA_245");
			var MAX205918 = Context.Maximum(new Object[]{0,T2124_CCA_245}	);
			var CCAsupLoss18 = Context.GetValueBool("T2124_CCA","CCAsupLoss18");
			var CCAsupLoss18_num = Convert.ToDecimal(CCAsupLoss18);
			var T2124_CCA_239 = Context.GetValue("T2124_CCA","T2124_CCA_239");
			var T2124_CCA_239_ne_1_zero_true_false = T2124_CCA_239 != 10.1M;
			
			Context.Assign("T2124_CCA", "CCATerminal18", Context.CurrentMultiple(), MAX205918 * CCAsupLoss18_num * Context.ToDouble(T2124_CCA_239_ne_1_zero_true_false)		);
		}

		/// <summary>
		/// Recapture rule for the 18 group, based on T2124_CCA_245 and gated on T2124_CCA_239.
		/// </summary>
		public static void T2124_CCA_CCARecapture18_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_239 = Context.GetValue("T2124_CCA","T2124_CCA_239");
			var T2124_CCA_239_ne_1_zero_true_false = T2124_CCA_239 != 10.1M;
			var MIN205958 = 0.0M;
			if (T2124_CCA_239_ne_1_zero_true_false)
			{
				var T2124_CCA_245 = Context.GetValue("T2124_CCA","T2124_CCA_245");
				MIN205958 = Context.Minimum(new Object[]{T2124_CCA_245,0});
			}
			
			Context.Assign("T2124_CCA", "CCARecapture18", Context.CurrentMultiple(), T2124_CCA_239_ne_1_zero_true_false ? MIN205958 : 0.0M		);
		}

		/// <summary>
		/// Produces T2124_CCA_245 through FuncCCACol6 from T2124_CCA_240, 241 and 243. The 18
		/// terminal and recapture scripts read it.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_245_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_240 = Context.GetValue("T2124_CCA","T2124_CCA_240");
			var T2124_CCA_241 = Context.GetValue("T2124_CCA","T2124_CCA_241");
			var T2124_CCA_243 = Context.GetValue("T2124_CCA","T2124_CCA_243");
			var FuncCCACol6_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2124_CCA_240,T2124_CCA_241,T2124_CCA_243);
			
			Context.Assign("T2124_CCA", "T2124_CCA_245", Context.CurrentMultiple(), FuncCCACol6_2124CCA		);
		}

		/// <summary>
		/// Needs BusAII_CCA_18 to be assigned before it runs.
		/// </summary>
		public static void T2124_CCA_BusCol7_CCA_18_Script (TaxElements.CurrentContextCS Context)
		{
			var BusAII_CCA_18 = Context.GetValue("T2124_CCA","BusAII_CCA_18");
			var T2124_CCA_241 = Context.GetValue("T2124_CCA","T2124_CCA_241");
			var T2124_CCA_243 = Context.GetValue("T2124_CCA","T2124_CCA_243");
			var FuncCCACol7_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", BusAII_CCA_18,T2124_CCA_241,T2124_CCA_243);
			
			Context.Assign("T2124_CCA", "BusCol7_CCA_18", Context.CurrentMultiple(), FuncCCACol7_2124CCA		);
		}

		/// <summary>
		/// Reads BusCol7_CCA_18, so it must follow the BusCol7_CCA_18 script.
		/// </summary>
		public static void T2124_CCA_BusCol8_CCA_18_Script (TaxElements.CurrentContextCS Context)
		{
			var BusAII_CCA_18 = Context.GetValue("T2124_CCA","BusAII_CCA_18");
			var BusCol7_CCA_18 = Context.GetValue("T2124_CCA","BusCol7_CCA_18");
			var T2124_CCA_239 = Context.GetValue("T2124_CCA","T2124_CCA_239");
			var FuncCCACol8_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", BusAII_CCA_18,BusCol7_CCA_18,T2124_CCA_239);
			
			Context.Assign("T2124_CCA", "BusCol8_CCA_18", Context.CurrentMultiple(), FuncCCACol8_2124CCA		);
		}

		/// <summary>
		/// Produces T2124_CCA_246 through FuncCCACol9 from the 18 fields, with the argument order
		/// used for T2124_CCA_218 and T2124_CCA_232.
		/// </summary>
		public static void T2124_CCA_T2124_CCA_246_Script (TaxElements.CurrentContextCS Context)
		{
			var T2124_CCA_241 = Context.GetValue("T2124_CCA","T2124_CCA_241");
			var BusAII_CCA_18 = Context.GetValue("T2124_CCA","BusAII_CCA_18");
			var T2124_CCA_243 = Context.GetValue("T2124_CCA","T2124_CCA_243");
			var T2124_CCA_239 = Context.GetValue("T2124_CCA","T2124_CCA_239");
			var FuncCCACol9_2124CCA = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_241,BusAII_CCA_18,T2124_CCA_243,T2124_CCA_239);
			
			Context.Assign("T2124_CCA", "T2124_CCA_246", Context.CurrentMultiple(), FuncCCACol9_2124CCA		);
		}
	}
}
