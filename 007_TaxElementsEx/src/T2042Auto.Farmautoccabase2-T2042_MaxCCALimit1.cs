/*
 * Computes per-vehicle figures for three numbered slots on the T2042Auto form. Each script reads
 * its inputs through the Context, derives one value and writes it back with Context.Assign under
 * the current multiple. Several scripts read fields that others here assign, so they depend on the
 * engine running them in order. Farmautoccabase feeds MaxCCAAllowed, autocca_a and auto_cca;
 * auto_cca then feeds the kilometre-weighted T2042_Auto_CCA values and the ending balances, and
 * autoterminal feeds FarmAutoCCATerminalLoss. The remaining scripts handle lease dates, yearly
 * lease totals, lease days and the lease limit.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class T2042Auto
	{
		/// <summary>
		/// Builds the slot-2 base by passing seven slot-2 values to the T1G function FuncCCACol16
		/// and storing the result as Farmautoccabase2. MaxCCAAllowed2, autocca2a and T2042auto_cca2
		/// read that field afterwards, so this script has to run before them.
		/// </summary>
		public static void T2042Auto_Farmautoccabase2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2042CB = Context.GetValue("T2042Auto", "T2042_AutoCol12_2");

			// A negative column 12 amount is floored to zero before the call: -500 reaches
			// FuncCCACol16 as 0, while 12000 passes unchanged.
			decimal T2042CB_2 = Context.Maximum(0, T2042CB);
			decimal T2042IPAdj2 = Context.GetValue("T2042Auto", "T2042_AIIPAdj2");
			// For slot 2 the transfer input is T2042Auto_110 and the carry input is T2042Auto_89.
			// The slot-3 script shifts both by one, to T2042Auto_111 and T2042Auto_90.
			decimal n_CCATransferm = Context.GetValue("T2042Auto", "T2042Auto_110");
			bool AutoClass = Context.GetValueBool("T2042Auto", "T2042_AutoClass2");
			// The class flag becomes 1 when it equals Context.ToBool(1) and 0 otherwise, so it
			// travels to FuncCCACol16 as a number.
			decimal FarmAutoClass = ((AutoClass == Context.ToBool(1)) ? 1 : 0);
			decimal n_CCACarryfm = Context.GetValue("T2042Auto", "T2042Auto_89");
			decimal FarmPOD = Context.GetValue("T2042Auto", "Farmautopod2");
			decimal FarmautoUCC = Context.GetValue("T2042Auto", "Farmautouccopening2");
			// The arguments are positional, so reordering them changes what FuncCCACol16 receives
			// in each slot.
			decimal Varfarmautoccabase2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", T2042CB_2, T2042IPAdj2, n_CCATransferm, FarmAutoClass, n_CCACarryfm, FarmPOD, FarmautoUCC);
			Context.Assign("T2042Auto", "Farmautoccabase2", Context.CurrentMultiple(), Varfarmautoccabase2);
		}
		/// <summary>
		/// Runs the same steps as the slot-2 script, reading the slot-3 fields and writing
		/// Farmautoccabase3.
		/// </summary>
		public static void T2042Auto_Farmautoccabase3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2042CB = Context.GetValue("T2042Auto", "T2042_AutoCol12_3");

			decimal T2042CB_3 = Context.Maximum(0, T2042CB);
			decimal T2042IPAdj3 = Context.GetValue("T2042Auto", "T2042_AIIPAdj3");
			decimal n_CCATransferm = Context.GetValue("T2042Auto", "T2042Auto_111");
			bool AutoClass = Context.GetValueBool("T2042Auto", "T2042_AutoClass3");
			decimal FarmAutoClass = ((AutoClass == Context.ToBool(1)) ? 1 : 0);
			decimal n_CCACarryfm = Context.GetValue("T2042Auto", "T2042Auto_90");
			decimal FarmPOD = Context.GetValue("T2042Auto", "Farmautopod3");
			decimal FarmautoUCC = Context.GetValue("T2042Auto", "Farmautouccopening3");
			decimal Varfarmautoccabase3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", T2042CB_3, T2042IPAdj3, n_CCATransferm, FarmAutoClass, n_CCACarryfm, FarmPOD, FarmautoUCC);
			Context.Assign("T2042Auto", "Farmautoccabase3", Context.CurrentMultiple(), Varfarmautoccabase3);
		}
		/// <summary>
		/// Derives T2042_MaxCCAAllowed1 from Farmautoccabase1 and the slot-1 column 9 amount,
		/// prorated by the days in the T2042 NORRANIA period. Example: a base of 20000 gives 6000;
		/// adding a column 9 amount of 500 gives 6500; over 183 days that becomes 6500 × 183/365 =
		/// 3258.904…, rounded to 3258.90.
		/// </summary>
		public static void T2042Auto_T2042_MaxCCAAllowed1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmCCA1 = Context.GetValue("T2042Auto", "Farmautoccabase1");
			// Only a positive base is cut to 30 percent. A zero or negative base passes through
			// unchanged, so a negative base still reduces the sum with the column 9 amount.
			bool LeaseAuto1 = FarmCCA1 > 0;
			decimal Var_FarmAutoCCA1x150pct = 0;
			if (LeaseAuto1==true)
			{
				Var_FarmAutoCCA1x150pct = FarmCCA1 * 0.3m;
			}
			decimal FarmAutoCCA1 = (LeaseAuto1 ? Var_FarmAutoCCA1x150pct : FarmCCA1);
			decimal FarmTermLoss1 = Context.GetValue("T2042Auto", "T2042_AutoCol9_1");
			// The column 9 amount is added after the 30 percent step, so it is never itself
			// reduced.
			decimal FarmAutoCCA_1_Base = FarmAutoCCA1 + FarmTermLoss1;
			decimal T2042NORRANIAStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal T2042NORRANIAEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042NORRANIADaysinYear = Context.DaysinPeriod(T2042NORRANIAStartDate, T2042NORRANIAEndDate);
			// The day count is capped at 365, so the proration factor never exceeds 1. A 366-day
			// period gives 365/365 = 1, and 92 days gives 92/365 ≈ 0.252.
			decimal Var_FarmAutoCCA_1_DailyRate = Context.Divide(Context.Minimum(T2042NORRANIADaysinYear, 365), 365);
			decimal Var_FarmAutoCCA_1_Gross = FarmAutoCCA_1_Base * Var_FarmAutoCCA_1_DailyRate;
			// Rounded to cents only after proration, so the fractional factor applies to the
			// unrounded sum.
			decimal Var_FarmAutoCCA_1_Rounded = Context.Round(Var_FarmAutoCCA_1_Gross, 2);
			Context.Assign("T2042Auto", "T2042_MaxCCAAllowed1", Context.CurrentMultiple(), Var_FarmAutoCCA_1_Rounded);
		}
		/// <summary>
		/// Runs the same proration as the slot-1 script on Farmautoccabase2 and T2042_AutoCol9_2,
		/// writing T2042_MaxCCAAllowed2.
		/// </summary>
		public static void T2042Auto_T2042_MaxCCAAllowed2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmCCA2 = Context.GetValue("T2042Auto", "Farmautoccabase2");
			bool LeaseAuto2 = FarmCCA2 > 0;
			decimal Var_FarmAutoCCA2x150pct = 0;
			if (LeaseAuto2==true)
			{
				Var_FarmAutoCCA2x150pct = FarmCCA2 * 0.3m;
			}
			decimal FarmAutoCCA2 = (LeaseAuto2 ? Var_FarmAutoCCA2x150pct : FarmCCA2);
			decimal FarmTermLoss2 = Context.GetValue("T2042Auto", "T2042_AutoCol9_2");
			decimal FarmAutoCCA_2_Base = FarmAutoCCA2 + FarmTermLoss2;
			decimal T2042NORRANIAStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal T2042NORRANIAEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042NORRANIADaysinYear = Context.DaysinPeriod(T2042NORRANIAStartDate, T2042NORRANIAEndDate);
			decimal Var_FarmAutoCCA_2_DailyRate = Context.Divide(Context.Minimum(T2042NORRANIADaysinYear, 365), 365);
			decimal Var_FarmAutoCCA_2_Gross = FarmAutoCCA_2_Base * Var_FarmAutoCCA_2_DailyRate;
			decimal Var_FarmAutoCCA_2_Rounded = Context.Round(Var_FarmAutoCCA_2_Gross, 2);
			Context.Assign("T2042Auto", "T2042_MaxCCAAllowed2", Context.CurrentMultiple(), Var_FarmAutoCCA_2_Rounded);
		}
		/// <summary>
		/// Runs the same proration as the slot-1 script on Farmautoccabase3 and T2042_AutoCol9_3,
		/// writing T2042_MaxCCAAllowed3.
		/// </summary>
		public static void T2042Auto_T2042_MaxCCAAllowed3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmCCA3 = Context.GetValue("T2042Auto", "Farmautoccabase3");
			bool LeaseAuto3 = FarmCCA3 > 0;
			decimal Var_FarmAutoCCA3x150pct = 0;
			if (LeaseAuto3==true)
			{
				Var_FarmAutoCCA3x150pct = FarmCCA3 * 0.3m;
			}
			decimal FarmAutoCCA3 = (LeaseAuto3 ? Var_FarmAutoCCA3x150pct : FarmCCA3);
			decimal FarmTermLoss3 = Context.GetValue("T2042Auto", "T2042_AutoCol9_3");
			decimal FarmAutoCCA_3_Base = FarmAutoCCA3 + FarmTermLoss3;
			decimal T2042NORRANIAStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal T2042NORRANIAEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042NORRANIADaysinYear = Context.DaysinPeriod(T2042NORRANIAStartDate, T2042NORRANIAEndDate);
			decimal Var_FarmAutoCCA_3_DailyRate = Context.Divide(Context.Minimum(T2042NORRANIADaysinYear, 365), 365);
			decimal Var_FarmAutoCCA_3_Gross = FarmAutoCCA_3_Base * Var_FarmAutoCCA_3_DailyRate;
			decimal Var_FarmAutoCCA_3_Rounded = Context.Round(Var_FarmAutoCCA_3_Gross, 2);
			Context.Assign("T2042Auto", "T2042_MaxCCAAllowed3", Context.CurrentMultiple(), Var_FarmAutoCCA_3_Rounded);
		}
		/// <summary>
		/// Uses the same arithmetic as MaxCCAAllowed1: 30 percent of a positive base plus the
		/// column 9 amount, prorated by days capped at 365 and rounded to cents. It stores the
		/// result in T2042_autocca1a, which T2042auto_cca1 reads as one side of its minimum.
		/// </summary>
		public static void T2042Auto_T2042_autocca1a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2042_AutoCol9_1 = Context.GetValue("T2042Auto", "T2042_AutoCol9_1");
			decimal FarmAutoAssetBase1 = Context.GetValue("T2042Auto", "Farmautoccabase1");
			bool Varfarmleasea1 = FarmAutoAssetBase1 > 0;
			decimal Var1MaxCCA = 0;
			if (Varfarmleasea1==true)
			{
				Var1MaxCCA = FarmAutoAssetBase1 * 0.3m;
			}
			// When the base is zero or negative, Var1MaxCCA stays 0 and the raw base is used
			// instead, matching the pass-through in MaxCCAAllowed1.
			decimal MaxAutoAsset1 = ((Varfarmleasea1 == true) ? Var1MaxCCA : FarmAutoAssetBase1);
			decimal autocca1a = T2042_AutoCol9_1 + MaxAutoAsset1;
			
			decimal T2042NORRANIAStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal T2042NORRANIAEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042NORRANIADaysinYear = Context.DaysinPeriod(T2042NORRANIAStartDate, T2042NORRANIAEndDate);
			// The 365-day cap here means a long period never raises this value above the
			// unprorated sum.
			decimal Var_autocca1a_DailyRate = Context.Divide(Context.Minimum(T2042NORRANIADaysinYear, 365), 365);
			decimal Var_autocca1a_Gross = autocca1a * Var_autocca1a_DailyRate;
			decimal Var_autocca1a_Rounded = Context.Round(Var_autocca1a_Gross, 2);
			Context.Assign("T2042Auto", "T2042_autocca1a", Context.CurrentMultiple(), Var_autocca1a_Rounded);
		}
		/// <summary>
		/// Repeats the slot-1 calculation with the slot-2 base and column 9 amount, feeding
		/// T2042auto_cca2.
		/// </summary>
		public static void T2042Auto_T2042_autocca2a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2042_AutoCol9_2 = Context.GetValue("T2042Auto", "T2042_AutoCol9_2");
			decimal FarmAutoAssetBase2 = Context.GetValue("T2042Auto", "Farmautoccabase2");
			bool Varfarmleasea2 = FarmAutoAssetBase2 > 0;
			decimal Var1MaxCCA = 0;
			if (Varfarmleasea2==true)
			{
				Var1MaxCCA = FarmAutoAssetBase2 * 0.3m;
			}
			decimal MaxAutoAsset2 = ((Varfarmleasea2 == true) ? Var1MaxCCA : FarmAutoAssetBase2);
			decimal autocca2a = T2042_AutoCol9_2 + MaxAutoAsset2;
			
			decimal T2042NORRANIAStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal T2042NORRANIAEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042NORRANIADaysinYear = Context.DaysinPeriod(T2042NORRANIAStartDate, T2042NORRANIAEndDate);
			decimal Var_autocca2a_DailyRate = Context.Divide(Context.Minimum(T2042NORRANIADaysinYear, 365), 365);
			decimal Var_autocca2a_Gross = autocca2a * Var_autocca2a_DailyRate;
			decimal Var_autocca2a_Rounded = Context.Round(Var_autocca2a_Gross, 2);
			Context.Assign("T2042Auto", "T2042_autocca2a", Context.CurrentMultiple(), Var_autocca2a_Rounded);
		}
		/// <summary>
		/// Repeats the slot-1 calculation with the slot-3 base and column 9 amount, feeding
		/// T2042auto_cca3.
		/// </summary>
		public static void T2042Auto_T2042_autocca3a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T2042_AutoCol9_3 = Context.GetValue("T2042Auto", "T2042_AutoCol9_3");
			decimal FarmAutoAssetBase3 = Context.GetValue("T2042Auto", "Farmautoccabase3");
			bool Varfarmleasea3 = FarmAutoAssetBase3 > 0;
			decimal Var1MaxCCA = 0;
			if (Varfarmleasea3==true)
			{
				Var1MaxCCA = FarmAutoAssetBase3 * 0.3m;
			}
			decimal MaxAutoAsset3 = ((Varfarmleasea3 == true) ? Var1MaxCCA : FarmAutoAssetBase3);
			decimal autocca3a = T2042_AutoCol9_3 + MaxAutoAsset3;
			
			decimal T2042NORRANIAStartDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			decimal T2042NORRANIAEndDate = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			decimal T2042NORRANIADaysinYear = Context.DaysinPeriod(T2042NORRANIAStartDate, T2042NORRANIAEndDate);
			decimal Var_autocca3a_DailyRate = Context.Divide(Context.Minimum(T2042NORRANIADaysinYear, 365), 365);
			decimal Var_autocca3a_Gross = autocca3a * Var_autocca3a_DailyRate;
			decimal Var_autocca3a_Rounded = Context.Round(Var_autocca3a_Gross, 2);
			Context.Assign("T2042Auto", "T2042_autocca3a", Context.CurrentMultiple(), Var_autocca3a_Rounded);
		}
		/// <summary>
		/// Produces T2042auto_cca1 as the smaller of T2042_autocca1a and a second prorated amount
		/// that is forced to zero when the election flag below is set. It needs T2042_autocca1a
		/// assigned first, and T2042_Auto_CCA1 and T2042_Auto_EndingCCA1 read its result.
		/// </summary>
		public static void T2042Auto_T2042auto_cca1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmautoCCA1 = Context.GetValue("T2042Auto", "Farmautoccabase1");
			bool varfarmleasea1 = FarmautoCCA1 > 0;
			decimal Var_FarmautoCCA1x150pct = FarmautoCCA1 * 0.3m;
			bool T2042autoClass1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass1");
			decimal T20422autoCCAtrans = Context.GetValue("T2042Auto", "T2042Auto_88");
			decimal TerminalLostauto = Context.GetValue("T2042Auto", "T2042_AutoCol9_1");
			// The period dates are read with GetValue here, while autocca1a reads them with
			// GetRelatedValue.
			decimal T2042SDate = Context.GetValue("T2042", "T2042_NORRANIAStart");
			decimal T2042EDate = Context.GetValue("T2042", "T2042_NORRANIAEnd");
			decimal autocca1a = Context.GetValue("T2042Auto", "T2042_autocca1a");

			decimal FarmAutocca1x150pct = ((varfarmleasea1 == true) ? Var_FarmautoCCA1x150pct : FarmautoCCA1);
			// The election holds only when T2042Auto_88 is not 10.1 and the class flag is set.
			// When the value is 10.1, the election is false whatever the class flag says.
			bool T20422autoCCA1 = (T20422autoCCAtrans != 10.1m);
			bool T20422autoCCA1_2 = (T2042autoClass1 == Context.ToBool(1));
			bool Var9_AutoElection1 = ((T20422autoCCA1 == true) ? T20422autoCCA1_2 : T20422autoCCA1);
			decimal zMaxAutoAsset1 = 0;
			if (Var9_AutoElection1 == false)
			{
				zMaxAutoAsset1 = FarmAutocca1x150pct + TerminalLostauto;
			}
			decimal MaxAutoAsset1 = ((Var9_AutoElection1 == true) ? 0 : zMaxAutoAsset1);
			decimal fpdays = Context.DaysinPeriod(T2042SDate, T2042EDate);
			// This factor has no 365-day cap, unlike autocca1a, so a 366-day period yields 366/365
			// and a slightly larger amount here.
			decimal Var_1DailyRateUse = Context.Divide(fpdays, 365);
			decimal T20422autoCCA1xx = MaxAutoAsset1 * Var_1DailyRateUse;
			decimal T20422autoCCA1xr = Context.Round(T20422autoCCA1xx, 2);
			// Takes the smaller value. Example: autocca1a of 3258.90 against a prorated 3267.81
			// gives 3258.90; an election of 0 against autocca1a of 3258.90 gives 0.
			decimal auto_cca1 = ((autocca1a > T20422autoCCA1xr) ? T20422autoCCA1xr : autocca1a);
			Context.Assign("T2042Auto", "T2042auto_cca1", Context.CurrentMultiple(), auto_cca1);
		}
		/// <summary>
		/// Runs the slot-1 logic on the slot-3 base, class flag, T2042Auto_90 and column 9 amount,
		/// bounded by T2042_autocca3a.
		/// </summary>
		public static void T2042Auto_T2042auto_cca3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmautoCCA3 = Context.GetValue("T2042Auto", "Farmautoccabase3");
			bool varfarmleasea3 = FarmautoCCA3 > 0;
			decimal Var_FarmautoCCA3x150pct = FarmautoCCA3 * 0.3m;
			bool T2042autoClass3 = Context.GetValueBool("T2042Auto", "T2042_AutoClass3");
			decimal T20422autoCCAtran3 = Context.GetValue("T2042Auto", "T2042Auto_90");
			decimal TerminalLostauto = Context.GetValue("T2042Auto", "T2042_AutoCol9_3");
			decimal T2042SDate = Context.GetValue("T2042", "T2042_NORRANIAStart");
			decimal T2042EDate = Context.GetValue("T2042", "T2042_NORRANIAEnd");
			decimal autocca3a = Context.GetValue("T2042Auto", "T2042_autocca3a");

			decimal FarmAutocca3x150pct = ((varfarmleasea3 == true) ? Var_FarmautoCCA3x150pct : FarmautoCCA3);
			bool T20422autoCCA3 = (T20422autoCCAtran3 != 10.1m);
			bool T20422autoCCA3_2 = (T2042autoClass3 == Context.ToBool(1));
			bool Var9_AutoElection = ((T20422autoCCA3 == true) ? T20422autoCCA3_2 : T20422autoCCA3);
			decimal zMaxAutoAsset3 = 0;
			if (Var9_AutoElection == false)
			{
				zMaxAutoAsset3 = FarmAutocca3x150pct + TerminalLostauto;
			}
			decimal MaxAutoAsset3 = ((Var9_AutoElection == true) ? 0 : zMaxAutoAsset3);
			decimal fpdays = Context.DaysinPeriod(T2042SDate, T2042EDate);
			decimal Var_1DailyRateUse = Context.Divide(fpdays, 365);
			decimal T20422autoCCA3xx = MaxAutoAsset3 * Var_1DailyRateUse;
			decimal T20422autoCCA3xr = Context.Round(T20422autoCCA3xx, 2);
			decimal auto_cca3 = ((autocca3a > T20422autoCCA3xr) ? T20422autoCCA3xr : autocca3a);
			Context.Assign("T2042Auto", "T2042auto_cca3", Context.CurrentMultiple(), auto_cca3);
		}
		/// <summary>
		/// Runs the slot-1 logic on the slot-2 base, class flag, T2042Auto_89 and column 9 amount,
		/// bounded by T2042_autocca2a. The local names still say 1 but every field read belongs to
		/// slot 2.
		/// </summary>
		public static void T2042Auto_T2042auto_cca2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FarmautoCCA2 = Context.GetValue("T2042Auto", "Farmautoccabase2");
			bool varfarmleasea2 = FarmautoCCA2 > 0;
			decimal Var_FarmautoCCA2x150pct = FarmautoCCA2 * 0.3m;
			bool T2042autoClass2 = Context.GetValueBool("T2042Auto", "T2042_AutoClass2");
			decimal T20422autoCCAtrans = Context.GetValue("T2042Auto", "T2042Auto_89");
			decimal TerminalLostauto = Context.GetValue("T2042Auto", "T2042_AutoCol9_2");
			decimal T2042SDate = Context.GetValue("T2042", "T2042_NORRANIAStart");
			decimal T2042EDate = Context.GetValue("T2042", "T2042_NORRANIAEnd");
			decimal autocca2a = Context.GetValue("T2042Auto", "T2042_autocca2a");

			decimal FarmAutocca2x150pct = ((varfarmleasea2 == true) ? Var_FarmautoCCA2x150pct : FarmautoCCA2);
			bool T20422autoCCA1 = (T20422autoCCAtrans != 10.1m);
			bool T20422autoCCA1_2 = (T2042autoClass2 == Context.ToBool(1));
			bool Var9_AutoElection1 = ((T20422autoCCA1 == true) ? T20422autoCCA1_2 : T20422autoCCA1);
			decimal zMaxAutoAsset1 = 0;
			if (Var9_AutoElection1 == false)
			{
				zMaxAutoAsset1 = FarmAutocca2x150pct + TerminalLostauto;
			}
			decimal MaxAutoAsset1 = ((Var9_AutoElection1 == true) ? 0 : zMaxAutoAsset1);
			decimal fpdays = Context.DaysinPeriod(T2042SDate, T2042EDate);
			decimal Var_1DailyRateUse = Context.Divide(fpdays, 365);
			decimal T20422autoCCA1xx = MaxAutoAsset1 * Var_1DailyRateUse;
			decimal T20422autoCCA1xr = Context.Round(T20422autoCCA1xx, 2);
			decimal auto_cca2 = ((autocca2a > T20422autoCCA1xr) ? T20422autoCCA1xr : autocca2a);
			Context.Assign("T2042Auto", "T2042auto_cca2", Context.CurrentMultiple(), auto_cca2);
		}
		/// <summary>
		/// Scales T2042auto_cca1 by the share of FarmAutoKM1 in FarmAutoKmTotal1 and rounds to
		/// cents, so T2042auto_cca1 must be assigned before this runs.
		/// </summary>
		public static void T2042Auto_T2042_Auto_CCA1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Varfarmautokmtotal1 = Context.GetValue("T2042Auto", "FarmAutoKmTotal1");
			// A total of zero or less skips the division entirely and yields 0, so an empty
			// kilometre total never reaches Context.Divide.
			bool varfarmautokm1a = Varfarmautokmtotal1 > 0;
			decimal Varfarmautocca1 = 0;
			if (varfarmautokm1a==true)
			{
				decimal Varfarmautokm1 = Context.GetValue("T2042Auto", "FarmAutoKM1");
				// Example: 12000 of 20000 km gives 0.6, and 0.6 × 3258.90 = 1955.34.
				decimal VarAutoKmranius1 = Context.Divide(Varfarmautokm1, Varfarmautokmtotal1);
				decimal VarAutoKmranius1Up = Context.GetValue("T2042Auto", "T2042auto_cca1");
				decimal X33_Auto = VarAutoKmranius1 * VarAutoKmranius1Up;
				Varfarmautocca1 = Context.Round(X33_Auto, 2);
			}
			decimal X33_AutoL2 = ((varfarmautokm1a == true) ? Varfarmautocca1 : 0);
			Context.Assign("T2042Auto", "T2042_Auto_CCA1", Context.CurrentMultiple(), X33_AutoL2);
		}
		/// <summary>
		/// Gives the slot-2 kilometre share of T2042auto_cca2, rounded to cents, or 0 when
		/// FarmAutoKmTotal2 is not positive.
		/// </summary>
		public static void T2042Auto_T2042_Auto_CCA2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Varfarmautokmtotal2 = Context.GetValue("T2042Auto", "FarmAutoKmTotal2");
			bool Varfarmautokm2a = Varfarmautokmtotal2 > 0;
			decimal Varfarmautocca2 = 0;
			if (Varfarmautokm2a==true)
			{
				decimal Varfarmautokm2 = Context.GetValue("T2042Auto", "FarmAutoKM2");
				decimal VarAutoKmranius2 = Context.Divide(Varfarmautokm2, Varfarmautokmtotal2);
				decimal VarAutoKmranius2Up = Context.GetValue("T2042Auto", "T2042auto_cca2");
				decimal X33_Auto = VarAutoKmranius2 * VarAutoKmranius2Up;
				Varfarmautocca2 = Context.Round(X33_Auto, 2);
			}
			decimal X33_AutoL2 = ((Varfarmautokm2a == true) ? Varfarmautocca2 : 0);
			Context.Assign("T2042Auto", "T2042_Auto_CCA2", Context.CurrentMultiple(), X33_AutoL2);
		}
		/// <summary>
		/// Gives the slot-3 kilometre share of T2042auto_cca3, rounded to cents, or 0 when
		/// FarmAutoKmTotal3 is not positive.
		/// </summary>
		public static void T2042Auto_T2042_Auto_CCA3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Varfarmautokmtotal3 = Context.GetValue("T2042Auto", "FarmAutoKmTotal3");
			bool Varfarmautokm3a = Varfarmautokmtotal3 > 0;
			decimal Varfarmautocca3 = 0;
			if (Varfarmautokm3a==true)
			{
				decimal Varfarmautokm3 = Context.GetValue("T2042Auto", "FarmAutoKM3");
				decimal VarAutoKmranius3 = Context.Divide(Varfarmautokm3, Varfarmautokmtotal3);
				decimal VarAutoKmranius3Up = Context.GetValue("T2042Auto", "T2042auto_cca3");
				decimal X33_Auto = VarAutoKmranius3 * VarAutoKmranius3Up;
				Varfarmautocca3 = Context.Round(X33_Auto, 2);
			}
			decimal X33_AutoL2 = ((Varfarmautokm3a == true) ? Varfarmautocca3 : 0);
			Context.Assign("T2042Auto", "T2042_Auto_CCA3", Context.CurrentMultiple(), X33_AutoL2);
		}
		/// <summary>
		/// Sums the three slots' terminal values, each weighted by its kilometre share, into
		/// FarmAutoCCATerminalLoss. It reads T2042autoterminal1 to 3, so those scripts must run
		/// first.
		/// </summary>
		public static void T2042Auto_FarmAutoCCATerminalLoss_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Varfarmautokmtotal1 = Context.GetValue("T2042Auto", "FarmAutoKmTotal1");
			bool varfarmautokm1a = Varfarmautokmtotal1 > 0;
			decimal FTCCA_1 = 0;
			if (varfarmautokm1a==true)
			{
				decimal Varfarmautokm1 = Context.GetValue("T2042Auto", "FarmAutoKM1");
				decimal VarAutoKmranius1 = Context.Divide(Varfarmautokm1, Varfarmautokmtotal1);
				decimal VarAutoKmranius1Up = Context.GetValue("T2042Auto", "T2042autoterminal1");
				// Unlike the T2042_Auto_CCA scripts, these weighted amounts are not rounded, so
				// the total can carry more than two decimal places.
				FTCCA_1 = VarAutoKmranius1 * VarAutoKmranius1Up;
			}
			// A slot with a kilometre total of zero or less adds 0 to the sum.
			decimal X33auto_1 = ((varfarmautokm1a == true) ? FTCCA_1 : 0);
			decimal Varfarmautokmtotal2 = Context.GetValue("T2042Auto", "FarmAutoKmTotal2");
			bool varfarmautokm2a = Varfarmautokmtotal2 > 0;
			decimal FTCCA_2 = 0;
			if (varfarmautokm2a==true)
			{
				decimal Varfarmautokm2 = Context.GetValue("T2042Auto", "FarmAutoKM2");
				decimal VarAutoKmranius2 = Context.Divide(Varfarmautokm2, Varfarmautokmtotal2);
				decimal VarAutoKmranius2Up = Context.GetValue("T2042Auto", "T2042autoterminal2");
				FTCCA_2 = VarAutoKmranius2 * VarAutoKmranius2Up;
			}
			decimal X33auto_2 = ((varfarmautokm2a == true) ? FTCCA_2 : 0);
			decimal Varfarmautokmtotal3 = Context.GetValue("T2042Auto", "FarmAutoKmTotal3");
			bool varfarmautokm3a = Varfarmautokmtotal3 > 0;
			decimal FTCCA_3 = 0;
			if (varfarmautokm3a==true)
			{
				decimal Varfarmautokm3 = Context.GetValue("T2042Auto", "FarmAutoKM3");
				decimal VarAutoKmranius3 = Context.Divide(Varfarmautokm3, Varfarmautokmtotal3);
				decimal VarAutoKmranius3Up = Context.GetValue("T2042Auto", "T2042autoterminal3");
				FTCCA_3 = VarAutoKmranius3 * VarAutoKmranius3Up;
			}
			decimal X33auto_3 = ((varfarmautokm3a == true) ? FTCCA_3 : 0);
			// Example: 1000 at a 0.5 share, 400 at 0.25 and an empty slot 3 give 500 + 100 + 0 =
			// 600.
			decimal Var_Auto_CCATerminalLoss = X33auto_1 + X33auto_2 + X33auto_3;
			Context.Assign("T2042Auto", "FarmAutoCCATerminalLoss", Context.CurrentMultiple(), Var_Auto_CCATerminalLoss);
		}
		/// <summary>
		/// Sets T2042autoterminal1 to the slot-1 column 7 amount, floored at zero. This applies
		/// only when T2042Auto_88 is not 10.1 and the class flag matches Context.ToBool(1); every
		/// other case gives 0.
		/// </summary>
		public static void T2042Auto_T2042autoterminal1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T20422autoCCAx1trans = Context.GetValue("T2042Auto", "T2042Auto_88");
			decimal zquarterCCA1 = 0;
			// When T2042Auto_88 equals 10.1, the class flag and column 7 are never read.
			bool T20422autoCCAx1transX = ((T20422autoCCAx1trans == 10.1m) ? true : false);
			decimal ArAuto1trans = 0;
			if (T20422autoCCAx1transX==false)
			{
				bool T2042autoclassQ1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass1");
				bool T2042autoclassQ2 = ((T2042autoclassQ1 == Context.ToBool(1)) ? true : false);
				decimal FautoquarterCCA1 = 0;
				if (T2042autoclassQ2==true)
				{
					decimal Auto_Quarter1 = Context.GetValue("T2042Auto", "T2042_AutoCol7_1");
					// A negative column 7 amount becomes 0, so -250 yields 0 and 1200 stays 1200.
					zquarterCCA1 = Context.Maximum(0, Auto_Quarter1);
				}
				FautoquarterCCA1 = ((T2042autoclassQ2 == true) ? zquarterCCA1 : 0);
				ArAuto1trans = FautoquarterCCA1;
			}
			decimal T2042autoCCAtrans1 = ((T20422autoCCAx1transX == true) ? 0 : ArAuto1trans);
			Context.Assign("T2042Auto", "T2042autoterminal1", Context.CurrentMultiple(), T2042autoCCAtrans1);
		}
		/// <summary>
		/// Runs the same rule for slot 2 using T2042Auto_89, T2042_AutoClass2 and T2042_AutoCol7_2.
		/// The slot-1 local names are kept.
		/// </summary>
		public static void T2042Auto_T2042autoterminal2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T20422autoCCAx1trans = Context.GetValue("T2042Auto", "T2042Auto_89");
			decimal zquarterCCA1 = 0;
			bool T20422autoCCAx1transX = ((T20422autoCCAx1trans == 10.1m) ? true : false);
			decimal ArAuto1trans = 0;
			if (T20422autoCCAx1transX==false)
			{
				bool T2042autoclassQ1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass2");
				bool T2042autoclassQ2 = ((T2042autoclassQ1 == Context.ToBool(1)) ? true : false);
				decimal FautoquarterCCA1 = 0;
				if (T2042autoclassQ2==true)
				{
					decimal Auto_Quarter2 = Context.GetValue("T2042Auto", "T2042_AutoCol7_2");
					zquarterCCA1 = Context.Maximum(0, Auto_Quarter2);
				}
				FautoquarterCCA1 = ((T2042autoclassQ2 == true) ? zquarterCCA1 : 0);
				ArAuto1trans = FautoquarterCCA1;
			}
			decimal T2042autoCCAtrans1 = ((T20422autoCCAx1transX == true) ? 0 : ArAuto1trans);
			Context.Assign("T2042Auto", "T2042autoterminal2", Context.CurrentMultiple(), T2042autoCCAtrans1);
		}
		/// <summary>
		/// Computes the slot-1 ending balance as column 12 minus T2042auto_cca1, rounded to whole
		/// units and floored at zero. It is forced to 0 when the class flag is set, or when
		/// T2042Auto_88 is 10.1 and Farmautopod1 is positive.
		/// </summary>
		public static void T2042Auto_T2042_Auto_EndingCCA1_Script(TaxElements.CurrentContextCS Context)
		{
			bool T2042autoClass1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass1");
			bool T2042autoClass1a = (T2042autoClass1 == Context.ToBool(1));
			decimal T20422autoCCAtrans = Context.GetValue("T2042Auto", "T2042Auto_88");
			bool T2042autoCCAtrans1 = (T20422autoCCAtrans == 10.1m);
			decimal Farmautopod1 = Context.GetValue("T2042Auto", "Farmautopod1");
			bool Varfarmautopod1 = (Farmautopod1 > 0);
			// The Farmautopod1 test counts only when T2042Auto_88 equals 10.1; for any other value
			// this part is false.
			bool T2042autoCCAtrans2 = ((T2042autoCCAtrans1 == true) ? Varfarmautopod1 : false);
			// The class flag overrides everything: when it is set, classClass is true regardless
			// of the Farmautopod1 test.
			bool classClass = ((T2042autoClass1a == true) ? true : T2042autoCCAtrans2);
			decimal auto_ending = 0;
			if (classClass==false)
			{
				decimal cca_base = Context.GetValue("T2042Auto", "T2042_AutoCol12_1");
				decimal autoactual_cca = Context.GetValue("T2042Auto", "T2042auto_cca1");
				// Example: 20000 − 3258.90 = 16741.10, rounded to 16741. A result of −40 is
				// floored to 0.
				decimal autoCCAEnding = cca_base - autoactual_cca;
				decimal autoEndingCCA = Context.Round(autoCCAEnding, 0);
				auto_ending = Context.Maximum(0, autoEndingCCA);
			}
			decimal T2042X_AutoElection = ((classClass == true) ? 0 : auto_ending);
			Context.Assign("T2042Auto", "T2042_Auto_EndingCCA1", Context.CurrentMultiple(), T2042X_AutoElection);
		}
		/// <summary>
		/// Applies the slot-1 ending rule to the slot-2 fields (class flag, T2042Auto_89,
		/// Farmautopod2, column 12 and T2042auto_cca2) and stores the result in Farmautocca2.
		/// </summary>
		public static void T2042Auto_T2042_Auto_EndingCCA2_Script(TaxElements.CurrentContextCS Context)
		{
			bool T2042autoClass1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass2");
			bool T2042autoClass1a = (T2042autoClass1 == Context.ToBool(1));
			decimal T20422autoCCAtrans = Context.GetValue("T2042Auto", "T2042Auto_89");
			bool T2042autoCCAtrans1 = (T20422autoCCAtrans == 10.1m);
			decimal Farmautopod1 = Context.GetValue("T2042Auto", "Farmautopod2");
			bool Varfarmautopod1 = (Farmautopod1 > 0);
			bool T2042autoCCAtrans2 = ((T2042autoCCAtrans1 == true) ? Varfarmautopod1 : false);
			bool classClass = ((T2042autoClass1a == true) ? true : T2042autoCCAtrans2);
			decimal auto_ending = 0;
			if (classClass==false)
			{
				decimal cca_base = Context.GetValue("T2042Auto", "T2042_AutoCol12_2");
				decimal autoactual_cca = Context.GetValue("T2042Auto", "T2042auto_cca2");
				decimal autoCCAEnding = cca_base - autoactual_cca;
				decimal autoEndingCCA = Context.Round(autoCCAEnding, 0);
				auto_ending = Context.Maximum(0, autoEndingCCA);
			}
			decimal T2042X_AutoElection = ((classClass == true) ? 0 : auto_ending);
			Context.Assign("T2042Auto", "Farmautocca2", Context.CurrentMultiple(), T2042X_AutoElection);
		}
		/// <summary>
		/// Applies the slot-1 ending rule to the slot-3 fields (class flag, T2042Auto_90,
		/// Farmautopod3, column 12 and T2042auto_cca3) and stores the result in Farmautocca3.
		/// </summary>
		public static void T2042Auto_T2042_Auto_EndingCCA3_Script(TaxElements.CurrentContextCS Context)
		{
			bool T2042autoClass1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass3");
			bool T2042autoClass1a = (T2042autoClass1 == Context.ToBool(1));
			decimal T20422autoCCAtrans = Context.GetValue("T2042Auto", "T2042Auto_90");
			bool T2042autoCCAtrans1 = (T20422autoCCAtrans == 10.1m);
			decimal Farmautopod1 = Context.GetValue("T2042Auto", "Farmautopod3");
			bool Varfarmautopod1 = (Farmautopod1 > 0);
			bool T2042autoCCAtrans2 = ((T2042autoCCAtrans1 == true) ? Varfarmautopod1 : false);
			bool classClass = ((T2042autoClass1a == true) ? true : T2042autoCCAtrans2);
			decimal auto_ending = 0;
			if (classClass==false)
			{
				decimal cca_base = Context.GetValue("T2042Auto", "T2042_AutoCol12_3");
				decimal autoactual_cca = Context.GetValue("T2042Auto", "T2042auto_cca3");
				decimal autoCCAEnding = cca_base - autoactual_cca;
				decimal autoEndingCCA = Context.Round(autoCCAEnding, 0);
				auto_ending = Context.Maximum(0, autoEndingCCA);
			}
			decimal T2042X_AutoElection = ((classClass == true) ? 0 : auto_ending);
			Context.Assign("T2042Auto", "Farmautocca3", Context.CurrentMultiple(), T2042X_AutoElection);
		}
		/// <summary>
		/// Runs the terminal rule for slot 3 using T2042Auto_90, T2042_AutoClass3 and
		/// T2042_AutoCol7_3, giving the floored column 7 amount or 0.
		/// </summary>
		public static void T2042Auto_T2042autoterminal3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T20422autoCCAx1trans = Context.GetValue("T2042Auto", "T2042Auto_90");
			decimal zquarterCCA1 = 0;
			bool T20422autoCCAx1transX = ((T20422autoCCAx1trans == 10.1m) ? true : false);
			decimal ArAuto1trans = 0;
			if (T20422autoCCAx1transX==false)
			{
				bool T2042autoclassQ1 = Context.GetValueBool("T2042Auto", "T2042_AutoClass3");
				bool T2042autoclassQ2 = ((T2042autoclassQ1 == Context.ToBool(1)) ? true : false);
				decimal FautoquarterCCA1 = 0;
				if (T2042autoclassQ2==true)
				{
					decimal Auto_Quarter3 = Context.GetValue("T2042Auto", "T2042_AutoCol7_3");
					zquarterCCA1 = Context.Maximum(0, Auto_Quarter3);
				}
				FautoquarterCCA1 = ((T2042autoclassQ2 == true) ? zquarterCCA1 : 0);
				ArAuto1trans = FautoquarterCCA1;
			}
			decimal T2042autoCCAtrans1 = ((T20422autoCCAx1transX == true) ? 0 : ArAuto1trans);
			Context.Assign("T2042Auto", "T2042autoterminal3", Context.CurrentMultiple(), T2042autoCCAtrans1);
		}
		/// <summary>
		/// Copies FarmAutoPDate1 unchanged into Farmleasedate1.
		/// </summary>
		public static void T2042Auto_Farmleasedate1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D2042LeaseDate1_1 = Context.GetValue("T2042Auto", "FarmAutoPDate1");
			Context.Assign("T2042Auto", "Farmleasedate1", Context.CurrentMultiple(), D2042LeaseDate1_1);
		}
		/// <summary>
		/// Copies FarmAutoPDate2 unchanged into Farmleasedate2.
		/// </summary>
		public static void T2042Auto_Farmleasedate2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D2042LeaseDate1_1 = Context.GetValue("T2042Auto", "FarmAutoPDate2");
			Context.Assign("T2042Auto", "Farmleasedate2", Context.CurrentMultiple(), D2042LeaseDate1_1);
		}
		/// <summary>
		/// Copies FarmAutoPDate3 unchanged into Farmleasedate3.
		/// </summary>
		public static void T2042Auto_Farmleasedate3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal D2042LeaseDate1_1 = Context.GetValue("T2042Auto", "FarmAutoPDate3");
			Context.Assign("T2042Auto", "Farmleasedate3", Context.CurrentMultiple(), D2042LeaseDate1_1);
		}
		/// <summary>
		/// Formats the current label from the system text TheYear. It assigns no field value.
		/// </summary>
		public static void T2042Auto_T2042Auto_339_Script(TaxElements.CurrentContextCS Context)
		{
			string D2042Auto_339 = Context.GetSystemText("TheYear");
			Context.FormatLabel(D2042Auto_339);
		}
		/// <summary>
		/// Annualises the slot-1 monthly lease amount: 450 per month gives 5400.
		/// </summary>
		public static void T2042Auto_T2042_YearlyLease1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal auto_monthlylease1 = Context.GetRelatedValue("T2042Auto", "T2042_MonthlyLease1");
			decimal X2042Auto_336 = auto_monthlylease1 * 12;
			Context.Assign("T2042Auto", "T2042_YearlyLease1", Context.CurrentMultiple(), X2042Auto_336);
		}
		/// <summary>
		/// Annualises the slot-2 monthly lease amount by multiplying it by 12.
		/// </summary>
		public static void T2042Auto_T2042_YearlyLease2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal auto_monthlylease1 = Context.GetRelatedValue("T2042Auto", "T2042_MonthlyLease2");
			decimal X2042Auto_336 = auto_monthlylease1 * 12;
			Context.Assign("T2042Auto", "T2042_YearlyLease2", Context.CurrentMultiple(), X2042Auto_336);
		}
		/// <summary>
		/// Annualises the slot-3 monthly lease amount by multiplying it by 12.
		/// </summary>
		public static void T2042Auto_T2042_YearlyLease3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal auto_monthlylease1 = Context.GetRelatedValue("T2042Auto", "T2042_MonthlyLease3");
			decimal X2042Auto_336 = auto_monthlylease1 * 12;
			Context.Assign("T2042Auto", "T2042_YearlyLease3", Context.CurrentMultiple(), X2042Auto_336);
		}
		/// <summary>
		/// Counts the days from FarmAutoPDate1 to an end value for slot 1, then scales the count by
		/// the Farmlease1 flag.
		/// </summary>
		public static void T2042Auto_T2042_autoleasedaysYr1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal fpStartDate = Context.GetValue("T2042Auto", "FarmAutoPDate1");
			decimal fpInputendDate = Context.GetRelatedValue("T2042Auto", "T2042Auto_132");
			// An entered end value is used only when it is positive. Zero or a negative value
			// falls back to the value built from the system values.
			bool Varfpend = fpInputendDate > 0;
			decimal Yorautodays1x = 0;
			if (Varfpend==false)
			{
				decimal YORdate1no = Context.GetSystemValue("YOR");
				decimal YORdate1A = Context.GetSystemValue("DaysinYOR");
				// The fallback end value is YOR plus DaysinYOR divided by 1000, built with the
				// same Context.Divide used elsewhere.
				decimal VarYORA = Context.Divide(YORdate1A, 1000);
				Yorautodays1x = YORdate1no + VarYORA;
			}
			decimal fpEndDate = ((Varfpend == true) ? fpInputendDate : Yorautodays1x);
			decimal fpdays1 = Context.DaysinPeriod(fpStartDate, fpEndDate);
			bool Auto_leasable1 = Context.GetRelatedValueBool("T2042Auto", "Farmlease1");
			decimal Farmlease1 = fpdays1 * Context.ToDouble(Auto_leasable1);
			Context.Assign("T2042Auto", "T2042_autoleasedaysYr1", Context.CurrentMultiple(), Farmlease1);
		}
		/// <summary>
		/// Computes the slot-2 lease days from FarmAutoPDate2 and T2042Auto_133, with the same
		/// system-value fallback, scaled by the Farmlease2 flag.
		/// </summary>
		public static void T2042Auto_T2042_autoleasedaysYr2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal fpStartDate = Context.GetValue("T2042Auto", "FarmAutoPDate2");
			decimal fpInputendDate = Context.GetRelatedValue("T2042Auto", "T2042Auto_133");
			bool Varfpend = fpInputendDate > 0;
			decimal Yorautodays1x = 0;
			if (Varfpend==false)
			{
				decimal YORdate1no = Context.GetSystemValue("YOR");
				decimal YORdate1A = Context.GetSystemValue("DaysinYOR");
				decimal VarYORA = Context.Divide(YORdate1A, 1000);
				Yorautodays1x = YORdate1no + VarYORA;
			}
			decimal fpEndDate = ((Varfpend == true) ? fpInputendDate : Yorautodays1x);
			decimal fpdays1 = Context.DaysinPeriod(fpStartDate, fpEndDate);
			bool Auto_leasable1 = Context.GetRelatedValueBool("T2042Auto", "Farmlease2");
			decimal Farmlease1 = fpdays1 * Context.ToDouble(Auto_leasable1);
			Context.Assign("T2042Auto", "T2042_autoleasedaysYr2", Context.CurrentMultiple(), Farmlease1);
		}
		/// <summary>
		/// Computes the slot-3 lease days from FarmAutoPDate3 and T2042Auto_134, with the same
		/// system-value fallback, scaled by the Farmlease3 flag.
		/// </summary>
		public static void T2042Auto_T2042_autoleasedaysYr3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal fpStartDate = Context.GetValue("T2042Auto", "FarmAutoPDate3");
			decimal fpInputendDate = Context.GetRelatedValue("T2042Auto", "T2042Auto_134");
			bool Varfpend = fpInputendDate > 0;
			decimal Yorautodays1x = 0;
			if (Varfpend==false)
			{
				decimal YORdate1no = Context.GetSystemValue("YOR");
				decimal YORdate1A = Context.GetSystemValue("DaysinYOR");
				decimal VarYORA = Context.Divide(YORdate1A, 1000);
				Yorautodays1x = YORdate1no + VarYORA;
			}
			decimal fpEndDate = ((Varfpend == true) ? fpInputendDate : Yorautodays1x);
			decimal fpdays1 = Context.DaysinPeriod(fpStartDate, fpEndDate);
			bool Auto_leasable1 = Context.GetRelatedValueBool("T2042Auto", "Farmlease3");
			decimal Farmlease1 = fpdays1 * Context.ToDouble(Auto_leasable1);
			Context.Assign("T2042Auto", "T2042_autoleasedaysYr3", Context.CurrentMultiple(), Farmlease1);
		}
		/// <summary>
		/// Sets T2042_MaxCCALimit1 to the result of the T1G function FuncAutoLeaseCCALimit when the
		/// Farmlease1 flag is set, and to 0 otherwise.
		/// </summary>
		public static void T2042Auto_T2042_MaxCCALimit1_Script(TaxElements.CurrentContextCS Context)
		{
			bool T2042_YearLease1 = Context.GetRelatedValueBool("T2042Auto", "Farmlease1");
			decimal Var1_1_T2042MaxCCALimit = 0;
			if (T2042_YearLease1 == true)
			{
				// The first argument comes from the related T2125_5 form's T2124Auto_88 field, not
				// from T2042Auto. The second argument is the slot-1 FarmAutoPDate1.
				decimal T2042_Autoleasedaysx = Context.GetRelatedValue("T2125_5", "T2124Auto_88");
				decimal FarmAutoRecepitDate1 = Context.GetRelatedValue("T2042Auto", "FarmAutoPDate1");
				Var1_1_T2042MaxCCALimit = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", T2042_Autoleasedaysx, FarmAutoRecepitDate1);
			}
			// With the flag cleared, the function is never called and the field is set to 0.
			decimal Var1_0_T2042MaxCCALimit = ((T2042_YearLease1 == true) ? Var1_1_T2042MaxCCALimit : 0);
			Context.Assign("T2042Auto", "T2042_MaxCCALimit1", Context.CurrentMultiple(), Var1_0_T2042MaxCCALimit);
		}
}
}
