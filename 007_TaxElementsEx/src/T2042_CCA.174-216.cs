/*
 * Computes a chain of values for the T2042_CCA field sets suffixed 12 to 15, with one static
 * script per target field. Each script reads named fields through the CurrentContextCS, passes
 * them to a named T1G function or to LookUp, and assigns the result into the current multiple.
 * Within a set, the input fields give FarmCCACol6 and FarmCCAAII. FarmCCAAII then gives an
 * intermediate field, FarmCCACol8 and FarmCCACol9. Those columns meet in the FuncCCACol10 total,
 * and for sets 12 to 14 that total leads on to a rate, a maximum allowed, a claim choice and a UCC
 * value. The scripts share no state but the fields held by Context, so one script's output reaches
 * another only through a field it assigned.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
internal sealed partial class T2042_CCA
{
	/// <summary>
	/// Feeds FuncCCACol10 with FarmCCACol6_12, FarmCCACol8_12, FarmCCACol9_12, the set-12
	/// terminal-loss flag as a number, then fields 156, 158 and 157, and stores the result in
	/// T2042_CCA_174, which the T2042_CCA_166 script reads as its second input.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_174_Script(CurrentContextCS Context)
	{
		decimal vfd_Old_FarmCCACol6_12 = Context.GetValue("T2042_CCA", "FarmCCACol6_12");
		decimal vfd_Old_FarmCCACol8_12 = Context.GetValue("T2042_CCA", "FarmCCACol8_12");
		decimal vfd_Old_FarmCCACol9_12 = Context.GetValue("T2042_CCA", "FarmCCACol9_12");
		// A ticked checkbox becomes 1 and an unticked one 0, so the flag can travel with the other
		// decimal arguments; the local's name does not match the T2042_CCATermLoss12 field it
		// reads.
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss12") ? 1 : 0);
		// The call passes these three as 156, 158, 157, not in numeric order; the set-13, 14 and
		// 15 totals keep the same pattern (170, 172, 171; 184, 186, 185; 198, 200, 199), so a
		// reorder here should be matched there.
		decimal vfd_T2042_3_213 = Context.GetValue("T2042_CCA", "T2042_CCA_156");
		decimal vfd_T2042_3_214 = Context.GetValue("T2042_CCA", "T2042_CCA_158");
		decimal vfd_T2042_3_215 = Context.GetValue("T2042_CCA", "T2042_CCA_157");

		// Context.CurrentMultiple() selects the multiple of the target form that receives the
		// value; every Assign in these scripts passes it the same way.
		Context.Assign("T2042_CCA", "T2042_CCA_174", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vfd_Old_FarmCCACol6_12, vfd_Old_FarmCCACol8_12, vfd_Old_FarmCCACol9_12, vfd_T2042_3_219, vfd_T2042_3_213, vfd_T2042_3_214, vfd_T2042_3_215));
	}

	/// <summary>
	/// Sets CCARate204212 to LookUp on the value of T2042_CCA_155 with the constant 8 as second
	/// argument, and stores the result as it is; T2042_CCA_166 reads this rate.
	/// </summary>
	public static void T2042_CCA_CCARate204212_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
		decimal vfd_Tx2 = Context.LookUp(vfd_T2042_CCA_155, 8);

		Context.Assign("T2042_CCA", "CCARate204212", Context.CurrentMultiple(), vfd_Tx2);
	}

	/// <summary>
	/// Computes T2042_CCA_166 through FuncCCAMaxAllowed from FarmCCACol6_12, the T2042_CCA_174
	/// total, CCARate204212, T2042_3_214 and the NORRANIA start and end values; MaxCCA19 and the
	/// set-12 claimed script both take this result as their cap.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_166_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_12 = Context.GetValue("T2042_CCA", "FarmCCACol6_12");
		decimal vfd_Formula_174 = Context.GetValue("T2042_CCA", "T2042_CCA_174");
		decimal vfd_CCARate204212 = Context.GetValue("T2042_CCA", "CCARate204212");
		// The reads name their form explicitly, so this script draws on T2042_3 and T2042 as well
		// as its own T2042_CCA fields.
		decimal vfd_ST_P5_50 = Context.GetValue("T2042_3", "T2042_3_214");
		decimal vfd_T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
		decimal vfd_T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");

		Context.Assign("T2042_CCA", "T2042_CCA_166", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", vfd_FarmCCACol6_12, vfd_Formula_174, vfd_CCARate204212, vfd_ST_P5_50, vfd_T2042_NORRANIAStart, vfd_T2042_NORRANIAEnd));
	}

	/// <summary>
	/// Passes the T2042_CCA_166 cap and the entered T2042P_CCAAmt12 to FuncCCAUseMax and writes the
	/// result to T2042P_MaxCCA19 on the T2124_CCA form, not on T2042_CCA.
	/// </summary>
	public static void T2042_CCA_T2042P_MaxCCA19_Script(CurrentContextCS Context)
	{
		decimal vfd_Formula_166 = Context.GetValue("T2042_CCA", "T2042_CCA_166");
		decimal vfd_CCAAMT12 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt12");

		Context.Assign("T2124_CCA", "T2042P_MaxCCA19", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", vfd_Formula_166, vfd_CCAAMT12));
	}

	/// <summary>
	/// Computes UCC204212 through FuncCCACol13 from fields 156, 157 and 158 in numeric order, then
	/// FarmCCACol6_12, the terminal-loss flag as 1 or 0, and T2042P_CCAClaimed12.
	/// </summary>
	public static void T2042_CCA_UCC204212_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_156 = Context.GetValue("T2042_CCA", "T2042_CCA_156");
		decimal vfd_T2042_CCA_157 = Context.GetValue("T2042_CCA", "T2042_CCA_157");
		decimal vfd_T2042_CCA_158 = Context.GetValue("T2042_CCA", "T2042_CCA_158");
		decimal vfd_FarmCCACol6_12 = Context.GetValue("T2042_CCA", "FarmCCACol6_12");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss12") ? 1 : 0);
		decimal vfd_CCAClaimed12 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed12");

		Context.Assign("T2042_CCA", "UCC204212", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", vfd_T2042_CCA_156, vfd_T2042_CCA_157, vfd_T2042_CCA_158, vfd_FarmCCACol6_12, vfd_T2042_3_219, vfd_CCAClaimed12));
	}

	/// <summary>
	/// Chooses the set-12 claimed amount: with the T2042P_MaxCCA19 box ticked it is the full
	/// T2042_CCA_166 cap, otherwise the lower of T2042P_CCAAmt12 and that cap. With cap 1000 and
	/// amount 1500 the result is 1000, with amount 600 it is 600, and with the box ticked it is
	/// 1000 whatever was entered. The value is stored under T2042P_CCAClaimed4.
	/// </summary>
	public static void T2042_CCA_T2042P_CCAClaimed12_Script(CurrentContextCS Context)
	{
		decimal vfd_Form1 = Context.GetValue("T2042_CCA", "T2042_CCA_166");
		bool vfd_Chk3 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA19");
		// The zero start never reaches the output: with the flag off the minimum overwrites it,
		// and with the flag on the conditional below picks the cap.
		decimal vfd_T2042P_CCAClaimed4 = new decimal(0);

		if (!vfd_Chk3)
		{
			// The entered amount is read only in this branch, when the full cap is not forced.
			decimal vfd_T2042P_CCAAmt12 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt12");
			vfd_T2042P_CCAClaimed4 = Context.Minimum(vfd_T2042P_CCAAmt12, vfd_Form1);
		}

		decimal vfd_GV_238 = vfd_Chk3 ? vfd_Form1 : vfd_T2042P_CCAClaimed4;

		Context.Assign("T2042_CCA", "T2042P_CCAClaimed4", Context.CurrentMultiple(), vfd_GV_238);
	}

	/// <summary>
	/// Writes T2042CCATerminal13 on T2042_3 from FuncCCATerminal, given FarmCCACol6_13, the set-13
	/// terminal-loss flag as 1 or 0, and T2042_CCA_169, the same field that keys the set-13 rate
	/// lookup.
	/// </summary>
	public static void T2042_CCA_T2042CCATerminal13_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_13 = Context.GetValue("T2042_CCA", "FarmCCACol6_13");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss13") ? 1 : 0);
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_169");

		Context.Assign("T2042_3", "T2042CCATerminal13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", vfd_FarmCCACol6_13, vfd_T2042_3_219, vfd_CountiCity));
	}

	/// <summary>
	/// Calls FuncCCARecapture with FarmCCACol6_13 and T2042_CCA_169 and stores the result on
	/// T2042_3 under T2042CCARecapture1.
	/// </summary>
	public static void T2042_CCA_T2042CCARecapture13_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_13 = Context.GetValue("T2042_CCA", "FarmCCACol6_13");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_169");

		Context.Assign("T2042_3", "T2042CCARecapture1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", vfd_FarmCCACol6_13, vfd_CountiCity));
	}

	/// <summary>
	/// Computes FarmCCAAII13 through FuncCCACol4 from T2042_CCA_171, FarmCCAAddDate13 and
	/// T2042_CCA_169; T2042_CCA_176, FarmCCACol8_13 and FarmCCACol9_13 all read it, so it sits
	/// upstream of each of them.
	/// </summary>
	public static void T2042_CCA_FarmCCAAII13_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_12_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_171");
		decimal vfd_FarmCCAAddDate13 = Context.GetValue("T2042_CCA", "FarmCCAAddDate13");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_169");

		Context.Assign("T2042_CCA", "FarmCCAAII13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", vfd_T2042_CCA_169_12_AmtCodeAssets, vfd_FarmCCAAddDate13, vfd_CountiCity));
	}

	/// <summary>
	/// Derives FarmCCACol6_13 through FuncCCACol6 from fields 170, 171 and 172. The set-13
	/// terminal, recapture, FuncCCACol10, max-allowed and UCC scripts all read it, so a change here
	/// reaches the whole set.
	/// </summary>
	public static void T2042_CCA_FarmCCACol6_13_Script(CurrentContextCS Context)
	{
		decimal vfd_AmtCode = Context.GetValue("T2042_CCA", "T2042_CCA_170");
		decimal vfd_Nbr_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_171");
		decimal vfd_Exch_Rate = Context.GetValue("T2042_CCA", "T2042_CCA_172");

		Context.Assign("T2042_CCA", "FarmCCACol6_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", vfd_AmtCode, vfd_Nbr_AmtCodeAssets, vfd_Exch_Rate));
	}

	/// <summary>
	/// Computes T2042_CCA_176 with FuncCCACol7 from FarmCCAAII13 and fields 171 and 172;
	/// FarmCCACol8_13 takes it as its second argument.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_176_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_12_FarmCCAAII = Context.GetValue("T2042_CCA", "FarmCCAAII13");
		decimal vfd_T2042_CCA_169_12_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_171");
		decimal vfd_T2042_CCA_169_12_ExchRateAssets = Context.GetValue("T2042_CCA", "T2042_CCA_172");

		Context.Assign("T2042_CCA", "T2042_CCA_176", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", vfd_T2042_CCA_169_12_FarmCCAAII, vfd_T2042_CCA_169_12_AmtCodeAssets, vfd_T2042_CCA_169_12_ExchRateAssets));
	}

	/// <summary>
	/// Combines FarmCCAAII13, T2042_CCA_176 and T2042_CCA_169 through FuncCCACol8 into
	/// FarmCCACol8_13, one of the three column inputs of T2042_CCA_188.
	/// </summary>
	public static void T2042_CCA_FarmCCACol8_13_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCAAII13 = Context.GetValue("T2042_CCA", "FarmCCAAII13");
		decimal vfd_Current_FarmCCADol8 = Context.GetValue("T2042_CCA", "T2042_CCA_176");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_169");

		Context.Assign("T2042_CCA", "FarmCCACol8_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", vfd_FarmCCAAII13, vfd_Current_FarmCCADol8, vfd_CountiCity));
	}

	/// <summary>
	/// FuncCCACol9 takes field 171 first, then FarmCCAAII13, field 172 and field 169, an argument
	/// order unlike FuncCCACol8, which starts with FarmCCAAII13.
	/// </summary>
	public static void T2042_CCA_FarmCCACol9_13_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_12_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_171");
		decimal vfd_FarmCCAAII13 = Context.GetValue("T2042_CCA", "FarmCCAAII13");
		decimal vfd_T2042_CCA_169_12_ExchRateAssets = Context.GetValue("T2042_CCA", "T2042_CCA_172");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_169");

		Context.Assign("T2042_CCA", "FarmCCACol9_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", vfd_T2042_CCA_169_12_AmtCodeAssets, vfd_FarmCCAAII13, vfd_T2042_CCA_169_12_ExchRateAssets, vfd_CountiCity));
	}

	/// <summary>
	/// Set-13 counterpart of T2042_CCA_174: FuncCCACol10 receives FarmCCACol6_13, FarmCCACol8_13,
	/// FarmCCACol9_13, the set-13 flag as 1 or 0, then fields 170, 172 and 171. The result
	/// T2042_CCA_188 feeds T2042_CCA_180.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_188_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_12_FarmCCAClaim = Context.GetValue("T2042_CCA", "FarmCCACol6_13");
		decimal vfd_T2042_CCA_169_12_FarmCCAPost85 = Context.GetValue("T2042_CCA", "FarmCCACol8_13");
		decimal vfd_T2042_CCA_169_12_FarmCCAPre86 = Context.GetValue("T2042_CCA", "FarmCCACol9_13");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss13") ? 1 : 0);
		decimal vfd_T2042_CCA_170 = Context.GetValue("T2042_CCA", "T2042_CCA_170");
		decimal vfd_T2042_CCA_172 = Context.GetValue("T2042_CCA", "T2042_CCA_172");
		decimal vfd_T2042_CCA_171 = Context.GetValue("T2042_CCA", "T2042_CCA_171");

		Context.Assign("T2042_CCA", "T2042_CCA_188", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vfd_T2042_CCA_169_12_FarmCCAClaim, vfd_T2042_CCA_169_12_FarmCCAPost85, vfd_T2042_CCA_169_12_FarmCCAPre86, vfd_T2042_3_219, vfd_T2042_CCA_170, vfd_T2042_CCA_172, vfd_T2042_CCA_171));
	}

	/// <summary>
	/// Same lookup as CCARate204212 with the same constant, keyed on T2042_CCA_169 instead of
	/// T2042_CCA_155.
	/// </summary>
	public static void T2042_CCA_CCARate204213_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
		decimal vfd_Tx2 = Context.LookUp(vfd_T2042_CCA_169, 8);

		Context.Assign("T2042_CCA", "CCARate204213", Context.CurrentMultiple(), vfd_Tx2);
	}

	/// <summary>
	/// Computes T2042_CCA_180 with FuncCCAMaxAllowed from FarmCCACol6_13, the T2042_CCA_188 total,
	/// CCARate204213, T2042_3_214 and the two NORRANIA values, the same order the set-12 and set-14
	/// scripts use.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_180_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_188 = Context.GetValue("T2042_CCA", "T2042_CCA_188");
		decimal vfd_CCARate204213 = Context.GetValue("T2042_CCA", "CCARate204213");
		decimal vfd_FarmCCACol6_13 = Context.GetValue("T2042_CCA", "FarmCCACol6_13");
		decimal vfd_Formula_188 = Context.GetValue("T2042_CCA", "T2042_CCA_188");
		decimal vfd_CCARate204213_1 = Context.GetValue("T2042_CCA", "CCARate204213");
		decimal vfd_ST_P5_50 = Context.GetValue("T2042_3", "T2042_3_214");
		decimal vfd_T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
		decimal vfd_T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");

		Context.Assign("T2042_CCA", "T2042_CCA_180", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", vfd_FarmCCACol6_13, vfd_Formula_188, vfd_CCARate204213_1, vfd_ST_P5_50, vfd_T2042_NORRANIAStart, vfd_T2042_NORRANIAEnd));
	}

	/// <summary>
	/// Mirrors MaxCCA19 for set 13: FuncCCAUseMax on T2042_CCA_180 and T2042P_CCAAmt13, with the
	/// result written to T2042P_MaxCCA20 on T2124_CCA.
	/// </summary>
	public static void T2042_CCA_T2042P_MaxCCA20_Script(CurrentContextCS Context)
	{
		decimal vfd_Formula_180 = Context.GetValue("T2042_CCA", "T2042_CCA_180");
		decimal vfd_CCAAMT13 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt13");

		Context.Assign("T2124_CCA", "T2042P_MaxCCA20", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", vfd_Formula_180, vfd_CCAAMT13));
	}

	/// <summary>
	/// FuncCCACol13 for set 13 takes fields 170, 171 and 172 in numeric order, unlike
	/// FuncCCACol10's 170, 172, 171, followed by FarmCCACol6_13, the flag and T2042P_CCAClaimed13.
	/// </summary>
	public static void T2042_CCA_UCC204213_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_170 = Context.GetValue("T2042_CCA", "T2042_CCA_170");
		decimal vfd_T2042_CCA_171 = Context.GetValue("T2042_CCA", "T2042_CCA_171");
		decimal vfd_T2042_CCA_172 = Context.GetValue("T2042_CCA", "T2042_CCA_172");
		decimal vfd_FarmCCACol6_13 = Context.GetValue("T2042_CCA", "FarmCCACol6_13");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss13") ? 1 : 0);
		decimal vfd_CCAClaimed13 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed13");

		Context.Assign("T2042_CCA", "UCC204213", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", vfd_T2042_CCA_170, vfd_T2042_CCA_171, vfd_T2042_CCA_172, vfd_FarmCCACol6_13, vfd_T2042_3_219, vfd_CCAClaimed13));
	}

	/// <summary>
	/// Same choice as the set-12 claimed script, keyed on T2042P_MaxCCA20, with cap T2042_CCA_180
	/// and entered amount T2042P_CCAAmt13. For cap 800, amount 300 and the box unticked it yields
	/// 300. The result is stored under T2042P_CCAClaimed1.
	/// </summary>
	public static void T2042_CCA_T2042P_CCAClaimed13_Script(CurrentContextCS Context)
	{
		decimal vfd_Form1_180 = Context.GetValue("T2042_CCA", "T2042_CCA_180");
		bool vfd_Chk3_20 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA20");
		decimal vfd_T2042P_CCAClaimed1 = new decimal(0);

		if (!vfd_Chk3_20)
		{
			decimal vfd_T2042P_CCAAmt13 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt13");
			vfd_T2042P_CCAClaimed1 = Context.Minimum(vfd_T2042P_CCAAmt13, vfd_Form1_180);
		}

		decimal vfd_GV_239 = vfd_Chk3_20 ? vfd_Form1_180 : vfd_T2042P_CCAClaimed1;

		Context.Assign("T2042_CCA", "T2042P_CCAClaimed1", Context.CurrentMultiple(), vfd_GV_239);
	}

	/// <summary>
	/// Set-14 terminal value: the set-13 pattern with FarmCCACol6_14, T2042_CCATermLoss14 and
	/// T2042_CCA_183 as inputs.
	/// </summary>
	public static void T2042_CCA_T2042CCATerminal14_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_14 = Context.GetValue("T2042_CCA", "FarmCCACol6_14");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss14") ? 1 : 0);
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_183");

		Context.Assign("T2042_3", "T2042CCATerminal14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", vfd_FarmCCACol6_14, vfd_T2042_3_219, vfd_CountiCity));
	}

	/// <summary>
	/// Set-14 recapture from FarmCCACol6_14 and T2042_CCA_183, written to T2042CCARecapture14 on
	/// T2042_3.
	/// </summary>
	public static void T2042_CCA_T2042CCARecapture14_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_14 = Context.GetValue("T2042_CCA", "FarmCCACol6_14");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_183");

		Context.Assign("T2042_3", "T2042CCARecapture14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", vfd_FarmCCACol6_14, vfd_CountiCity));
	}

	/// <summary>
	/// In set 14, fields 183, 184, 185 and 186 take the roles that 169, 170, 171 and 172 have in
	/// set 13; here FuncCCACol4 gets 185, FarmCCAAddDate14 and 183 to produce FarmCCAAII14.
	/// </summary>
	public static void T2042_CCA_FarmCCAAII14_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_13_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_185");
		decimal vfd_FarmCCAAddDate14 = Context.GetValue("T2042_CCA", "FarmCCAAddDate14");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_183");

		Context.Assign("T2042_CCA", "FarmCCAAII14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", vfd_T2042_CCA_169_13_AmtCodeAssets, vfd_FarmCCAAddDate14, vfd_CountiCity));
	}

	/// <summary>
	/// FarmCCACol6_14 comes from fields 184, 185 and 186 through FuncCCACol6, in the same order as
	/// set 13.
	/// </summary>
	public static void T2042_CCA_FarmCCACol6_14_Script(CurrentContextCS Context)
	{
		decimal vfd_AmtCode = Context.GetValue("T2042_CCA", "T2042_CCA_184");
		decimal vfd_Nbr_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_185");
		decimal vfd_Exch_Rate = Context.GetValue("T2042_CCA", "T2042_CCA_186");

		Context.Assign("T2042_CCA", "FarmCCACol6_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", vfd_AmtCode, vfd_Nbr_AmtCodeAssets, vfd_Exch_Rate));
	}

	/// <summary>
	/// T2042_CCA_190 plays the part T2042_CCA_176 plays in set 13 and feeds FarmCCACol8_14.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_190_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_13_FarmCCAAII = Context.GetValue("T2042_CCA", "FarmCCAAII14");
		decimal vfd_T2042_CCA_169_13_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_185");
		decimal vfd_T2042_CCA_169_13_ExchRateAssets = Context.GetValue("T2042_CCA", "T2042_CCA_186");

		Context.Assign("T2042_CCA", "T2042_CCA_190", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", vfd_T2042_CCA_169_13_FarmCCAAII, vfd_T2042_CCA_169_13_AmtCodeAssets, vfd_T2042_CCA_169_13_ExchRateAssets));
	}

	/// <summary>
	/// FarmCCACol8_14 comes from FarmCCAAII14, T2042_CCA_190 and T2042_CCA_183 through FuncCCACol8.
	/// </summary>
	public static void T2042_CCA_FarmCCACol8_14_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCAAII14 = Context.GetValue("T2042_CCA", "FarmCCAAII14");
		decimal vfd_Current_FarmCCADol8 = Context.GetValue("T2042_CCA", "T2042_CCA_190");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_183");

		Context.Assign("T2042_CCA", "FarmCCACol8_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", vfd_FarmCCAAII14, vfd_Current_FarmCCADol8, vfd_CountiCity));
	}

	/// <summary>
	/// FarmCCACol9_14 comes through FuncCCACol9, with field 185 ahead of FarmCCAAII14 as in set 13.
	/// </summary>
	public static void T2042_CCA_FarmCCACol9_14_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_13_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_185");
		decimal vfd_FarmCCAAII14 = Context.GetValue("T2042_CCA", "FarmCCAAII14");
		decimal vfd_T2042_CCA_169_13_ExchRateAssets = Context.GetValue("T2042_CCA", "T2042_CCA_186");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_183");

		Context.Assign("T2042_CCA", "FarmCCACol9_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", vfd_T2042_CCA_169_13_AmtCodeAssets, vfd_FarmCCAAII14, vfd_T2042_CCA_169_13_ExchRateAssets, vfd_CountiCity));
	}

	/// <summary>
	/// Set-14 FuncCCACol10 total, with fields 184, 186 and 185 after the three columns and flag;
	/// T2042_CCA_194 reads the result.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_202_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_13_FarmCCAClaim = Context.GetValue("T2042_CCA", "FarmCCACol6_14");
		decimal vfd_T2042_CCA_169_13_FarmCCAPost85 = Context.GetValue("T2042_CCA", "FarmCCACol8_14");
		decimal vfd_T2042_CCA_169_13_FarmCCAPre86 = Context.GetValue("T2042_CCA", "FarmCCACol9_14");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss14") ? 1 : 0);
		decimal vfd_T2042_CCA_184 = Context.GetValue("T2042_CCA", "T2042_CCA_184");
		decimal vfd_T2042_CCA_186 = Context.GetValue("T2042_CCA", "T2042_CCA_186");
		decimal vfd_T2042_CCA_185 = Context.GetValue("T2042_CCA", "T2042_CCA_185");

		Context.Assign("T2042_CCA", "T2042_CCA_202", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vfd_T2042_CCA_169_13_FarmCCAClaim, vfd_T2042_CCA_169_13_FarmCCAPost85, vfd_T2042_CCA_169_13_FarmCCAPre86, vfd_T2042_3_219, vfd_T2042_CCA_184, vfd_T2042_CCA_186, vfd_T2042_CCA_185));
	}

	/// <summary>
	/// Set-14 rate from LookUp on T2042_CCA_183 with the same constant as the other sets.
	/// </summary>
	public static void T2042_CCA_CCARate204214_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_183 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
		decimal vfd_Tx2 = Context.LookUp(vfd_T2042_CCA_183, 8);

		Context.Assign("T2042_CCA", "CCARate204214", Context.CurrentMultiple(), vfd_Tx2);
	}

	/// <summary>
	/// Each local holds the field read into it, not the one its name suggests. The arguments are,
	/// in order, FarmCCACol6_14, T2042_CCA_202, CCARate204214, T2042_3_214 and the NORRANIA start
	/// and end, the same order as the other sets.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_194_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_202 = Context.GetValue("T2042_CCA", "FarmCCACol6_14");
		decimal vfd_CCARate204214 = Context.GetValue("T2042_CCA", "T2042_CCA_202");
		decimal vfd_FarmCCACol6_14 = Context.GetValue("T2042_CCA", "CCARate204214");
		decimal vfd_Formula_202 = Context.GetValue("T2042_3", "T2042_3_214");
		decimal vfd_CCARate204214_1 = Context.GetValue("T2042", "T2042_NORRANIAStart");
		decimal vfd_ST_P5_50 = Context.GetValue("T2042", "T2042_NORRANIAEnd");

		Context.Assign("T2042_CCA", "T2042_CCA_194", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", vfd_T2042_CCA_202, vfd_CCARate204214, vfd_FarmCCACol6_14, vfd_Formula_202, vfd_CCARate204214_1, vfd_ST_P5_50));
	}

	/// <summary>
	/// The local names are swapped against their fields: FuncCCAUseMax receives T2042_CCA_194 first
	/// and T2042P_CCAAmt14 second, matching sets 12 and 13.
	/// </summary>
	public static void T2042_CCA_T2042P_MaxCCA21_Script(CurrentContextCS Context)
	{
		decimal vfd_CCAAMT14 = Context.GetValue("T2042_CCA", "T2042_CCA_194");
		decimal vfd_Formula_194 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt14");

		Context.Assign("T2124_CCA", "T2042P_MaxCCA21", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", vfd_CCAAMT14, vfd_Formula_194));
	}

	/// <summary>
	/// Set-14 UCC from fields 184, 185 and 186, FarmCCACol6_14, the set-14 flag as 1 or 0, and
	/// T2042P_CCAClaimed14.
	/// </summary>
	public static void T2042_CCA_UCC204214_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_184 = Context.GetValue("T2042_CCA", "T2042_CCA_184");
		decimal vfd_T2042_CCA_185 = Context.GetValue("T2042_CCA", "T2042_CCA_185");
		decimal vfd_T2042_CCA_186 = Context.GetValue("T2042_CCA", "T2042_CCA_186");
		decimal vfd_FarmCCACol6_14 = Context.GetValue("T2042_CCA", "FarmCCACol6_14");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss14") ? 1 : 0);
		decimal vfd_CCAClaimed14 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed14");

		Context.Assign("T2042_CCA", "UCC204214", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", vfd_T2042_CCA_184, vfd_T2042_CCA_185, vfd_T2042_CCA_186, vfd_FarmCCACol6_14, vfd_T2042_3_219, vfd_CCAClaimed14));
	}

	/// <summary>
	/// Set-14 claim choice: the T2042_CCA_194 cap when T2042P_MaxCCA21 is ticked, otherwise the
	/// lower of T2042P_CCAAmt14 and that cap. The result is stored under T2042P_CCAClaimed2.
	/// </summary>
	public static void T2042_CCA_T2042P_CCAClaimed14_Script(CurrentContextCS Context)
	{
		decimal vfd_Form1_194 = Context.GetValue("T2042_CCA", "T2042_CCA_194");
		bool vfd_Chk3_21 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA21");
		decimal vfd_T2042P_CCAClaimed2 = new decimal(0);

		if (!vfd_Chk3_21)
		{
			decimal vfd_T2042P_CCAAmt14 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt14");
			vfd_T2042P_CCAClaimed2 = Context.Minimum(vfd_T2042P_CCAAmt14, vfd_Form1_194);
		}

		decimal vfd_GV_240 = vfd_Chk3_21 ? vfd_Form1_194 : vfd_T2042P_CCAClaimed2;

		Context.Assign("T2042_CCA", "T2042P_CCAClaimed2", Context.CurrentMultiple(), vfd_GV_240);
	}

	/// <summary>
	/// Set-15 terminal value, keyed on T2042_CCA_197, which takes the role of 169 and 183 in the
	/// earlier sets.
	/// </summary>
	public static void T2042_CCA_T2042CCATerminal15_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_15 = Context.GetValue("T2042_CCA", "FarmCCACol6_15");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss15") ? 1 : 0);
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_197");

		Context.Assign("T2042_3", "T2042CCATerminal15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", vfd_FarmCCACol6_15, vfd_T2042_3_219, vfd_CountiCity));
	}

	/// <summary>
	/// Set-15 recapture from FarmCCACol6_15 and T2042_CCA_197, written to T2042CCARecapture15 on
	/// T2042_3.
	/// </summary>
	public static void T2042_CCA_T2042CCARecapture15_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCACol6_15 = Context.GetValue("T2042_CCA", "FarmCCACol6_15");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_197");

		Context.Assign("T2042_3", "T2042CCARecapture15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", vfd_FarmCCACol6_15, vfd_CountiCity));
	}

	/// <summary>
	/// FarmCCAAII15 comes from field 199, FarmCCAAddDate15 and field 197; fields 198, 199 and 200
	/// stand where 184, 185 and 186 stand in set 14.
	/// </summary>
	public static void T2042_CCA_FarmCCAAII15_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_14_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_199");
		decimal vfd_FarmCCAAddDate15 = Context.GetValue("T2042_CCA", "FarmCCAAddDate15");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_197");

		Context.Assign("T2042_CCA", "FarmCCAAII15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", vfd_T2042_CCA_169_14_AmtCodeAssets, vfd_FarmCCAAddDate15, vfd_CountiCity));
	}

	/// <summary>
	/// FarmCCACol6_15 comes from fields 198, 199 and 200 through FuncCCACol6.
	/// </summary>
	public static void T2042_CCA_FarmCCACol6_15_Script(CurrentContextCS Context)
	{
		decimal vfd_AmtCode = Context.GetValue("T2042_CCA", "T2042_CCA_198");
		decimal vfd_Nbr_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_199");
		decimal vfd_Exch_Rate = Context.GetValue("T2042_CCA", "T2042_CCA_200");

		Context.Assign("T2042_CCA", "FarmCCACol6_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", vfd_AmtCode, vfd_Nbr_AmtCodeAssets, vfd_Exch_Rate));
	}

	/// <summary>
	/// T2042_CCA_204 is set 15's intermediate value from FarmCCAAII15 and fields 199 and 200, the
	/// second input of FarmCCACol8_15.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_204_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_14_FarmCCAAII = Context.GetValue("T2042_CCA", "FarmCCAAII15");
		decimal vfd_T2042_CCA_169_14_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_199");
		decimal vfd_T2042_CCA_169_14_ExchRateAssets = Context.GetValue("T2042_CCA", "T2042_CCA_200");

		Context.Assign("T2042_CCA", "T2042_CCA_204", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", vfd_T2042_CCA_169_14_FarmCCAAII, vfd_T2042_CCA_169_14_AmtCodeAssets, vfd_T2042_CCA_169_14_ExchRateAssets));
	}

	/// <summary>
	/// FarmCCACol8_15 comes from FarmCCAAII15, T2042_CCA_204 and T2042_CCA_197.
	/// </summary>
	public static void T2042_CCA_FarmCCACol8_15_Script(CurrentContextCS Context)
	{
		decimal vfd_FarmCCAAII15 = Context.GetValue("T2042_CCA", "FarmCCAAII15");
		decimal vfd_Current_FarmCCADol8 = Context.GetValue("T2042_CCA", "T2042_CCA_204");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_197");

		Context.Assign("T2042_CCA", "FarmCCACol8_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", vfd_FarmCCAAII15, vfd_Current_FarmCCADol8, vfd_CountiCity));
	}

	/// <summary>
	/// FarmCCACol9_15 comes from field 199, FarmCCAAII15, field 200 and field 197, in the same
	/// order as sets 13 and 14.
	/// </summary>
	public static void T2042_CCA_FarmCCACol9_15_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_14_AmtCodeAssets = Context.GetValue("T2042_CCA", "T2042_CCA_199");
		decimal vfd_FarmCCAAII15 = Context.GetValue("T2042_CCA", "FarmCCAAII15");
		decimal vfd_T2042_CCA_169_14_ExchRateAssets = Context.GetValue("T2042_CCA", "T2042_CCA_200");
		decimal vfd_CountiCity = Context.GetValue("T2042_CCA", "T2042_CCA_197");

		Context.Assign("T2042_CCA", "FarmCCACol9_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", vfd_T2042_CCA_169_14_AmtCodeAssets, vfd_FarmCCAAII15, vfd_T2042_CCA_169_14_ExchRateAssets, vfd_CountiCity));
	}

	/// <summary>
	/// Set-15 FuncCCACol10 total: the three set-15 columns, the T2042_CCATermLoss15 flag as 1 or 0,
	/// then fields 198, 200 and 199, stored in T2042_CCA_216.
	/// </summary>
	public static void T2042_CCA_T2042_CCA_216_Script(CurrentContextCS Context)
	{
		decimal vfd_T2042_CCA_169_14_FarmCCAClaim = Context.GetValue("T2042_CCA", "FarmCCACol6_15");
		decimal vfd_T2042_CCA_169_14_FarmCCAPost85 = Context.GetValue("T2042_CCA", "FarmCCACol8_15");
		decimal vfd_T2042_CCA_169_14_FarmCCAPre86 = Context.GetValue("T2042_CCA", "FarmCCACol9_15");
		decimal vfd_T2042_3_219 = (decimal)(Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss15") ? 1 : 0);
		decimal vfd_T2042_CCA_198 = Context.GetValue("T2042_CCA", "T2042_CCA_198");
		decimal vfd_T2042_CCA_200 = Context.GetValue("T2042_CCA", "T2042_CCA_200");
		decimal vfd_T2042_CCA_199 = Context.GetValue("T2042_CCA", "T2042_CCA_199");

		Context.Assign("T2042_CCA", "T2042_CCA_216", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", vfd_T2042_CCA_169_14_FarmCCAClaim, vfd_T2042_CCA_169_14_FarmCCAPost85, vfd_T2042_CCA_169_14_FarmCCAPre86, vfd_T2042_3_219, vfd_T2042_CCA_198, vfd_T2042_CCA_200, vfd_T2042_CCA_199));
	}
}

}
