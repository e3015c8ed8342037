/*
 * Computes condensed-summary fields of a tax return. Each static script reads values from named
 * forms through the CurrentContextCS it receives, combines them, and writes one result with
 * Context.Assign at the index given by CurrentMultiple. The PS2 scripts first pick one
 * province-specific 5864 value by the system Province code, then turn it, together with a positive
 * S2 SpXfer, into a gate. They then sum lines from several PS2 forms, most of them gated. The PS11
 * and 5912 scripts sum fixed fields without any gate, and the ProvCodes scripts store either a "1"
 * or an empty string, or a code string, chosen by Province. The scripts hold no shared fields, so
 * each result depends only on what the context returns when that script runs.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx {
	sealed internal partial class TaxReturn_Condensed_Fields {
		/// <summary>
		/// Builds Condensed_PS2_5902 as a sum of six parts: a PS2N part with its own NunXfer and
		/// NU5864 conditions, the PS2_173 by PS2_8 product, and four lines from PS2SK, PS2Y, ONS2
		/// and NBS2. Every part except the PS2N one is zeroed when the gate is closed.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5902_Script(CurrentContextCS Context) {

			//  Condensed_PS2_5902
			decimal Province = Context.GetSystemValue("Province");

			// Each flag compares Province with a different number, so at most one flag in this
			// script is true.
			bool NL = Province == 1;
			// All twelve 5864 values are read whatever the province is; only the one picked by the
			// selection chain below feeds the gate.
			decimal LocNL428F5864 = Context.GetValue("NF428_1", "NF5864");

			bool NS = Province == 2;
			decimal LocNS428F5864 = Context.GetValue("NS428_1", "NS5864");

			bool NB = Province == 3;
			decimal LocNB428F5864 = Context.GetValue("NB428_2", "NB5864");

			bool PE = Province == 4;
			decimal LocPE428F5864 = Context.GetValue("PE428_1", "PE5864");

			bool ON = Province == 5;
			decimal LocON428F5864 = Context.GetValue("ON428_1", "ON5864");

			bool MB = Province == 6;
			decimal LocMB428F5864 = Context.GetValue("MB428_1", "MB5864");

			bool AB = Province == 8;
			decimal LocAB428F5864 = Context.GetValue("AB428_1", "AB5864");

			bool BC = Province == 9;
			decimal LocBC428F5864 = Context.GetValue("BC428_1", "BC5864");

			bool NT = Province == 11;
			decimal LocNT428F5864 = Context.GetValue("NT428_1", "NT5864");

			bool YT = Province == 10;
			decimal LocYT428F5864 = Context.GetValue("YT428_1", "YT5864");

			bool SK = Province == 7;
			decimal LocSK428F5864 = Context.GetValue("SK428_1", "SK5864");

			// A positive SpXfer opens the gate by itself, whatever 5864 value was selected.
			decimal PS2SpXfer = Context.GetValue("S2", "SpXfer");

			bool NU = Province == 19;
			decimal LocNU428F5864 = Context.GetValue("NU428_2", "NU5864");

		

			// Selection chain: each step keeps its own province's value when its flag is true and
			// otherwise passes on the previous step. Because it starts from zero and at most one
			// flag is true, the end of the chain is that province's 5864 value, or zero for a code
			// with no flag. Example: for Province 6, pLocMB428F5864 takes the MB value, and every
			// later step passes it through unchanged.
			decimal pLocNU428F5864 =   NT ? LocNT428F5864 : new decimal(0);
			decimal pLocBC428F5864 =   BC ? LocBC428F5864 : pLocNU428F5864;
			decimal pLocAB428F5864 =   AB ? LocAB428F5864 : pLocBC428F5864;
			decimal pLocMB428F5864 =   MB ? LocMB428F5864 : pLocAB428F5864;
			decimal pLocON428F5864 =   ON ? LocON428F5864 : pLocMB428F5864;
			decimal pLocPE428F5864 =   PE ? LocPE428F5864 : pLocON428F5864;
			decimal pLocNB428F5864 =  NB ? LocNB428F5864 : pLocPE428F5864;
			decimal pLocNS428F5864 =    NS ? LocNS428F5864 : pLocNB428F5864;
			decimal pLocNL428F5864 =    NL ? LocNL428F5864 : pLocNS428F5864;
			decimal pLocYT428F5864 =    YT ? LocYT428F5864 : pLocNL428F5864;
			decimal pLocSK428F5864 =    SK ? LocSK428F5864 : pLocYT428F5864;
			decimal pProv428F5864 =    NU ? LocNU428F5864 : pLocSK428F5864;

			// The gate is true when ToBool accepts the selected value or SpXfer is positive. For
			// example, SpXfer = 120 opens it on its own.
			bool LPS2 =   Context.ToBool(pProv428F5864) || PS2SpXfer > 0;
			bool pLPS2 = Context.ToDouble(LPS2) > 0;

			// This part ignores the PS2 gate. It needs PS2N.NunXfer to be positive here, and
			// NU5864 to be positive in the next product.
			bool lc5902 = Context.GetValue("PS2N", "NunXfer") > 0;
			decimal c5902 = lc5902 ? Context.GetValue("PS2N", "PS2N_10") : new decimal(0);
			// LocNU428F5864 is read for every province, so this factor follows NU5864 even when
			// the NU flag is false.
			decimal LinLieu5902 = c5902 * Context.ToDouble(LocNU428F5864 > 0);
			decimal _5902PS2_173 = Context.GetValue("PS2", "PS2_173");
			decimal PS2_8 = Context.GetValue("PS2", "PS2_8");

			decimal _5902 =  _5902PS2_173 * PS2_8 * Context.ToDouble(pLPS2);

			// Each of these gated reads calls GetValue only when pLPS2 is true; otherwise the part
			// is a literal zero.
			decimal Line15 = pLPS2 ? Context.GetValue("PS2SK", "PS2SK_11") : new decimal(0);

			decimal c11 = Context.GetValue("PS2Y", "PS2Y_9");
			decimal Line11 = c11 * Context.ToDouble(pLPS2);

			decimal ON5902 = pLPS2 ? Context.GetValue("ONS2", "ONLine5902") : new decimal(0);
			decimal NB5902 = pLPS2 ? Context.GetValue("NBS2", "NBLine5902") : new decimal(0);

			// Example: parts of 0, 300, 40, 0, 25 and 0 give a total of 365.
			decimal Line5902 = (LinLieu5902 + _5902 + Line15 + Line11 + ON5902 + NB5902);

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5902", Context.CurrentMultiple(), Line5902);
		}
		/// <summary>
		/// Copies PS2SK_13 only when PS2SK_52 is positive and stores zero otherwise. For example,
		/// PS2SK_52 = 1 with PS2SK_13 = 80 gives 80, while PS2SK_52 = 0 gives 0 whatever PS2SK_13
		/// holds.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5903_Script(CurrentContextCS Context) {
			//  Condensed_PS2_5903
			decimal PS2SK52 = Context.GetValue("PS2SK", "PS2SK_52");
			decimal LocSK = (PS2SK52 > 0) ? Context.GetValue("PS2SK", "PS2SK_13") : new decimal(0);

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5903", Context.CurrentMultiple(), LocSK);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5904_Script(CurrentContextCS Context) {
			//  Condensed_PS2_5904
			decimal LocY10 = Context.GetValue("PS2Y", "PS5904");
			decimal LocPN1 = Context.GetSystemValue("Province");
			bool LPN1 = LocPN1 == 10;
			decimal LPS2Y = LocY10 * Context.ToDouble(LPN1);
			decimal _5904 = Context.GetValue("PS2Y", "PS2Y_173");
			bool L5904 = _5904 > 0;

			decimal Line5904 = LPS2Y * Context.ToDouble(L5904);

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5904", Context.CurrentMultiple(), Line5904);
		}
		/// <summary>
		/// Uses the same gate idea as the 5902 script, but with eleven flags (SK has none here).
		/// The chain also starts from PS2_9 instead of zero.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5905_Script(CurrentContextCS Context) {
			//  Condensed_PS2_5905
			//  ((IF(NLTaxBC>0,PS2.PS2_9,0) + IF(LSK,PS2SK.PS2SK_15,0) + IF(LY,PS2Y.PS2Y_11,0) + IF(LN,PS2N.PS2N_11,0) + IF(LNL,ONS2.ONLine5905,0) + IF(LNB,NBS2.NBLine5905,0)))
			decimal LocPS2 = Context.GetValue("PS2", "PS2_9");
			decimal Province = Context.GetSystemValue("Province");
			bool NL = Province == 1;
			decimal LocNL428F5864 = Context.GetValue("NF428_1", "NF5864");

			bool NS = Province == 2;
			decimal LocNS428F5864 = Context.GetValue("NS428_1", "NS5864");

			bool NB = Province == 3;
			decimal LocNB428F5864 = Context.GetValue("NB428_2", "NB5864");

			bool PE = Province == 4;
			decimal LocPE428F5864 = Context.GetValue("PE428_1", "PE5864");

			bool ON = Province == 5;
			decimal LocON428F5864 = Context.GetValue("ON428_1", "ON5864");

			bool MB = Province == 6;
			decimal LocMB428F5864 = Context.GetValue("MB428_1", "MB5864");

			bool AB = Province == 8;
			decimal LocAB428F5864 = Context.GetValue("AB428_1", "AB5864");

			bool BC = Province == 9;
			decimal LocBC428F5864 = Context.GetValue("BC428_1", "BC5864");

			bool NT = Province == 11;
			decimal LocNT428F5864 = Context.GetValue("NT428_1", "NT5864");

			bool YT = Province == 10;
			decimal LocYT428F5864 = Context.GetValue("YT428_1", "YT5864");


			decimal PS2SpXfer =  Context.GetValue("S2", "SpXfer");

			bool NU = Province == 19;
			decimal LocNU428F5864 = Context.GetValue("NU428_2", "NU5864");

			// Because the chain starts from LocPS2, any Province code without a flag here, such as
			// 7, feeds PS2_9 itself into ToBool.
			decimal pLocNT428F5864 = NT ? LocNT428F5864 : LocPS2;
			decimal pLocBC428F5864 = BC ? LocBC428F5864 : pLocNT428F5864;
			decimal pLocAB428F5864 = AB ? LocAB428F5864 : pLocBC428F5864;
			decimal pLocMB428F5864 = MB ? LocMB428F5864 : pLocAB428F5864;
			decimal pLocON428F5864 = ON ? LocON428F5864 : pLocMB428F5864;
			decimal pLocPE428F5864 = PE ? LocPE428F5864 : pLocON428F5864;
			decimal pLocNB428F5864 = NB ? LocNB428F5864 : pLocPE428F5864;
			decimal pLocNS428F5864 = NS ? LocNS428F5864 : pLocNB428F5864;
			decimal pLocNL428F5864 = NL ? LocNL428F5864 : pLocNS428F5864;
			decimal pLocYT428F5864 = YT ? LocYT428F5864 : pLocNL428F5864;
			decimal pProv428F5864 = NU ? LocNU428F5864 : pLocYT428F5864;

			// Once open, the gate admits all six parts below, including PS2_9 again as the first
			// part.
			bool LPS2 = Context.ToBool(pProv428F5864) || PS2SpXfer > 0;
			bool LPS2Analyze = Context.ToDouble(LPS2) > 0;

			//Line5905
			decimal _5905PS2 = LPS2Analyze ? LocPS2 : new decimal(0);
			decimal PS2SK15 = LPS2Analyze ? Context.GetValue("PS2SK", "PS2SK_15") : new decimal(0);
			decimal F11 = LPS2Analyze ? Context.GetValue("PS2Y", "PS2Y_11") : new decimal(0);
			decimal PS2NN = LPS2Analyze ? Context.GetValue("PS2N", "PS2N_11") : new decimal(0);
			decimal ONMUL = LPS2Analyze ? Context.GetValue("ONS2", "ONLine5905") : new decimal(0);
			decimal NBa5905 = LPS2Analyze ? Context.GetValue("NBS2", "NBLine5905") : new decimal(0);

			// Example: with the gate open and parts of 500, 0, 20, 0, 30 and 0, the field is 550.
			// With the gate closed every part is zero, and so is the field.
			decimal _5905 = _5905PS2 + PS2SK15 + F11 + PS2NN + ONMUL + NBa5905;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5905", Context.CurrentMultiple(), _5905);
		}

		/// <summary>
		/// Uses an eleven-flag chain that starts from zero and has no SK flag. It then sums five
		/// gated lines and one PS2N_12 part, which is controlled only by NunXfer.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5907_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool NL = Province == 1;
			decimal LocNL428F5864 = Context.GetValue("NF428_1", "NF5864");

			bool NS = Province == 2;
			decimal LocNS428F5864 = Context.GetValue("NS428_1", "NS5864");

			bool NB = Province == 3;
			decimal LocNB428F5864 = Context.GetValue("NB428_2", "NB5864");

			bool PE = Province == 4;
			decimal LocPE428F5864 = Context.GetValue("PE428_1", "PE5864");

			bool ON = Province == 5;
			decimal LocON428F5864 = Context.GetValue("ON428_1", "ON5864");

			bool MB = Province == 6;
			decimal LocMB428F5864 = Context.GetValue("MB428_1", "MB5864");

			bool AB = Province == 8;
			decimal LocAB428F5864 = Context.GetValue("AB428_1", "AB5864");

			bool BC = Province == 9;
			decimal LocBC428F5864 = Context.GetValue("BC428_1", "BC5864");

			bool NT = Province == 11;
			decimal LocNT428F5864 = Context.GetValue("NT428_1", "NT5864");

			bool YT = Province == 10;
			decimal LocYT428F5864 = Context.GetValue("YT428_1", "YT5864");

			decimal PS2SpXfer = Context.GetValue("S2", "SpXfer");

			bool NU = Province == 19;
			decimal LocNU428F5864 = Context.GetValue("NU428_2", "NU5864");

			// As in the 5902 script, at most one flag is true, so the end of the chain is the
			// matching province's 5864 value or zero.
			decimal pLocNU428F5864 = NT ? LocNT428F5864 : new decimal(0);
			decimal pLocBC428F5864 = BC ? LocBC428F5864 : pLocNU428F5864;
			decimal pLocAB428F5864 = AB ? LocAB428F5864 : pLocBC428F5864;
			decimal pLocMB428F5864 = MB ? LocMB428F5864 : pLocAB428F5864;
			decimal pLocON428F5864 = ON ? LocON428F5864 : pLocMB428F5864;
			decimal pLocPE428F5864 = PE ? LocPE428F5864 : pLocON428F5864;
			decimal pLocNB428F5864 = NB ? LocNB428F5864 : pLocPE428F5864;
			decimal pLocNS428F5864 = NS ? LocNS428F5864 : pLocNB428F5864;
			decimal pLocNL428F5864 = NL ? LocNL428F5864 : pLocNS428F5864;
			decimal pLocYT428F5864 = YT ? LocYT428F5864 : pLocNL428F5864;
			decimal pProv428F5864 = NU ? LocNU428F5864 : pLocYT428F5864;

			bool LPS2 = Context.ToBool(pProv428F5864) || PS2SpXfer > 0;
			bool pLPS2 = Context.ToDouble(LPS2) > 0;

			decimal LinLine5907PS2 = pLPS2 ? Context.GetValue("PS2", "PS2_10") : new decimal(0);

			// NunXfer > 0 alone controls PS2N_12. Unlike the PS2N part of the 5902 script, no
			// NU5864 factor is applied.
			decimal RC60L = Context.GetValue("PS2N", "NunXfer");
			bool LRBUnl60 = RC60L > 0;

			decimal LinRC60LRBU = LRBUnl60 ? Context.GetValue("PS2N", "PS2N_12") : new decimal(0);

			decimal LocNU428F5804 = pLPS2 ? Context.GetValue("PS2SK", "PS2SK_31") : new decimal(0);

			decimal OLocField72 = pLPS2 ? Context.GetValue("PS2Y", "PS2Y_12") : new decimal(0);

			decimal field435F5860 = pLPS2 ? Context.GetValue("ONS2", "ONLine5907") : new decimal(0);

			decimal field435F5861 = pLPS2 ? Context.GetValue("NBS2", "NBLine5907") : new decimal(0);

			// Example: with the gate open, PS2_10 = 200, NunXfer positive with PS2N_12 = 50, and
			// the other lines zero, z is 250.
			decimal z = (LinLine5907PS2 + LinRC60LRBU + LocNU428F5804 + OLocField72 + field435F5860 + field435F5861);

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5907", Context.CurrentMultiple(), z);
		}
		/// <summary>
		/// Uses a shorter seven-flag chain (NT, BC, AB, MB, PE, NS, NF). The resulting gate
		/// controls three PR2Line6 reads from PS2, PS2Y and PS2N.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5909_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool NS = Province == 2;
			decimal LocNS428F5864 = Context.GetValue("NS428_1", "NS5864");

			bool PE = Province == 4;
			decimal LocPE428F5864 = Context.GetValue("PE428_1", "PE5864");

			bool MB = Province == 6;
			decimal LocMB428F5864 = Context.GetValue("MB428_1", "MB5864");

			bool AB = Province == 8;
			decimal LocAB428F5864 = Context.GetValue("AB428_1", "AB5864");

			bool BC = Province == 9;
			decimal LocBC428F5864 = Context.GetValue("BC428_1", "BC5864");

			bool NT = Province == 11;
			decimal LocNT428F5864 = Context.GetValue("NT428_1", "NT5864");

			decimal PS2SpXfer = Context.GetValue("S2", "SpXfer");

			bool NF = Province == 1;
			decimal LocNF428F5864 = Context.GetValue("NF428_1", "NF5864");

			// Only the seven listed codes can supply a value. Any other Province leaves zero at
			// the end of the chain, so the gate then rests on ToBool of zero and on SpXfer.
			decimal pLocNT428F5864 = NT ? LocNT428F5864 : new decimal(0);
			decimal pLocBC428F5864 = BC ? LocBC428F5864 : pLocNT428F5864;
			decimal pLocAB428F5864 = AB ? LocAB428F5864 : pLocBC428F5864;
			decimal pLocMB428F5864 = MB ? LocMB428F5864 : pLocAB428F5864;
			decimal pLocPE428F5864 = PE ? LocPE428F5864 : pLocMB428F5864;
			decimal pLocNS428F5864 = NS ? LocNS428F5864 : pLocPE428F5864;
			decimal pLocNF428F5864 = NF ? LocNF428F5864 : pLocNS428F5864;
			
			// ToBool is applied to pLocNF428F5864, the last step of this chain.
			bool LPS2 = Context.ToBool(pLocNF428F5864) || PS2SpXfer > 0;
			bool pLPS2 = Context.ToDouble(LPS2) > 0;
			
			decimal LL5909G = pLPS2 ? Context.GetValue("PS2", "PR2Line6G") : new decimal(0);

			decimal LL5909Y	=	pLPS2 ? Context.GetValue("PS2Y", "PR2Line6Y") : new decimal(0);
			decimal LL5909N	=	pLPS2 ? Context.GetValue("PS2N", "PR2Line6N") : new decimal(0);
			// Example: with the gate open and values of 100, 0 and 40, the field is 140.
			decimal _5909		= (LL5909G + LL5909Y + LL5909N);


			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5909", Context.CurrentMultiple(), _5909);
		}
		/// <summary>
		/// Plain sum of the Field5912 value from six forms, with no province check and no gate. For
		/// example, 10, 0, 5, 20, 0 and 0 give 35.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS2_5912_Script(CurrentContextCS Context) {

			decimal c5912Y = Context.GetValue("PS2Y", "PS2Y_Field5912");
			decimal c5912SK = Context.GetValue("PS2SK", "PS2K_Field5912");
			decimal c5912N = Context.GetValue("PS2N", "PS2N_Field5912");
			decimal c5912 = Context.GetValue("PS2", "PS2_Field5912");
			decimal c5912L = Context.GetValue("ONS2", "ONS2_Field5912");
			decimal c5912B = Context.GetValue("NBS2", "NBS2_Field5912");
			decimal _5912 = (c5912Y + c5912SK + c5912N + c5912 + c5912L + c5912B);
			
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS2_5912", Context.CurrentMultiple(), _5912);
		}
		/// <summary>
		/// Adds PS11.PR5916G and NUS11.NUNS11Line5 without any condition; the local NF holds the
		/// NUS11 amount.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS11_5916_Script(CurrentContextCS Context) {
			decimal c5916		=	Context.GetValue("PS11", "PR5916G");
			decimal NF		=	Context.GetValue("NUS11", "NUNS11Line5");
			decimal _5916		=	c5916+NF;
			
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS11_5916", Context.CurrentMultiple(), _5916);
		}

		/// <summary>
		/// Produces a text flag: DoubleToStr of 1 when the NB12 Field6089Y box is true, NB12_479 is
		/// positive and MaritalStatus is below 3; otherwise an empty string.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_NB12_6089_Script(CurrentContextCS Context) {
			decimal F479		= Context.GetValue("NB12", "NB12_479");
			decimal PhN			= Context.GetSystemValue("MaritalStatus");
			bool Y				= Context.GetValueBool("NB12", "NBS12_Field6089Y");

			decimal  StrCalculatedLocal = Context.ToDouble(Y) * Context.ToDouble(F479 > 0);
			// Turns the product back into a decimal 1 or 0. A MaritalStatus code of 3 or above
			// always gives 0, because the && fails on that comparison.
			decimal LogCalcStrNBRecount = (Context.ToBool(StrCalculatedLocal) && PhN < 3) ? 1 : 0;

			// An empty string, rather than "0", marks the unset case. Example: box true, F479 = 40
			// and MaritalStatus 2 give DoubleToStr(1, 0), while MaritalStatus 3 gives
			// String.Empty.
			string _6089		= (LogCalcStrNBRecount != 0) ? Context.DoubleToStr(LogCalcStrNBRecount, 0) : String.Empty;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_NB12_6089", Context.CurrentMultiple(), _6089);
		}
		/// <summary>
		/// Sums five amounts from PS11, PS11Y, NUS11, NBS11 and BCS11 unconditionally. The locals
		/// NF, NB and BC hold amounts, not province flags. Example: 100, 20, 0, 15 and 0 give 135.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS11_5914_Script(CurrentContextCS Context) {
			decimal c5914		=	Context.GetValue("PS11","PR5914G");
			decimal c5914Y	=	Context.GetValue("PS11Y", "PR5914Y");
			decimal NF		=	Context.GetValue("NUS11", "NUNS11Line2");
			decimal NB		=	Context.GetValue("NBS11", "NBS11Line2");
			decimal BC		=	Context.GetValue("BCS11", "BCS11_Line2");

			decimal _5914		= c5914 + c5914Y + NF + NB + BC;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS11_5914", Context.CurrentMultiple(), _5914);
		}
		/// <summary>
		/// Adds PS11.PR5918G and NUS11.NUNS11Line8 with no province check.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS11_5918_Script(CurrentContextCS Context) {
			decimal c5918		= Context.GetValue("PS11", "PR5918G");
			decimal NF			= Context.GetValue("NUS11", "NUNS11Line8");

			decimal _5918		= c5918 + NF;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS11_5918", Context.CurrentMultiple(), _5918);
		}
		/// <summary>
		/// Sums two fields from the PS11 and PS11Y forms and one each from NUS11_2 and NBS11_2, all
		/// unconditionally.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS11_5920_Script(CurrentContextCS Context) {
			decimal F		= Context.GetValue("PS11Y", "PR5920Y");
			decimal LL		= Context.GetValue("PS11","PR5920G");
			decimal NUN	= Context.GetValue("NUS11_2", "Tuition9NUN");
			decimal NBN	= Context.GetValue("NBS11_2", "NBLine59200");

			decimal _5920		= F + LL + NUN + NBN;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS11_5920", Context.CurrentMultiple(), _5920);
		}
		/// <summary>
		/// Maps Province to a code string through chained ternaries. Each step checks one value and
		/// otherwise passes on the previous result, so the chain ends with the string for the
		/// single matching code. Because the chain starts from string.Empty, any unlisted code
		/// yields an empty string. Example: Province 8 gives "56080", and Province 12 gives "".
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428FieldCode_Script(CurrentContextCS Context) {

			decimal pPN1L = Context.GetSystemValue("Province");
			bool pLpN1Zl11 = (pPN1L == 11);
			string pF5608T = pLpN1Zl11 ? "56100" : string.Empty;
			bool pLpN1Zl1 =  (pPN1L == 1);
			string pF5608B = pLpN1Zl1 ? "56000" : pF5608T;
			bool pLpN1Zl19 = (pPN1L == 19);
			string pF5605L = pLpN1Zl19 ? "56140" : pF5608B;
			bool pLpN1Zl10 = (pPN1L == 10);
			string pF5609 =  pLpN1Zl10 ? "56110" : pF5605L;
			bool LpN1Zl9 =   (pPN1L == 9);
			string F5610 = LpN1Zl9 ? "56090" : pF5609;
			bool pLpN1Zl8 = (pPN1L == 8);
			string pF5610B2 = pLpN1Zl8 ? "56080" : F5610;
			bool LpN1Zl7 = (pPN1L == 7);
			string pF5608 = LpN1Zl7 ? "56070" : pF5610B2;
			bool pLpN1Zl6 = (pPN1L == 6);
			string pF5607B = pLpN1Zl6 ? "56060" : pF5608;
			bool pLpN1Zl5 = (pPN1L == 5);
			string pF5607 = pLpN1Zl5 ? "56050" : pF5607B;
			bool pLpN1Zl4 = (pPN1L == 4);
			string pF5610B = pLpN1Zl4 ? "56010" : pF5607;
			bool pLpN1Zl3 = (pPN1L == 3);
			string pF5608B3 = pLpN1Zl3 ? "56030" : pF5610B;
			bool pLpN1Zl2 = (pPN1L == 2);
			string pF5609B = pLpN1Zl2 ? "56020" : pF5608B3;
			string F5604 = pLpN1Zl1 ? "56000" : pF5609B;

			// The target form here is TaxReturn_3, not TaxReturn_Condensed_Fields, as in all of
			// the ProvCodes scripts below.
			Context.Assign("TaxReturn_3", "Condensed_ProvCodes", Context.CurrentMultiple(), F5604);
		}

		/// <summary>
		/// Each ProvCodes script writes "1" to its own TaxReturn_3 field when Province equals one
		/// value, and an empty string otherwise. The twelve scripts test twelve different codes, so
		/// for a listed code exactly one of these fields is "1", and for any other code all of them
		/// are empty.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesNL_Script(CurrentContextCS Context) {
			decimal Province		= Context.GetSystemValue("Province");
			
			string resultL		= (Province == 1) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesNL", Context.CurrentMultiple(), resultL);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesPE_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string resultPE = (Province == 4) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesPE", Context.CurrentMultiple(), resultPE);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesNS_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string resultNS = (Province == 2) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesNS", Context.CurrentMultiple(), resultNS);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesNB_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 3) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesNB", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesON_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 5) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesON", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesMB_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 6) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesMB", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesSK_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 7) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesSK", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesAB_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 8) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesAB", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesBC_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 9) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesBC", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesNT_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string result = (Province == 11) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesNT", Context.CurrentMultiple(), result);
		}
		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesYT_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			string resultYT = (Province == 10) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesYT", Context.CurrentMultiple(), resultYT);
		}

		public static void TaxReturn_Condensed_Fields_Condensed_ProvCodesNU_Script(CurrentContextCS Context) {
			var  Province = Context.GetSystemValue("Province");
			string fieldNU = (Province == 19) ? "1" : "";

			Context.Assign("TaxReturn_3", "Condensed_ProvCodesNU", Context.CurrentMultiple(), fieldNU);
		}

		/// <summary>
		/// Always writes zero to Condensed_Dummy and reads nothing from the context.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_Dummy_Script(CurrentContextCS Context) {
			decimal ret=new decimal(0);
			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_Dummy", Context.CurrentMultiple(), ret);
		}

		/// <summary>
		/// Picks one value by Province with an if/else chain. Code 7 reads SK58316, 9 reads BC5845,
		/// 6 reads MB5845 from MB428, and 1 (the isNS flag) reads NF58316; any other code stores 0.
		/// Only the branch taken calls GetValue.
		/// </summary>
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_58316_Script(CurrentContextCS Context) {
			
			decimal province = Context.GetSystemValue("Province");
			bool isNS = province == 1;

			bool isMB = province == 6;

			bool isSK = province == 7;

			bool isBC = province == 9;

			decimal result;
			if(isSK)
				result = Context.GetValue("SK428_1", "SK58316");
			else if(isBC)
				result = Context.GetValue("BC428_1", "BC5845");
			else if (isMB)
				result = Context.GetValue("MB428", "MB5845");
			else
				result = isNS ? Context.GetValue("NF428_1", "NF58316") : 0;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_58316", Context.CurrentMultiple(), result);
		}

		//For schedule 428
		public static void TaxReturn_Condensed_Fields_Condensed_PS428_5804_Script(CurrentContextCS Context) {
			// Sums twelve conditional reads of the 5804 line from the 428 forms, one for each
			// listed Province code. The codes are distinct, so at most one term is read and the
			// rest are literal zeros. The result is that one value, or zero for an unlisted code.
			// Example: Province 9 gives BC428.BC5804, and Province 12 gives 0.
			decimal Province = Context.GetSystemValue("Province");
			
			bool PRZA1 = Province == 1;
			decimal F5804NL = PRZA1 ? Context.GetValue("NF428", "NF5804") : new decimal(0);

			bool PRZA2 = Province == 2;
			decimal F5804NS = PRZA2 ? Context.GetValue("NS428", "NS5804") : new decimal(0);

			bool PRZA3 = Province == 3;
			decimal F5804NB = PRZA3 ? Context.GetValue("NB428", "NB5804") : new decimal(0);

			bool PRZA4 = Province == 4;
			decimal F5804PE = PRZA4 ? Context.GetValue("PE428", "PE5804") : new decimal(0);

			bool PRZA5 = Province == 5;
			decimal F5804ON = PRZA5 ? Context.GetValue("ON428", "ON5804") : new decimal(0);

			bool PRZA6 = Province == 6;
			decimal F5804MB = PRZA6 ? Context.GetValue("MB428", "MB5804") : new decimal(0);

			bool PRZA7 = Province == 7;
			decimal F5804SK = PRZA7 ? Context.GetValue("SK428", "SK5804") : new decimal(0);

			bool PRZA8 = Province == 8;
			decimal F5804AB = PRZA8 ? Context.GetValue("AB428", "AB5804") : new decimal(0);

			bool PRZA9 = Province == 9;
			decimal F5804BC = PRZA9 ? Context.GetValue("BC428", "BC5804") : new decimal(0);

			bool PRZA10 = Province == 10;
			decimal F5804YT = PRZA10 ? Context.GetValue("YT428", "YT5804") : new decimal(0);

			bool PRZA11 = Province == 11;
			decimal F5804NT = PRZA11 ? Context.GetValue("NT428", "NT5804") : new decimal(0);

			bool PRZA19 = Province == 19;
			decimal F5804NU = PRZA19 ? Context.GetValue("NU428", "NU5804") : new decimal(0);

			decimal result =
				F5804NL +
				F5804NS +
				F5804NB +
				F5804PE +
				F5804ON +
				F5804MB +
				F5804SK +
				F5804AB +
				F5804BC +
				F5804YT +
				F5804NT +
				F5804NU
				;

			Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_5804", Context.CurrentMultiple(), result);
		}
	}
}
