/*
 * Computes the values of the L_M form's lines and flags from other forms and from L_M's own lines.
 * Each script reads decimals or strings from the shared CurrentContextCS by form name and field
 * name, combines them, and writes one L_M field through Context.Assign at
 * Context.CurrentMultiple(). Scripts feed each other only through that context: Ligne12L–Ligne26L
 * feed the nonzero flags, QMJBusiness, QCT2125NetIncome and Ligne27L, and L_M_36 feeds L_M_47,
 * then Ligne60M, then M_Ligne60 and Ligne62M. A script that reads an L_M field sees whatever value
 * was last assigned, so callers must run producers before consumers. Two paint methods mark four
 * user-entry boxes, one set of coordinates per layout.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx {
	internal sealed class L_M {
		/// <summary>
		/// Sets L_M_17 true when at least one of Ligne22L, Ligne23L, Ligne24L, Ligne25L or Ligne26L
		/// is nonzero. Negative values count, so a line of -1 still sets the flag. All five fields
		/// are read even after one is found nonzero.
		/// </summary>
		public static void L_M_L_M_17_Script( CurrentContextCS Context ) {
			decimal L22L = Context.GetValue("L_M", "Ligne22L");
			bool bOr1Operand1 = (L22L != 0);
			decimal L23L = Context.GetValue("L_M", "Ligne23L");
			bool bOr1Operand2 = (L23L != 0);
			bool bOr2Operand1 = (bOr1Operand1 || bOr1Operand2);
			decimal L24L = Context.GetValue("L_M", "Ligne24L");
			bool bOr1Operand3 = (L24L != 0);
			bool bOr2Operand2 = (bOr2Operand1 || bOr1Operand3);
			decimal L25L = Context.GetValue("L_M", "Ligne25L");
			bool bOr1Operand4 = (L25L != 0);
			bool bOr2Operand3 = (bOr2Operand2 || bOr1Operand4);
			decimal L26L = Context.GetValue("L_M", "Ligne26L");
			bool bOr1Operand5 = (L26L != 0);
			bool bOr2Operand4 = (bOr2Operand3 || bOr1Operand5);
			Context.Assign( "L_M", "L_M_17", Context.CurrentMultiple(),  bOr2Operand4 );
		}

		/// <summary>
		/// Adds only the positive parts of six values: Ligne29L, TP1_2 Ligne136, Ligne22L,
		/// Ligne23L, Ligne25L and Ligne26L. Ligne24L is not part of the sum. Each term passes
		/// through Maximum(0, x) first, so if Ligne22L is 1000 and Ligne23L is -400, they add 1000,
		/// not 600.
		/// </summary>
		public static void L_M_QMJBusiness_Script( CurrentContextCS Context ) {
			decimal L29L = Context.GetValue("L_M", "Ligne29L");
			decimal max0 = Context.Maximum(0, L29L);
			decimal TP21298b2136 = Context.GetValue("TP1_2", "Ligne136");
			decimal max1 = Context.Maximum(0, TP21298b2136);
			decimal add0 = max0 + max1;
			decimal L22L = Context.GetValue("L_M", "Ligne22L");
			decimal max2 = Context.Maximum(0, L22L);
			decimal add1 = add0 + max2;
			decimal L23L = Context.GetValue("L_M", "Ligne23L");
			decimal max3 = Context.Maximum(0, L23L);
			decimal add2 = add1 + max3;
			decimal L25L = Context.GetValue("L_M", "Ligne25L");
			decimal max4 = Context.Maximum(0, L25L);
			decimal add3 = add2 + max4;
			decimal L26L = Context.GetValue("L_M", "Ligne26L");
			decimal max5 = Context.Maximum(0, L26L);
			decimal add4 = add3 + max5;
			Context.Assign( "L_M", "QMJBusiness", Context.CurrentMultiple(),  add4 );
		}

		/// <summary>
		/// Builds a page-inclusion flag from two conditions joined by AND. The first is true when
		/// any of Ligne14L, Ligne24L, Ligne13L or Ligne23L is nonzero. The second is the sum of the
		/// two e-file fields passed through Context.ToBool. The result and the WS0 FFEDIPage string
		/// both go to Context.IncludePage, and its return value is stored in L_M_31.
		/// </summary>
		public static void L_M_L_M_31_Script( CurrentContextCS Context ) {
			decimal L14L = Context.GetValue("L_M", "Ligne14L");
			bool bOr1Operand1 = (L14L != 0);
			decimal L24L = Context.GetValue("L_M", "Ligne24L");
			bool bOr1Operand2 = (L24L != 0);
			bool bOr2Operand1 = (bOr1Operand1 || bOr1Operand2);
			decimal L13L = Context.GetValue("L_M", "Ligne13L");
			bool bOr1Operand3 = (L13L != 0);
			bool bOr2Operand2 = (bOr2Operand1 || bOr1Operand3);
			decimal L23L = Context.GetValue("L_M", "Ligne23L");
			bool bOr1Operand4 = (L23L != 0);
			bool bOr2Operand3 = (bOr2Operand2 || bOr1Operand4);
			decimal EFileValidE = Context.GetValue("EOL", "EFileValidE");
			decimal EFileValidN = Context.GetValue("E1", "EFileValidN");
			decimal add0 = EFileValidE + EFileValidN;
			bool bAnd1Operand1 = (bOr2Operand3 && Context.ToBool(add0));
			string FFEDIPage = Context.GetValueStr("WS0", "FFEDIPage");
			bool IncludePage0 = Context.IncludePage(bAnd1Operand1, FFEDIPage);
			Context.Assign( "L_M", "L_M_31", Context.CurrentMultiple(),  IncludePage0 );
		}

		/// <summary>
		/// Copies the Autorisation string from TPF_1_W unchanged into L_M_1.
		/// </summary>
		public static void L_M_L_M_1_Script( CurrentContextCS Context ) {
			string Autorisation = Context.GetValueStr( "TPF_1_W", "Autorisation");
			Context.Assign("L_M", "L_M_1", Context.CurrentMultiple(), Autorisation );
		}

		/// <summary>
		/// The source depends on whether the TP80 form is present. With TP80, the result is
		/// TP80Ligne166 plus the PSFD gross and RL15_L12. Without it, the result is T1_3 Line162
		/// minus the sum of TP16Sum_E and NoRL16FBusIncomeT3. For example, 50000 − (10000 + 5000)
		/// gives 35000, and the result can go negative.
		/// </summary>
		public static void L_M_Ligne12L_Script( CurrentContextCS Context ) {
			bool TP80 = Context.IfForm("TP80");
			decimal result0;
			if (TP80) {
				decimal TP80Ligne166 = Context.GetValue("TP80", "TP80Ligne166");
				decimal Bus5013GrossQ = Context.GetValue("PSFD", "Bus5013GrossQ");
				decimal RL_15L12 = Context.GetValue("RL_15", "RL15_L12");
				decimal add1 = Bus5013GrossQ + RL_15L12;
				decimal add0 = TP80Ligne166 + add1;
				result0 = add0;
			} else {
				decimal Line162 = Context.GetValue("T1_3", "Line162");
				decimal TP16Sum_E = Context.GetValue("RL_16Sum_1", "TP16Sum_E");
				decimal NoRL16FBusIncomeT3 = Context.GetValue("T3Sum_1", "NoRL16FBusIncomeT3");
				decimal add3 = TP16Sum_E + NoRL16FBusIncomeT3;
				decimal subtract0 = Line162 - add3;
				result0 = subtract0;
			}
			Context.Assign("L_M", "Ligne12L", Context.CurrentMultiple(), result0 );
		}

		/// <summary>
		/// Uses the TP80_1 value only when it is strictly positive; otherwise it uses the TP80_2
		/// value, even if that is zero or negative. The PSFD net and RL15_L22 are then always added
		/// to the chosen value.
		/// </summary>
		public static void L_M_Ligne22L_Script( CurrentContextCS Context ) {
			decimal TP801Ligne156 = Context.GetValue("TP80_1", "TP801Ligne156");
			decimal TP80_2Ligne156 = Context.GetValue("TP80_2", "TP80Ligne156");
			decimal conditional0;
			if (TP801Ligne156 > 0) {
				conditional0 = TP801Ligne156;
			} else {
				conditional0 = TP80_2Ligne156;
			}
			decimal Bus5013NetQ = Context.GetValue("PSFD", "Bus5013NetQ");
			decimal L15L22 = Context.GetValue("RL_15", "RL15_L22");
			decimal add1 = Bus5013NetQ + L15L22;
			decimal add0 = conditional0 + add1;
			Context.Assign("L_M", "Ligne22L", Context.CurrentMultiple(), add0 );
		}

		/// <summary>
		/// A plain sum of six gross amounts from T2042_4, T1163_4, T1273_5, T5003 TS141, PSFD and
		/// RL_15. There is no form-presence test here, unlike Ligne23L.
		/// </summary>
		public static void L_M_Ligne13L_Script( CurrentContextCS Context ) {
			decimal T2042_4GrossGross = Context.GetValue("T2042_4", "FarmingGross");
			decimal T1163_4NISA = Context.GetValue("T1163_4", "NISA9959");
			decimal add0 = T2042_4GrossGross + T1163_4NISA;
			decimal T1273_5NISAQ = Context.GetValue("T1273_5", "T1273NISA9959");
			decimal add1 = add0 + T1273_5NISAQ;
			decimal TS141 = Context.GetValue("T5003", "TS141");
			decimal add2 = add1 + TS141;
			decimal Farm5013GrossQ = Context.GetValue("PSFD", "Farm5013GrossQ");
			decimal add3 = add2 + Farm5013GrossQ;
			decimal L15L13 = Context.GetValue("RL_15", "RL15_L13");
			decimal add4 = add3 + L15L13;
			Context.Assign("L_M", "Ligne13L", Context.CurrentMultiple(), add4 );
		}

		/// <summary>
		/// Every input is fetched up front, even the ones the chosen branch ignores. The form named
		/// by the TT_WS T1139 string decides the base: if that form is present, Code5A plus Code6
		/// are used; otherwise the three farming/NISA net amounts are used. TS141 and the PSFD net
		/// are added to the base to get add7.
		/// </summary>
		public static void L_M_Ligne23L_Script( CurrentContextCS Context ) {
			decimal L15L23 = Context.GetValue("RL_15", "RL15_L23");
			string T1139WS = Context.GetValueStr("TT_WS", "T1139");
			decimal T1139Code5A = Context.GetValue("T1139", "T1139Code5A");
			decimal T1139Code6 = Context.GetValue("T1139", "T1139Code6");
			decimal T2042_4McldDNet = Context.GetValue("T2042_4", "FarmingNet");
			decimal T1163_4NISAQ = Context.GetValue("T1163_4", "NISA9946");
			decimal T1273_5NISAQ = Context.GetValue("T1273_5", "T1273NISA9946");
			decimal TS141 = Context.GetValue("T5003", "TS141");
			decimal Farm5013NetQ = Context.GetValue("PSFD", "Farm5013NetQ");
			decimal FLRestricted = Context.GetValue("TT_WS", "FLRestricted");
			bool condition2T1139 = Context.IfForm(T1139WS);
			decimal conditional0;
			if (condition2T1139) {
				conditional0 = T1139Code5A + T1139Code6;
			} else {
				decimal add10 = T2042_4McldDNet + T1163_4NISAQ;
				decimal add9 = add10 + T1273_5NISAQ;
				conditional0 = add9;
			}
			decimal add8 = conditional0 + TS141;
			decimal add7 = add8 + Farm5013NetQ;
			// The limit below applies only when add7 is negative and FLRestricted converts to
			// true. In every other case add7 passes through unchanged.
			bool and0 = (add7 < 0 && Context.ToBool(FLRestricted));
			decimal L25LMax = 0, conditional1 = 0, L23L1 = 0;
			if (and0) {
				// Below -32500 the result is fixed at -17500. At exactly -32500 the formula gives
				// the same value: (32500 − 2500) / 2 = 15000, plus 2500 is 17500, so the two
				// branches meet.
				bool lt1 = (add7 < -32500);
				bool and1 = (and0 && lt1);
				if (and1) {
					conditional1 = -17500;
				} else {
					// This works on the loss as a positive amount, reading Maximum and Minimum as
					// their names do. It halves the part above 2500, caps that half between 0 and
					// 17500, adds back 2500, and never exceeds the loss itself. For -10000: (10000
					// − 2500) / 2 = 3750, plus 2500 is 6250, giving -6250. For -2000: the half is
					// clamped to 0, 2500 is capped at 2000, giving -2000.
					L25LMax = -add7;
					decimal subtract3 = L25LMax - 2500;
					decimal divide0 = Context.Divide(subtract3, 2);
					decimal max2 = Context.Maximum(divide0, 0);
					decimal min2 = Context.Minimum(max2, 17500);
					decimal add11 = 2500 + min2;
					decimal min3 = Context.Minimum(add11, L25LMax);
					decimal negate3 = -min3;
					conditional1 = negate3;
				}
				L23L1 = conditional1;
			}
			decimal conditional2;
			if (and0) {
				conditional2 = L23L1;
			} else {
				conditional2 = add7;
			}
			// RL15_L23 is added after the limit, so it is never restricted itself.
			decimal add12 = L15L23 + conditional2;
			Context.Assign("L_M", "Ligne23L", Context.CurrentMultiple(), add12 );
		}

		/// <summary>
		/// Sets L_M_16 true when any of Ligne12L–Ligne16L is nonzero. It mirrors L_M_17, which
		/// checks the net lines Ligne22L–Ligne26L.
		/// </summary>
		public static void L_M_L_M_16_Script( CurrentContextCS Context ) {
			decimal L12L = Context.GetValue("L_M", "Ligne12L");
			bool bOr1Operand1 = (L12L != 0);
			decimal L13L = Context.GetValue("L_M", "Ligne13L");
			bool bOr1Operand2 = (L13L != 0);
			bool bOr2Operand1 = (bOr1Operand1 || bOr1Operand2);
			decimal L14L = Context.GetValue("L_M", "Ligne14L");
			bool bOr1Operand3 = (L14L != 0);
			bool bOr2Operand2 = (bOr2Operand1 || bOr1Operand3);
			decimal L15L = Context.GetValue("L_M", "Ligne15L");
			bool bOr1Operand4 = (L15L != 0);
			bool bOr2Operand3 = (bOr2Operand2 || bOr1Operand4);
			decimal L16L = Context.GetValue("L_M", "Ligne16L");
			bool bOr1Operand5 = (L16L != 0);
			bool bOr2Operand4 = (bOr2Operand3 || bOr1Operand5);
			Context.Assign( "L_M", "L_M_16", Context.CurrentMultiple(),  bOr2Operand4 );
		}

		/// <summary>
		/// Sums T2121_3 FishingGross, T5003 TS143, the PSFD fishing gross and RL15_L14 with no
		/// conditions.
		/// </summary>
		public static void L_M_Ligne14L_Script( CurrentContextCS Context ) {
			decimal T2121_3_Tax = Context.GetValue("T2121_3", "FishingGross");
			decimal TS143 = Context.GetValue("T5003", "TS143");
			decimal add0 = T2121_3_Tax + TS143;
			decimal Fish5013GrossQ = Context.GetValue("PSFD", "Fish5013GrossQ");
			decimal add1 = add0 + Fish5013GrossQ;
			decimal L15L14 = Context.GetValue("RL_15", "RL15_L14");
			decimal add2 = add1 + L15L14;
			Context.Assign("L_M", "Ligne14L", Context.CurrentMultiple(), add2 );
		}

		/// <summary>
		/// Only one of T1139Code4 or FishingNet is fetched, depending on whether the form named in
		/// TT_WS T1139 is present. The other temporary stays 0, and the second if picks the fetched
		/// one. TS143, the PSFD net and RL15_L24 are always added.
		/// </summary>
		public static void L_M_Ligne24L_Script( CurrentContextCS Context ) {
			decimal L15L24RL15L24 = Context.GetValue("RL_15", "RL15_L24");
			string T1139WS = Context.GetValueStr("TT_WS", "T1139");
			bool condition2T1139 = Context.IfForm(T1139WS);
			decimal taxDataDecimal0 = 0;
			decimal taxDataDecimal1 = 0;
			decimal conditional0;
			if (condition2T1139) {
				taxDataDecimal0 = Context.GetValue("T1139", "T1139Code4");
			} else {
				taxDataDecimal1 = Context.GetValue("T2121_3", "FishingNet");
			}
			if (condition2T1139) {
				conditional0 = taxDataDecimal0;
			} else {
				conditional0 = taxDataDecimal1;
			}
			decimal TS143 = Context.GetValue("T5003", "TS143");
			decimal add7 = conditional0 + TS143;
			decimal Fish5013NetQ = Context.GetValue("PSFD", "Fish5013NetQ");
			decimal add8 = add7 + Fish5013NetQ;
			decimal add9 = L15L24RL15L24 + add8;
			Context.Assign("L_M", "Ligne24L", Context.CurrentMultiple(), add9 );
		}

		/// <summary>
		/// Sets L_M_49 true only when Ligne28L is strictly positive; zero or negative gives false.
		/// </summary>
		public static void L_M_L_M_49_Script( CurrentContextCS Context ) {
			decimal Ligne28L = Context.GetValue("L_M", "Ligne28L");
			bool L498Business9944 = (Ligne28L > 0);
			Context.Assign( "L_M", "L_M_49", Context.CurrentMultiple(),  L498Business9944 );
		}

		/// <summary>
		/// The PSFD professional gross plus RL15_L15 is always included. TP80 presence then adds
		/// either TP80Ligne169, or T2125_3 ProfessionalGross plus TS137.
		/// </summary>
		public static void L_M_Ligne15L_Script( CurrentContextCS Context ) {
			decimal Prof5013GrossQ = Context.GetValue("PSFD", "Prof5013GrossQ");
			decimal L15L15 = Context.GetValue("RL_15", "RL15_L15");
			decimal add0 = Prof5013GrossQ + L15L15;
			bool TP80 = Context.IfForm("TP80");
			decimal conditional0;
			if (TP80) {
				decimal TP80Ligne169 = Context.GetValue("TP80", "TP80Ligne169");
				decimal add2 = add0 + TP80Ligne169;
				conditional0 = add2;
			} else {
				decimal ProfessionalGross = Context.GetValue("T2125_3", "ProfessionalGross");
				decimal TS137 = Context.GetValue("T5003", "TS137");
				decimal add4 = ProfessionalGross + TS137;
				decimal add3 = add0 + add4;
				conditional0 = add3;
			}
			Context.Assign("L_M", "Ligne15L", Context.CurrentMultiple(), conditional0 );
		}

		/// <summary>
		/// The PSFD professional net is used when positive; otherwise RL15_L25 takes its place. The
		/// two are never added together, unlike the other lines, which add the RL_15 amount
		/// unconditionally.
		/// </summary>
		public static void L_M_Ligne25L_Script( CurrentContextCS Context ) {
			decimal Prof5013NetQ = Context.GetValue("PSFD", "Prof5013NetQ");
			decimal RL_15Prof5013NetQ = Context.GetValue("RL_15", "RL15_L25");
			decimal conditional4 = Prof5013NetQ > 0 ? Prof5013NetQ : RL_15Prof5013NetQ;
			decimal conditional0 = 0, conditional1 = 0;
			bool TP80 = Context.IfForm("TP80");
			decimal add2 = 0, add3 = 0;
			decimal result;
			// With TP80, the TP80_1 value is used if strictly positive and the TP80_2 value
			// otherwise. Without TP80, the form named by TT_WS T1139 chooses T1139Code3 or T2125_3
			// ProfessionalNet, and TS137 is added. Either branch then adds conditional4.
			if (TP80) {
				decimal TP80_1Ligne159 = Context.GetValue("TP80_1", "TP801Ligne159");
				bool greaterThan6 = TP80_1Ligne159 > 0;
				if (greaterThan6) {
					conditional0 = TP80_1Ligne159;
				} else {
					decimal TP80_2Ligne159 = Context.GetValue("TP80_2", "TP80Ligne159");
					conditional0 = TP80_2Ligne159;
				}
				add2 = conditional0 + conditional4;
				result = add2;
			} else {
				string T1139WS = Context.GetValueStr("TT_WS", "T1139");
				bool condition2T1139 = Context.IfForm(T1139WS);
				if (condition2T1139) {
					conditional1 = Context.GetValue("T1139", "T1139Code3");
				} else {
					add3 = Context.GetValue("T2125_3", "ProfessionalNet");
				}
				if (!condition2T1139) {
					conditional1 = add3;
				}
				decimal TS137 = Context.GetValue("T5003", "TS137");
				decimal add5 = conditional1 + TS137;
				decimal add4 = add5 + conditional4;
				result = add4;
			}
			Context.Assign("L_M", "Ligne25L", Context.CurrentMultiple(), result );
		}

		/// <summary>
		/// The PSFD commission gross is included in both branches. With TP80, the result adds
		/// TP80Ligne170 and RL15_L16. Without it, the result adds the T2125_3 commission gross and
		/// TS139, and RL_15 is not read.
		/// </summary>
		public static void L_M_Ligne16L_Script( CurrentContextCS Context ) {
			decimal Commission5013GrossQ = Context.GetValue("PSFD", "Commission5013GrossQ");
			bool TP80 = Context.IfForm("TP80");
			decimal result;
			if (TP80) {
				decimal TP80Ligne170 = Context.GetValue("TP80", "TP80Ligne170");
				decimal RL15L16RL15L16 = Context.GetValue("RL_15", "RL15_L16");
				decimal add7 = TP80Ligne170 + Commission5013GrossQ;
				decimal add6 = add7 + RL15L16RL15L16;
				result = add6;
			} else {
				decimal T2125_3CommissionGross = Context.GetValue("T2125_3", "T2125CommissionGross");
				decimal TS139 = Context.GetValue("T5003", "TS139");
				decimal add2 = T2125_3CommissionGross + TS139;
				decimal add1 = add2 + Commission5013GrossQ;
				result = add1;
			}
			Context.Assign("L_M", "Ligne16L", Context.CurrentMultiple(), result );
		}

		/// <summary>
		/// With TP80, the TP80_1 value is chosen when positive and the TP80_2 value otherwise; the
		/// PSFD commission net and RL15_L26 are then added. Without TP80, the T1139-named form
		/// chooses T1139Code2 or T2125CommissionNet, and TS139 plus the PSFD net are added. RL_15
		/// is read only in the TP80 branch.
		/// </summary>
		public static void L_M_Ligne26L_Script( CurrentContextCS Context ) {
			decimal Commission5013NetQ = Context.GetValue("PSFD", "Commission5013NetQ");
			decimal conditional0 = 0, conditional1 = 0;
			bool TP80 = Context.IfForm("TP80");
			decimal result;
			if (TP80) {
				decimal TP80_1Ligne160 = Context.GetValue("TP80_1", "TP801Ligne160");
				bool greaterThan7 = TP80_1Ligne160 > 0;
				if (greaterThan7) {
					conditional0 = TP80_1Ligne160;
				} else {
					decimal TP80_2Ligne160 = Context.GetValue("TP80_2", "TP80Ligne160");
					conditional0 = TP80_2Ligne160;
				}
				decimal ret23 = conditional0 + Commission5013NetQ;
				decimal RL_15L262 = Context.GetValue("RL_15", "RL15_L26");
				decimal add8 = ret23 + RL_15L262;
				result = add8;
			} else {
				string T1139WS = Context.GetValueStr("TT_WS", "T1139");
				bool condition2T1139 = Context.IfForm(T1139WS);
				if (condition2T1139) {
					conditional1 = Context.GetValue("T1139", "T1139Code2");
				}
				decimal add3;
				if (condition2T1139) {
					add3 = conditional1;
				} else {
					add3 = Context.GetValue("T2125_3", "T2125CommissionNet");
				}
				decimal TS139 = Context.GetValue("T5003", "TS139");
				decimal add6 = add3 + TS139;
				decimal add5 = add6 + Commission5013NetQ;
				result = add5;
			}
			Context.Assign("L_M", "Ligne26L", Context.CurrentMultiple(), result );
		}

		/// <summary>
		/// Adds T1_3 Line143 to the same RL15_L24 value that Ligne24L uses, and stores the result
		/// in a separate field so Ligne24L is untouched.
		/// </summary>
		public static void L_M_Ligne24LHidden_Script( CurrentContextCS Context ) {
			decimal T1_3Line143 = Context.GetValue("T1_3", "Line143");
			decimal T1_3FarmCorpRiverBed = Context.GetValue("RL_15", "RL15_L24");
			decimal add0 = T1_3Line143 + T1_3FarmCorpRiverBed;
			Context.Assign("L_M", "Ligne24LHidden", Context.CurrentMultiple(), add0 );
		}

		/// <summary>
		/// Sums Ligne22L, Ligne25L and Ligne26L as they are, with negatives included. Ligne23L and
		/// Ligne24L are left out.
		/// </summary>
		public static void L_M_QCT2125NetIncome_Script( CurrentContextCS Context ) {
			decimal L22L = Context.GetValue("L_M", "Ligne22L");
			decimal L25LRevenus = Context.GetValue("L_M", "Ligne25L");
			decimal add0 = L22L + L25LRevenus;
			decimal Ligne26L = Context.GetValue("L_M", "Ligne26L");
			decimal add1 = add0 + Ligne26L;
			Context.Assign("L_M", "QCT2125NetIncome", Context.CurrentMultiple(), add1 );
		}

		/// <summary>
		/// Yields TP21439_111 from TP21_4_39_3 when the TP21_4_39 form is present, and 0 otherwise.
		/// The field is only read when the form exists.
		/// </summary>
		public static void L_M_Ligne161L_Script( CurrentContextCS Context ) {
			bool TP21_4_39 = Context.IfForm("TP21_4_39");
			decimal TP21439_111 = 0;
			if (TP21_4_39) {
				TP21439_111 = Context.GetValue("TP21_4_39_3", "TP21439_111");
			}
			decimal conditional0;
			if (TP21_4_39) {
				conditional0 = TP21439_111;
			} else {
				conditional0 = 0;
			}
			Context.Assign("L_M", "Ligne161L", Context.CurrentMultiple(), conditional0 );
		}

		/// <summary>
		/// Same pattern as Ligne161L but reads TP21439_112. Ligne27L consumes this result, so it
		/// must run first.
		/// </summary>
		public static void L_M_Ligne261L_Script( CurrentContextCS Context ) {
			bool TP21_4_39 = Context.IfForm("TP21_4_39");
			decimal TP21439ValueQ = 0;
			if (TP21_4_39) {
				TP21439ValueQ = Context.GetValue("TP21_4_39_3", "TP21439_112");
			}
			decimal conditional0;
			if (TP21_4_39) {
				conditional0 = TP21439ValueQ;
			} else {
				conditional0 = 0;
			}
			Context.Assign("L_M", "Ligne261L", Context.CurrentMultiple(), conditional0 );
		}

		/// <summary>
		/// Passes Ligne22L–Ligne26L plus Ligne261L to Context.Sum under the L_M form name.
		/// Ligne161L is not among the terms.
		/// </summary>
		public static void L_M_Ligne27L_Script( CurrentContextCS Context ) {
			decimal L22L = Context.GetValue("L_M", "Ligne22L");
			decimal L23L = Context.GetValue("L_M", "Ligne23L");
			decimal L24L = Context.GetValue("L_M", "Ligne24L");
			decimal L25L = Context.GetValue("L_M", "Ligne25L");
			decimal L26L = Context.GetValue("L_M", "Ligne26L");
			decimal Ligne261L = Context.GetValue("L_M", "Ligne261L");
			decimal sum0 = Context.Sum("L_M", L22L, L23L, L24L, L25L, L26L, Ligne261L);
			Context.Assign("L_M", "Ligne27L", Context.CurrentMultiple(), sum0 );
		}

		/// <summary>
		/// Copies RL_15Sum_1 RL_15S_1_10 unchanged; L_M_49 then tests whether it is positive.
		/// </summary>
		public static void L_M_Ligne28L_Script( CurrentContextCS Context ) {
			decimal RL_15Sum_1L = Context.GetValue("RL_15Sum_1", "RL_15S_1_10");
			Context.Assign("L_M", "Ligne28L", Context.CurrentMultiple(), RL_15Sum_1L );
		}

		/// <summary>
		/// Adds T5013 summary boxes 104, 103 and 101 to RL15_L29SL.
		/// </summary>
		public static void L_M_Ligne29L_Script( CurrentContextCS Context ) {
			decimal box104 = Context.GetValue("T5013Summary", "T5013SBox104");
			decimal box103 = Context.GetValue("T5013Summary", "T5013SBox103");
			decimal box101 = Context.GetValue("T5013Summary", "T5013SBox101");
			decimal RL_15L29SL = Context.GetValue("RL_15", "RL15_L29SL");
			decimal add0 = box104 + box103;
			decimal add = add0 + box101;
			decimal add1 = add + RL_15L29SL;
			Context.Assign("L_M", "Ligne29L", Context.CurrentMultiple(), add1 );
		}

		/// <summary>
		/// Ligne27L + Ligne28L + Ligne29L + Ligne30L, each added as stored. This total is one of
		/// the nonzero tests in PrintL.
		/// </summary>
		public static void L_M_Ligne34L_Script( CurrentContextCS Context ) {
			decimal L27L = Context.GetValue("L_M", "Ligne27L");
			decimal add2 = L27L;
			decimal L28L = Context.GetValue("L_M", "Ligne28L");
			decimal add0 = add2 + L28L;
			decimal L29L = Context.GetValue("L_M", "Ligne29L");
			decimal add3 = L29L;
			decimal add1 = add0 + add3;
			decimal L30L = Context.GetValue("L_M", "Ligne30L");
			decimal add4 = L30L;
			decimal add = add1 + add4;
			Context.Assign("L_M", "Ligne34L", Context.CurrentMultiple(), add );
		}

		/// <summary>
		/// Copies LM_53 LM53_Ligne8 unchanged into Ligne40L.
		/// </summary>
		public static void L_M_Ligne40L_Script( CurrentContextCS Context ) {
			decimal LM_53Ligne8 = Context.GetValue("LM_53", "LM53_Ligne8");
			Context.Assign("L_M", "Ligne40L", Context.CurrentMultiple(), LM_53Ligne8 );
		}

		/// <summary>
		/// Sets L_M_48 true only when M_Ligne60 is strictly greater than L_M_47, so both must be
		/// current before this runs.
		/// </summary>
		public static void L_M_L_M_48_Script( CurrentContextCS Context ) {
			decimal M_Ligne60M = Context.GetValue("L_M", "M_Ligne60");
			decimal L_M_47MLig = Context.GetValue("L_M", "L_M_47");
			bool i140700Business3E = (M_Ligne60M > L_M_47MLig);
			Context.Assign( "L_M", "L_M_48", Context.CurrentMultiple(),  i140700Business3E );
		}

		/// <summary>
		/// Adds two OFC_WS values into Ligne48M; L_M_36 then adds this to Ligne46M.
		/// </summary>
		public static void L_M_Ligne48M_Script( CurrentContextCS Context ) {
			decimal sanUser18 = Context.GetValue("OFC_WS", "sanUser18");
			decimal sanUser17 = Context.GetValue("OFC_WS", "sanUser17");
			decimal add0 = sanUser18 + sanUser17;
			Context.Assign("L_M", "Ligne48M", Context.CurrentMultiple(), add0 );
		}

		/// <summary>
		/// This total is the upper bound used by L_M_47, M_Ligne60 and Ligne62M, and its sign
		/// decides PrintM.
		/// </summary>
		public static void L_M_L_M_36_Script( CurrentContextCS Context ) {
			decimal L46M = Context.GetValue("L_M", "Ligne46M");
			decimal L48M = Context.GetValue("L_M", "Ligne48M");
			decimal add0 = L46M + L48M;
			Context.Assign("L_M", "L_M_36", Context.CurrentMultiple(), add0 );
		}

		/// <summary>
		/// Divides the WS2 value by 0.2 (multiplying it by five), rounds to two places and
		/// subtracts PrePretCredits. The result is capped at L_M_36 and floored at 0. For example,
		/// 100 becomes 500, minus 150 is 350, capped at an L_M_36 of 300 gives 300. A subtraction
		/// that goes negative yields 0.
		/// </summary>
		public static void L_M_L_M_47_Script( CurrentContextCS Context ) {
			decimal L_M_36MLi = Context.GetValue("L_M", "L_M_36");
			decimal Ligne401GGG4 = Context.GetValue("WS2", "Ligne401GG");
			decimal divide1 = Context.Divide(Ligne401GGG4, 0.2m);
			decimal round0 = Context.Round(divide1, 2);
			decimal TP1_3PrePretCredits = Context.GetValue("TP1_3", "PrePretCredits");
			decimal subtract4 = round0 - TP1_3PrePretCredits;
			decimal min2 = Context.Minimum(L_M_36MLi, subtract4);
			decimal max2 = Context.Maximum(0, min2);
			Context.Assign("L_M", "L_M_47", Context.CurrentMultiple(), max2 );
		}

		/// <summary>
		/// Copies L_M_47 into Ligne60M; M_Ligne60 reads this copy, not L_M_47 directly.
		/// </summary>
		public static void L_M_Ligne60M_Script( CurrentContextCS Context ) {
			decimal L_M_47Line60 = Context.GetValue("L_M", "L_M_47");
			Context.Assign("L_M", "Ligne60M", Context.CurrentMultiple(), L_M_47Line60 );
		}

		/// <summary>
		/// Takes the smaller of Ligne60M and L_M_36 by explicit comparison. When they are equal,
		/// Ligne60M is kept, which is the same value.
		/// </summary>
		public static void L_M_M_Ligne60_Script( CurrentContextCS Context ) {
			decimal Ligne60M = Context.GetValue("L_M", "Ligne60M");
			decimal L_M_36MLine60 = Context.GetValue("L_M", "L_M_36");
			bool greaterThan9 = (Ligne60M > L_M_36MLine60);
			decimal conditional1;
			if (greaterThan9) {
				conditional1 = L_M_36MLine60;
			} else {
				conditional1 = Ligne60M;
			}
			Context.Assign("L_M", "M_Ligne60", Context.CurrentMultiple(), conditional1 );
		}

		/// <summary>
		/// The part of L_M_36 not covered by M_Ligne60, floored at 0. For example, 300 − 250 gives
		/// 50, and 300 − 400 gives 0.
		/// </summary>
		public static void L_M_Ligne62M_Script( CurrentContextCS Context ) {
			decimal L_M_36MLi = Context.GetValue("L_M", "L_M_36");
			decimal M_Ligne60M = Context.GetValue("L_M", "M_Ligne60");
			decimal subtract5 = L_M_36MLi - M_Ligne60M;
			decimal max3 = Context.Maximum(subtract5, 0);
			Context.Assign("L_M", "Ligne62M", Context.CurrentMultiple(), max3 );
		}

		/// <summary>
		/// True only when L_M_36 is strictly positive; PrintL reads it back as a decimal and tests
		/// it for &gt; 0.
		/// </summary>
		public static void L_M_PrintM_Script( CurrentContextCS Context ) {
			decimal L_M_36 = Context.GetValue("L_M", "L_M_36");
			bool bGreaterThan0 = (L_M_36 > 0);
			Context.Assign( "L_M", "PrintM", Context.CurrentMultiple(),  bGreaterThan0 );
		}

		/// <summary>
		/// True when any of Ligne12L–Ligne16L or Ligne34L is nonzero, or when PrintM is positive.
		/// Negative line values also count.
		/// </summary>
		public static void L_M_PrintL_Script( CurrentContextCS Context ) {
			decimal L12L = Context.GetValue("L_M", "Ligne12L");
			bool bOr2Operand1 = (L12L != 0);
			decimal L13L = Context.GetValue("L_M", "Ligne13L");
			bool bOr2Operand2 = (L13L != 0);
			decimal L14L = Context.GetValue("L_M", "Ligne14L");
			bool bOr2Operand3 = (L14L != 0);
			decimal L15L = Context.GetValue("L_M", "Ligne15L");
			bool bOr2Operand4 = (L15L != 0);
			decimal L16L = Context.GetValue("L_M", "Ligne16L");
			bool bOr2Operand5 = (L16L != 0);
			decimal L34L = Context.GetValue("L_M", "Ligne34L");
			bool bOr2Operand6 = (L34L != 0);
			decimal PrintM = Context.GetValue("L_M", "PrintM");
			bool bOr2Operand7 = (PrintM > 0);
			bool bOr3Operand1 = (bOr2Operand1 || bOr2Operand2 || bOr2Operand3 || bOr2Operand4 || bOr2Operand5 || bOr2Operand6);
			bool bOr3Operand2 = (bOr3Operand1 || bOr2Operand7);
			Context.Assign("L_M", "PrintL", Context.CurrentMultiple(), bOr3Operand2 );
		}

		/// <summary>
		/// Marks four user-entry boxes, all 16 high, at fixed positions as (x, y, width, height).
		/// The sf argument is not used.
		/// </summary>
		static public void L_M_Paint( TaxElements.IPrint g,  StringFormat sf )  {
			g.FillUserEntryField( 665, 343, 99, 16, true );
			g.FillUserEntryField( 665, 389, 99, 16, true );
			g.FillUserEntryField( 664, 775, 99, 16, true );
			g.FillUserEntryField( 664, 837, 99, 16, true );
		}

		/// <summary>
		/// The same four boxes as L_M_Paint at the same y positions. Here the first two are 96
		/// wide, and the lower two start one unit further left and are 100 wide.
		/// </summary>
		static public void L_M_PaintFr( TaxElements.IPrint g,  StringFormat sf )  {
			g.FillUserEntryField( 665, 343, 96, 16, true );
			g.FillUserEntryField( 665, 389, 96, 16, true );
			g.FillUserEntryField( 663, 775, 100, 16, true );
			g.FillUserEntryField( 663, 837, 100, 16, true );
		}
	}
}
