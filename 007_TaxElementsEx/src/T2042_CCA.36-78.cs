/*
 * Computes a chain of derived amounts for form "T2042_CCA" in groups whose keys end in 3, 4, 5 and
 * 6 (group 3 from its FuncCCACol7 step on, group 6 only up to its FuncCCACol7 step). Each static
 * script reads stored fields through the shared Context, passes them to a named "T1G" function or
 * to LookUp, and writes one result with Assign under Context.CurrentMultiple(). Scripts share no
 * state except those stored fields, so one script's output (for example T2042_CCA_36) becomes
 * another's input (FarmCCACol8_3). Within a group the order must be FuncCCACol4 and FuncCCACol6,
 * then Col7, Col8, Col9, Col10, the rate, FuncCCAMaxAllowed, FuncCCAUseMax, the claimed amount,
 * and last FuncCCACol13. Terminal and recapture results go to form "T2042_3" instead.
 */
using TaxElements; /* Do not remove. */

namespace TaxElementsEx
{
	sealed partial class T2042_CCA
	{
		/// <summary>
		/// Group 3's FuncCCACol7 step, taking FarmCCAAII3, T2042_CCA_31 and T2042_CCA_32. Its
		/// stored result T2042_CCA_36 is read by the FarmCCACol8_3 script, so this script must run
		/// before that one.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_36_Script(CurrentContextCS Context)
		{
			// The local named T2042_CCA_29 actually holds field "FarmCCAAII3"; the field keyed
			// "T2042_CCA_29" is read separately in the Col8, Col9 and rate scripts.
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "FarmCCAAII3");
			decimal T2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
			decimal T2042_CCA_32 = Context.GetValue("T2042_CCA", "T2042_CCA_32");
			decimal T2042_CCA_36 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", T2042_CCA_29, T2042_CCA_31, T2042_CCA_32);
			Context.Assign("T2042_CCA", "T2042_CCA_36", Context.CurrentMultiple(), T2042_CCA_36);
		}
		/// <summary>
		/// FuncCCACol8 for group 3 takes FarmCCAAII3, the Col7 result T2042_CCA_36 and the field
		/// keyed "T2042_CCA_29", so T2042_CCA_36 must already be stored.
		/// </summary>
		public static void T2042_CCA_FarmCCACol8_3_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "FarmCCAAII3");
			decimal T2042_CCA_36 = Context.GetValue("T2042_CCA", "T2042_CCA_36");
			// The local is named T2042_CCA_30 but reads key "T2042_CCA_29". In group 3 this key
			// plays the part that T2042_CCA_43 plays in group 4: it is the trailing argument to
			// Col8 and Col9 and the lookup input for the rate.
			decimal T2042_CCA_30 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal FarmCCACol8_3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", T2042_CCA_29, T2042_CCA_36, T2042_CCA_30);
			Context.Assign("T2042_CCA", "FarmCCACol8_3", Context.CurrentMultiple(), FarmCCACol8_3);
		}
		/// <summary>
		/// FuncCCACol9 takes T2042_CCA_31 first, then FarmCCAAII3, T2042_CCA_32 and the
		/// "T2042_CCA_29" field. Arguments are positional, so this order differs from Col7's and
		/// must be kept as is.
		/// </summary>
		public static void T2042_CCA_FarmCCACol9_3_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "FarmCCAAII3");
			decimal T2042_CCA_32 = Context.GetValue("T2042_CCA", "T2042_CCA_32");
			decimal T2042_CCA_30 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal FarmCCACol9_3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2042_CCA_31, T2042_CCA_29, T2042_CCA_32, T2042_CCA_30);
			Context.Assign("T2042_CCA", "FarmCCACol9_3", Context.CurrentMultiple(), FarmCCACol9_3);
		}
		/// <summary>
		/// Group 3's FuncCCACol10 step combines the Col6, Col8 and Col9 results with the
		/// terminal-loss flag and fields _30, _32 and _31, in that order. It therefore depends on
		/// both FarmCCACol8_3 and FarmCCACol9_3 being stored first.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_48_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_3 = Context.GetValue("T2042_CCA", "FarmCCACol6_3");
			decimal FarmCCACol8_3 = Context.GetValue("T2042_CCA", "FarmCCACol8_3");
			decimal FarmCCACol9_3 = Context.GetValue("T2042_CCA", "FarmCCACol9_3");
			// The checkbox is turned into decimal 1 when true and 0 when false, because every
			// argument passed to GetFunctionValueDouble here is a decimal.
			decimal T2042_CCATermLoss3 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss3") ? 1 : 0;
			decimal T2042_CCA_30 = Context.GetValue("T2042_CCA", "T2042_CCA_30");
			decimal T2042_CCA_32 = Context.GetValue("T2042_CCA", "T2042_CCA_32");
			decimal T2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
			decimal T2042_CCA_48 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", FarmCCACol6_3, FarmCCACol8_3, FarmCCACol9_3, T2042_CCATermLoss3, T2042_CCA_30, T2042_CCA_32, T2042_CCA_31);
			Context.Assign("T2042_CCA", "T2042_CCA_48", Context.CurrentMultiple(), T2042_CCA_48);
		}
		/// <summary>
		/// The rate comes from Context.LookUp on the "T2042_CCA_29" field with a fixed second
		/// argument of 8. Every group's rate script uses the same 8, so a change to it belongs in
		/// all of them.
		/// </summary>
		public static void T2042_CCA_CCARate20423_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal CCARate20423 = Context.LookUp(T2042_CCA_29, 8);
			Context.Assign("T2042_CCA", "CCARate20423", Context.CurrentMultiple(), CCARate20423);
		}
		/// <summary>
		/// Group 3's FuncCCAMaxAllowed step gives the upper limit T2042_CCA_40. It takes Col6_3,
		/// the Col10 result T2042_CCA_48 and the looked-up rate, plus three values from other
		/// forms: T2042_3_214 from "T2042_3" and the start and end fields from "T2042". It must run
		/// after the Col10 and rate scripts.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_40_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_3 = Context.GetValue("T2042_CCA", "FarmCCACol6_3");
			decimal T2042_CCA_48 = Context.GetValue("T2042_CCA", "T2042_CCA_48");
			decimal CCARate20423 = Context.GetValue("T2042_CCA", "CCARate20423");
			decimal T2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
			decimal T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
			decimal T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042_CCA_40 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", FarmCCACol6_3, T2042_CCA_48, CCARate20423, T2042_3_214, T2042_NORRANIAStart, T2042_NORRANIAEnd);
			Context.Assign("T2042_CCA", "T2042_CCA_40", Context.CurrentMultiple(), T2042_CCA_40);
		}
		/// <summary>
		/// FuncCCAUseMax takes the allowed limit T2042_CCA_40 and the entered amount
		/// T2042P_CCAAmt3. The claimed-amount script later reads the stored decimal back through
		/// GetValueBool.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA10_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_40 = Context.GetValue("T2042_CCA", "T2042_CCA_40");
			decimal T2042P_CCAAmt3 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt3");
			// This stores the result under form "T2042_CCA", the form from which the claim script
			// reads T2042P_MaxCCA10. The two form keys must be kept in view when
			// tracing where the flag comes from.
			decimal T2042P_MaxCCA10 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2042_CCA_40, T2042P_CCAAmt3);
			Context.Assign("T2042_CCA", "T2042P_MaxCCA10", Context.CurrentMultiple(), T2042P_MaxCCA10);
		}
		/// <summary>
		/// FuncCCACol13 needs T2042P_CCAClaimed3, so this script must follow the claimed-amount
		/// script. Run earlier, it would use whatever claimed value happens to be stored at that
		/// moment.
		/// </summary>
		public static void T2042_CCA_UCC20423_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_30 = Context.GetValue("T2042_CCA", "T2042_CCA_30");
			decimal T2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
			decimal T2042_CCA_32 = Context.GetValue("T2042_CCA", "T2042_CCA_32");
			decimal FarmCCACol6_3 = Context.GetValue("T2042_CCA", "FarmCCACol6_3");
			decimal T2042_CCATermLoss3 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss3") ? 1 : 0;
			decimal T2042P_CCAClaimed3 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed3");
			decimal UCC20423 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2042_CCA_30, T2042_CCA_31, T2042_CCA_32, FarmCCACol6_3, T2042_CCATermLoss3, T2042P_CCAClaimed3);
			Context.Assign("T2042_CCA", "UCC20423", Context.CurrentMultiple(), UCC20423);
		}
		/// <summary>
		/// When the T2042P_MaxCCA10 flag is true, the claimed amount is the full limit
		/// T2042_CCA_40; otherwise it is Context.Minimum of the entered amount and that limit.
		/// Example: with a limit of 3200 and the flag false, an entry of 5000 gives Minimum(5000,
		/// 3200) = 3200 and an entry of 2000 gives 2000; with the flag true the result is 3200 for
		/// any entry.
		/// </summary>
		public static void T2042_CCA_T2042P_CCAClaimed3_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_40 = Context.GetValue("T2042_CCA", "T2042_CCA_40");
			bool T2042P_MaxCCA10 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA10");
			// This 0 never reaches the result. When the flag is true the ternary below takes
			// T2042_CCA_40 and ignores this variable.
			decimal T2042P_MaxCCA11_tmp1 = 0;
			if (!T2042P_MaxCCA10)
			{
				// The entered amount is read only on the branch that uses it.
				decimal T2042P_CCAAmt3 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt3");
				T2042P_MaxCCA11_tmp1 = Context.Minimum(T2042P_CCAAmt3, T2042_CCA_40);
			}
			decimal T2042P_CCAClaimed3 = T2042P_MaxCCA10 ? T2042_CCA_40 : T2042P_MaxCCA11_tmp1;
			Context.Assign("T2042_CCA", "T2042P_CCAClaimed3", Context.CurrentMultiple(), T2042P_CCAClaimed3);
		}
		/// <summary>
		/// Group 4 begins here. FuncCCATerminal takes FarmCCACol6_4, the group-4 terminal-loss flag
		/// and T2042_CCA_43, and the result is written to form "T2042_3", so readers must look for
		/// it there.
		/// </summary>
		public static void T2042_CCA_T2042CCATerminal4_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_4 = Context.GetValue("T2042_CCA", "FarmCCACol6_4");
			decimal T2042_CCATermLoss4 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss4") ? 1 : 0;
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			decimal T2042CCATerminal4 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FarmCCACol6_4, T2042_CCATermLoss4, T2042_CCA_43);
			Context.Assign("T2042_3", "T2042CCATerminal4", Context.CurrentMultiple(), T2042CCATerminal4);
		}
		/// <summary>
		/// FuncCCARecapture takes only FarmCCACol6_4 and T2042_CCA_43, and like the terminal value
		/// it is written to "T2042_3". Both scripts need FarmCCACol6_4 computed first.
		/// </summary>
		public static void T2042_CCA_T2042CCARecapture4_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_4 = Context.GetValue("T2042_CCA", "FarmCCACol6_4");
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			decimal T2042CCARecapture4 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FarmCCACol6_4, T2042_CCA_43);
			Context.Assign("T2042_3", "T2042CCARecapture4", Context.CurrentMultiple(), T2042CCARecapture4);
		}
		/// <summary>
		/// FuncCCACol4 takes T2042_CCA_45, FarmCCAAddDate4 (read as a decimal like every other
		/// field) and T2042_CCA_43. Its result FarmCCAAII4 is the input that the Col7, Col8 and
		/// Col9 scripts of group 4 depend on.
		/// </summary>
		public static void T2042_CCA_FarmCCAAII4_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal FarmCCAAddDate4 = Context.GetValue("T2042_CCA", "FarmCCAAddDate4");
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			decimal FarmCCAAII4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2042_CCA_45, FarmCCAAddDate4, T2042_CCA_43);
			Context.Assign("T2042_CCA", "FarmCCAAII4", Context.CurrentMultiple(), FarmCCAAII4);
		}
		/// <summary>
		/// FuncCCACol6 takes T2042_CCA_44, _45 and _46. FarmCCACol6_4 then feeds the terminal,
		/// recapture, Col10, max-allowed and Col13 scripts of this group.
		/// </summary>
		public static void T2042_CCA_FarmCCACol6_4_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_44 = Context.GetValue("T2042_CCA", "T2042_CCA_44");
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal T2042_CCA_46 = Context.GetValue("T2042_CCA", "T2042_CCA_46");
			decimal FarmCCACol6_4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2042_CCA_44, T2042_CCA_45, T2042_CCA_46);
			Context.Assign("T2042_CCA", "FarmCCACol6_4", Context.CurrentMultiple(), FarmCCACol6_4);
		}
		/// <summary>
		/// Same FuncCCACol7 call as group 3, with group-4 inputs FarmCCAAII4, _45 and _46; its
		/// result is stored as T2042_CCA_50.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_50_Script(CurrentContextCS Context)
		{
			decimal FarmCCAAII4 = Context.GetValue("T2042_CCA", "FarmCCAAII4");
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal T2042_CCA_46 = Context.GetValue("T2042_CCA", "T2042_CCA_46");
			decimal T2042_CCA_50 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FarmCCAAII4, T2042_CCA_45, T2042_CCA_46);
			Context.Assign("T2042_CCA", "T2042_CCA_50", Context.CurrentMultiple(), T2042_CCA_50);
		}
		/// <summary>
		/// Col8 needs T2042_CCA_50 from the previous script, and T2042_CCA_43 sits in the trailing
		/// position that the "T2042_CCA_29" field fills for group 3.
		/// </summary>
		public static void T2042_CCA_FarmCCACol8_4_Script(CurrentContextCS Context)
		{
			decimal FarmCCAAII4 = Context.GetValue("T2042_CCA", "FarmCCAAII4");
			decimal T2042_CCA_50 = Context.GetValue("T2042_CCA", "T2042_CCA_50");
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			decimal FarmCCACol8_4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FarmCCAAII4, T2042_CCA_50, T2042_CCA_43);
			Context.Assign("T2042_CCA", "FarmCCACol8_4", Context.CurrentMultiple(), FarmCCACol8_4);
		}
		/// <summary>
		/// The argument order _45, FarmCCAAII4, _46, _43 follows group 3's Col9 pattern.
		/// </summary>
		public static void T2042_CCA_FarmCCACol9_4_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal FarmCCAAII4 = Context.GetValue("T2042_CCA", "FarmCCAAII4");
			decimal T2042_CCA_46 = Context.GetValue("T2042_CCA", "T2042_CCA_46");
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			decimal FarmCCACol9_4 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2042_CCA_45, FarmCCAAII4, T2042_CCA_46, T2042_CCA_43);
			Context.Assign("T2042_CCA", "FarmCCACol9_4", Context.CurrentMultiple(), FarmCCACol9_4);
		}
		/// <summary>
		/// The last three arguments come as _44, _46, _45, not in ascending order, matching group
		/// 3's _30, _32, _31.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_62_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_4 = Context.GetValue("T2042_CCA", "FarmCCACol6_4");
			decimal FarmCCACol8_4 = Context.GetValue("T2042_CCA", "FarmCCACol8_4");
			decimal FarmCCACol9_4 = Context.GetValue("T2042_CCA", "FarmCCACol9_4");
			decimal T2042_CCATermLoss4 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss4") ? 1 : 0;
			decimal T2042_CCA_44 = Context.GetValue("T2042_CCA", "T2042_CCA_44");
			decimal T2042_CCA_46 = Context.GetValue("T2042_CCA", "T2042_CCA_46");
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal T2042_CCA_62 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", FarmCCACol6_4, FarmCCACol8_4, FarmCCACol9_4, T2042_CCATermLoss4, T2042_CCA_44, T2042_CCA_46, T2042_CCA_45);
			Context.Assign("T2042_CCA", "T2042_CCA_62", Context.CurrentMultiple(), T2042_CCA_62);
		}
		/// <summary>
		/// The rate is looked up from T2042_CCA_43, the same field passed to this group's Col4,
		/// Col8, Col9, terminal and recapture scripts.
		/// </summary>
		public static void T2042_CCA_CCARate20424_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			decimal CCARate20424 = Context.LookUp(T2042_CCA_43, 8);
			Context.Assign("T2042_CCA", "CCARate20424", Context.CurrentMultiple(), CCARate20424);
		}
		/// <summary>
		/// Group 4's limit T2042_CCA_54 uses the same three cross-form inputs as group 3. It must
		/// follow the Col10 script (T2042_CCA_62) and the rate script.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_54_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_4 = Context.GetValue("T2042_CCA", "FarmCCACol6_4");
			decimal T2042_CCA_62 = Context.GetValue("T2042_CCA", "T2042_CCA_62");
			decimal CCARate20424 = Context.GetValue("T2042_CCA", "CCARate20424");
			decimal T2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
			decimal T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
			decimal T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042_CCA_54 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", FarmCCACol6_4, T2042_CCA_62, CCARate20424, T2042_3_214, T2042_NORRANIAStart, T2042_NORRANIAEnd);
			Context.Assign("T2042_CCA", "T2042_CCA_54", Context.CurrentMultiple(), T2042_CCA_54);
		}
		public static void T2042_CCA_T2042P_MaxCCA11_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_54 = Context.GetValue("T2042_CCA", "T2042_CCA_54");
			decimal T2042P_CCAAmt4 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt4");
			// The result is assigned to "T2124_CCA", while line 202 reads the flag
			// from "T2042_CCA".
			decimal T2042P_MaxCCA11 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2042_CCA_54, T2042P_CCAAmt4);
			Context.Assign("T2124_CCA", "T2042P_MaxCCA11", Context.CurrentMultiple(), T2042P_MaxCCA11);
		}
		/// <summary>
		/// Like group 3, this step must come after the claimed-amount script, because it reads
		/// T2042P_CCAClaimed4.
		/// </summary>
		public static void T2042_CCA_UCC20424_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_44 = Context.GetValue("T2042_CCA", "T2042_CCA_44");
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_45");
			decimal T2042_CCA_46 = Context.GetValue("T2042_CCA", "T2042_CCA_46");
			decimal FarmCCACol6_4 = Context.GetValue("T2042_CCA", "FarmCCACol6_4");
			decimal T2042_CCATermLoss4 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss4") ? 1 : 0;
			decimal T2042P_CCAClaimed4 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed4");
			decimal UCC20424 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2042_CCA_44, T2042_CCA_45, T2042_CCA_46, FarmCCACol6_4, T2042_CCATermLoss4, T2042P_CCAClaimed4);
			Context.Assign("T2042_CCA", "UCC20424", Context.CurrentMultiple(), UCC20424);
		}
		/// <summary>
		/// Same rule as group 3: the full limit T2042_CCA_54 when the flag is true, otherwise
		/// Minimum(T2042P_CCAAmt4, T2042_CCA_54). The entered amount is again read only when it is
		/// needed.
		/// </summary>
		public static void T2042_CCA_T2042P_CCAClaimed4_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_54 = Context.GetValue("T2042_CCA", "T2042_CCA_54");
			bool T2042P_MaxCCA11 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA11");
			decimal T2042P_MaxCCA12_tmp1 = 0;
			if (!T2042P_MaxCCA11)
			{
				decimal T2042P_CCAAmt4 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt4");
				T2042P_MaxCCA12_tmp1 = Context.Minimum(T2042P_CCAAmt4, T2042_CCA_54);
			}
			decimal T2042P_CCAClaimed4 = T2042P_MaxCCA11 ? T2042_CCA_54 : T2042P_MaxCCA12_tmp1;
			Context.Assign("T2042_CCA", "T2042P_CCAClaimed4", Context.CurrentMultiple(), T2042P_CCAClaimed4);
		}
		/// <summary>
		/// Group 5 repeats group 4 with every numbered key moved up by 14: _57 replaces _43, _58 to
		/// _60 replace _44 to _46, _64 replaces _50, _76 replaces _62 and _68 replaces _54. A
		/// change to one group's formula usually has to be repeated in the others.
		/// </summary>
		public static void T2042_CCA_T2042CCATerminal5_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_5 = Context.GetValue("T2042_CCA", "FarmCCACol6_5");
			decimal T2042_CCATermLoss5 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss5") ? 1 : 0;
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			decimal T2042CCATerminal5 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FarmCCACol6_5, T2042_CCATermLoss5, T2042_CCA_57);
			Context.Assign("T2042_3", "T2042CCATerminal5", Context.CurrentMultiple(), T2042CCATerminal5);
		}
		/// <summary>
		/// Written to "T2042_3" like the other terminal and recapture values, and it needs
		/// FarmCCACol6_5 stored first.
		/// </summary>
		public static void T2042_CCA_T2042CCARecapture5_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_5 = Context.GetValue("T2042_CCA", "FarmCCACol6_5");
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			decimal T2042CCARecapture5 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FarmCCACol6_5, T2042_CCA_57);
			Context.Assign("T2042_3", "T2042CCARecapture5", Context.CurrentMultiple(), T2042CCARecapture5);
		}
		/// <summary>
		/// FarmCCAAII5 is the input that the Col7, Col8 and Col9 scripts of group 5 depend on.
		/// </summary>
		public static void T2042_CCA_FarmCCAAII5_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal FarmCCAAddDate5 = Context.GetValue("T2042_CCA", "FarmCCAAddDate5");
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			decimal FarmCCAAII5 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2042_CCA_59, FarmCCAAddDate5, T2042_CCA_57);
			Context.Assign("T2042_CCA", "FarmCCAAII5", Context.CurrentMultiple(), FarmCCAAII5);
		}
		/// <summary>
		/// FarmCCACol6_5 feeds the terminal, recapture, Col10, max-allowed and Col13 scripts of
		/// group 5.
		/// </summary>
		public static void T2042_CCA_FarmCCACol6_5_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_58 = Context.GetValue("T2042_CCA", "T2042_CCA_58");
			decimal T2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal T2042_CCA_60 = Context.GetValue("T2042_CCA", "T2042_CCA_60");
			decimal FarmCCACol6_5 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2042_CCA_58, T2042_CCA_59, T2042_CCA_60);
			Context.Assign("T2042_CCA", "FarmCCACol6_5", Context.CurrentMultiple(), FarmCCACol6_5);
		}
		/// <summary>
		/// The result T2042_CCA_64 is required by the FarmCCACol8_5 script.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_64_Script(CurrentContextCS Context)
		{
			decimal FarmCCAAII5 = Context.GetValue("T2042_CCA", "FarmCCAAII5");
			decimal T2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal T2042_CCA_60 = Context.GetValue("T2042_CCA", "T2042_CCA_60");
			decimal T2042_CCA_64 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FarmCCAAII5, T2042_CCA_59, T2042_CCA_60);
			Context.Assign("T2042_CCA", "T2042_CCA_64", Context.CurrentMultiple(), T2042_CCA_64);
		}
		/// <summary>
		/// Trailing argument _57 is this group's counterpart of _43 in group 4.
		/// </summary>
		public static void T2042_CCA_FarmCCACol8_5_Script(CurrentContextCS Context)
		{
			decimal FarmCCAAII5 = Context.GetValue("T2042_CCA", "FarmCCAAII5");
			decimal T2042_CCA_64 = Context.GetValue("T2042_CCA", "T2042_CCA_64");
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			decimal FarmCCACol8_5 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FarmCCAAII5, T2042_CCA_64, T2042_CCA_57);
			Context.Assign("T2042_CCA", "FarmCCACol8_5", Context.CurrentMultiple(), FarmCCACol8_5);
		}
		/// <summary>
		/// Positional order _59, FarmCCAAII5, _60, _57 mirrors group 4's _45, AII4, _46, _43.
		/// </summary>
		public static void T2042_CCA_FarmCCACol9_5_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal FarmCCAAII5 = Context.GetValue("T2042_CCA", "FarmCCAAII5");
			decimal T2042_CCA_60 = Context.GetValue("T2042_CCA", "T2042_CCA_60");
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			decimal FarmCCACol9_5 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2042_CCA_59, FarmCCAAII5, T2042_CCA_60, T2042_CCA_57);
			Context.Assign("T2042_CCA", "FarmCCACol9_5", Context.CurrentMultiple(), FarmCCACol9_5);
		}
		/// <summary>
		/// Last three arguments _58, _60, _59 keep the non-ascending order used in every group.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_76_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_5 = Context.GetValue("T2042_CCA", "FarmCCACol6_5");
			decimal FarmCCACol8_5 = Context.GetValue("T2042_CCA", "FarmCCACol8_5");
			decimal FarmCCACol9_5 = Context.GetValue("T2042_CCA", "FarmCCACol9_5");
			decimal T2042_CCATermLoss5 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss5") ? 1 : 0;
			decimal T2042_CCA_58 = Context.GetValue("T2042_CCA", "T2042_CCA_58");
			decimal T2042_CCA_60 = Context.GetValue("T2042_CCA", "T2042_CCA_60");
			decimal T2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal T2042_CCA_76 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", FarmCCACol6_5, FarmCCACol8_5, FarmCCACol9_5, T2042_CCATermLoss5, T2042_CCA_58, T2042_CCA_60, T2042_CCA_59);
			Context.Assign("T2042_CCA", "T2042_CCA_76", Context.CurrentMultiple(), T2042_CCA_76);
		}
		/// <summary>
		/// Same fixed second argument 8 as the other rate lookups, applied to T2042_CCA_57.
		/// </summary>
		public static void T2042_CCA_CCARate20425_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			decimal CCARate20425 = Context.LookUp(T2042_CCA_57, 8);
			Context.Assign("T2042_CCA", "CCARate20425", Context.CurrentMultiple(), CCARate20425);
		}
		/// <summary>
		/// Limit T2042_CCA_68 from group 5's Col6 and Col10 results, its rate and the shared
		/// cross-form values.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_68_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_5 = Context.GetValue("T2042_CCA", "FarmCCACol6_5");
			decimal T2042_CCA_76 = Context.GetValue("T2042_CCA", "T2042_CCA_76");
			decimal CCARate20425 = Context.GetValue("T2042_CCA", "CCARate20425");
			decimal T2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
			decimal T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
			decimal T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042_CCA_68 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", FarmCCACol6_5, T2042_CCA_76, CCARate20425, T2042_3_214, T2042_NORRANIAStart, T2042_NORRANIAEnd);
			Context.Assign("T2042_CCA", "T2042_CCA_68", Context.CurrentMultiple(), T2042_CCA_68);
		}
		public static void T2042_CCA_T2042P_MaxCCA12_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_68 = Context.GetValue("T2042_CCA", "T2042_CCA_68");
			decimal T2042P_CCAAmt5 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt5");
			decimal T2042P_MaxCCA12 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2042_CCA_68, T2042P_CCAAmt5);
			Context.Assign("T2124_CCA", "T2042P_MaxCCA12", Context.CurrentMultiple(), T2042P_MaxCCA12);
		}
		/// <summary>
		/// This script reads T2042P_CCAClaimed5, so the claimed-amount script below has to run
		/// first.
		/// </summary>
		public static void T2042_CCA_UCC20425_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_58 = Context.GetValue("T2042_CCA", "T2042_CCA_58");
			decimal T2042_CCA_59 = Context.GetValue("T2042_CCA", "T2042_CCA_59");
			decimal T2042_CCA_60 = Context.GetValue("T2042_CCA", "T2042_CCA_60");
			decimal FarmCCACol6_5 = Context.GetValue("T2042_CCA", "FarmCCACol6_5");
			decimal T2042_CCATermLoss5 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss5") ? 1 : 0;
			decimal T2042P_CCAClaimed5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed5");
			decimal UCC20425 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2042_CCA_58, T2042_CCA_59, T2042_CCA_60, FarmCCACol6_5, T2042_CCATermLoss5, T2042P_CCAClaimed5);
			Context.Assign("T2042_CCA", "UCC20425", Context.CurrentMultiple(), UCC20425);
		}
		/// <summary>
		/// Full limit T2042_CCA_68 when the flag is true, otherwise Minimum of T2042P_CCAAmt5 and
		/// that limit. Example: with a limit of 900 and an entry of 400, the flag false gives 400
		/// and the flag true gives 900.
		/// </summary>
		public static void T2042_CCA_T2042P_CCAClaimed5_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_68 = Context.GetValue("T2042_CCA", "T2042_CCA_68");
			bool T2042P_MaxCCA12 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA12");
			decimal T2042P_MaxCCA13_tmp1 = 0;
			if (!T2042P_MaxCCA12)
			{
				decimal T2042P_CCAAmt5 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt5");
				T2042P_MaxCCA13_tmp1 = Context.Minimum(T2042P_CCAAmt5, T2042_CCA_68);
			}
			decimal T2042P_CCAClaimed5 = T2042P_MaxCCA12 ? T2042_CCA_68 : T2042P_MaxCCA13_tmp1;
			Context.Assign("T2042_CCA", "T2042P_CCAClaimed5", Context.CurrentMultiple(), T2042P_CCAClaimed5);
		}
		/// <summary>
		/// Group 6 uses keys 14 above group 5: _71 in place of _57, _72 to _74 in place of _58 to
		/// _60, and _78 in place of _64. The terminal result is written to "T2042_3".
		/// </summary>
		public static void T2042_CCA_T2042CCATerminal6_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_6 = Context.GetValue("T2042_CCA", "FarmCCACol6_6");
			decimal T2042_CCATermLoss6 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss6") ? 1 : 0;
			decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			decimal T2042CCATerminal6 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FarmCCACol6_6, T2042_CCATermLoss6, T2042_CCA_71);
			Context.Assign("T2042_3", "T2042CCATerminal6", Context.CurrentMultiple(), T2042CCATerminal6);
		}
		/// <summary>
		/// Recapture for group 6 also goes to "T2042_3" and depends on FarmCCACol6_6.
		/// </summary>
		public static void T2042_CCA_T2042CCARecapture6_Script(CurrentContextCS Context)
		{
			decimal FarmCCACol6_6 = Context.GetValue("T2042_CCA", "FarmCCACol6_6");
			decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			decimal T2042CCARecapture6 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FarmCCACol6_6, T2042_CCA_71);
			Context.Assign("T2042_3", "T2042CCARecapture6", Context.CurrentMultiple(), T2042CCARecapture6);
		}
		/// <summary>
		/// FarmCCAAII6 comes from _73, FarmCCAAddDate6 and _71, and must be stored before the
		/// FuncCCACol7 step below.
		/// </summary>
		public static void T2042_CCA_FarmCCAAII6_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_73 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
			decimal FarmCCAAddDate6 = Context.GetValue("T2042_CCA", "FarmCCAAddDate6");
			decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			decimal FarmCCAAII6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2042_CCA_73, FarmCCAAddDate6, T2042_CCA_71);
			Context.Assign("T2042_CCA", "FarmCCAAII6", Context.CurrentMultiple(), FarmCCAAII6);
		}
		/// <summary>
		/// FuncCCACol6 for group 6 takes _72, _73 and _74. Its result feeds the terminal and
		/// recapture scripts above.
		/// </summary>
		public static void T2042_CCA_FarmCCACol6_6_Script(CurrentContextCS Context)
		{
			decimal T2042_CCA_72 = Context.GetValue("T2042_CCA", "T2042_CCA_72");
			decimal T2042_CCA_73 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
			decimal T2042_CCA_74 = Context.GetValue("T2042_CCA", "T2042_CCA_74");
			decimal FarmCCACol6_6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2042_CCA_72, T2042_CCA_73, T2042_CCA_74);
			Context.Assign("T2042_CCA", "FarmCCACol6_6", Context.CurrentMultiple(), FarmCCACol6_6);
		}
		/// <summary>
		/// Group 6's FuncCCACol7 step, taking FarmCCAAII6, _73 and _74, stores T2042_CCA_78.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_78_Script(CurrentContextCS Context)
		{
			decimal FarmCCAAII6 = Context.GetValue("T2042_CCA", "FarmCCAAII6");
			decimal T2042_CCA_73 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
			decimal T2042_CCA_74 = Context.GetValue("T2042_CCA", "T2042_CCA_74");
			decimal T2042_CCA_78 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FarmCCAAII6, T2042_CCA_73, T2042_CCA_74);
			Context.Assign("T2042_CCA", "T2042_CCA_78", Context.CurrentMultiple(), T2042_CCA_78);
		}
	}
}
