/*
 * Computes the cells of the T2203_20 form. Each static script reads values through
 * Context.GetValue or GetSystemValue and writes one result with Context.Assign at
 * Context.CurrentMultiple(). The cells form a chain: T2203_20_3 is a 0/1 flag that gates the
 * ON6269MJ, T2203_20_5 and T2203_20_7 amounts. T2203_20_2, _5 and _7 are summed into _8, copied to
 * lynCalc361 and doubled into _9. That total is then reduced through _11, _12, _14 and _23, each
 * floored at zero, and added to _24 to give ON428MJ. A script reads whatever a cell holds when it
 * runs, so producers must run before their readers. FormatLabel scripts only render labels, and
 * the two Paint methods draw fixed rule lines for two page layouts.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed class T2203_20
	{
		/// <summary>
		/// Produces the 0/1 flag in T2203_20_3. It is 1 only when all three conditions hold: T691_4
		/// AMTLiable is not above zero, the spouse case passes, and the Province system value is 5.
		/// The spouse case passes when MaritalStatus is above 2, or when the spouse's SpouseFNet is
		/// below NIG plus NIQ. Example: AMTLiable 0, MaritalStatus 1, SpouseFNet 10000, NIG 30000,
		/// NIQ 0 gives ShouldLiveApart true, so the result is 1 if Province is 5.
		/// </summary>
		public static void T2203_20_T2203_20_3_Script(CurrentContextCS Context)
		{
			decimal ON_SpouseRRSP = Context.GetValue("T691_4","AMTLiable");
			var ON_Single = !(ON_SpouseRRSP>0);
			var MaritalStatus = Context.GetSystemValue("MaritalStatus");
			var bSpouseDisabled = MaritalStatus>2;
			bool ShouldLiveApart=false;
			if (!bSpouseDisabled) {
				var SpouseTaxableIncome = Context.GetValue("T1_D_2","SpouseFNet");
				var TILivable = Context.GetValue("T1_4","NIG");
				var TILiableQ = Context.GetValue("T1_4Q","NIQ");
				var TotalTI = TILivable+TILiableQ;
				ShouldLiveApart = SpouseTaxableIncome<TotalTI;
			}
			decimal NoSpouseDeduction = bSpouseDisabled?1:Context.ToDouble(ShouldLiveApart);
			var ON_LinkSpouse = ON_Single && Context.ToBool(NoSpouseDeduction);
			var ProvinceCurrentYear = Context.GetSystemValue("Province");
			var IsON = ProvinceCurrentYear==5;
			// Multiplying two 0/1 values acts as a logical AND, so the stored cell is numeric
			// rather than boolean.
			var ON_Supp = Context.ToDouble(ON_LinkSpouse)*Context.ToDouble(IsON);
			Context.Assign("T2203_20","T2203_20_3",Context.CurrentMultiple(),ON_Supp);//ON.T2203_20_3
		}
		/// <summary>
		/// Renders the TheYear system text as this script's label.
		/// </summary>
		public static void T2203_20_T2203_20_30_Script(CurrentContextCS Context)
		{
			string theYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(theYear);
		}
		/// <summary>
		/// Copies PrintON2203 from T2203_19 unchanged into T2203_20_27.
		/// </summary>
		public static void T2203_20_T2203_20_27_Script(CurrentContextCS Context)
		{
			var ON_T2203_19_PrintON2203 = Context.GetValue("T2203_19","PrintON2203");
			Context.Assign("T2203_20","T2203_20_27",Context.CurrentMultiple(),ON_T2203_19_PrintON2203);//ON.T2203_20_27
		}
		public static void T2203_20_T2203_20_1_Script(CurrentContextCS Context)
		{
			var PersonalTaxCredits = Context.GetValue("T2203_19","ONLine33MJ");
			Context.Assign("T2203_20","T2203_20_1",Context.CurrentMultiple(),PersonalTaxCredits);
		}
		/// <summary>
		/// NoUCalc381 through NoUCalc384 write the same value to the same T2203_20_1 cell as the
		/// script above, so whichever runs last gives an identical result.
		/// </summary>
		public static void T2203_20_NoUCalc381_Script(CurrentContextCS Context)
		{
			var PersonalTaxCredits = Context.GetValue("T2203_19","ONLine33MJ");
			Context.Assign("T2203_20","T2203_20_1",Context.CurrentMultiple(),PersonalTaxCredits);
		}
		public static void T2203_20_NoUCalc382_Script(CurrentContextCS Context)
		{
			var PersonalTaxCredits = Context.GetValue("T2203_19","ONLine33MJ");
			Context.Assign("T2203_20","T2203_20_1",Context.CurrentMultiple(),PersonalTaxCredits);
		}
		public static void T2203_20_NoUCalc383_Script(CurrentContextCS Context)
		{
			var PersonalTaxCredits = Context.GetValue("T2203_19","ONLine33MJ");
			Context.Assign("T2203_20","T2203_20_1",Context.CurrentMultiple(),PersonalTaxCredits);
		}
		public static void T2203_20_NoUCalc384_Script(CurrentContextCS Context)
		{
			var PersonalTaxCredits = Context.GetValue("T2203_19","ONLine33MJ");
			Context.Assign("T2203_20","T2203_20_1",Context.CurrentMultiple(),PersonalTaxCredits);
		}
		/// <summary>
		/// T2203_20_2 is 198 only when neither AMTLiable nor bDeceased converts to true and the
		/// Province system value is 5, and otherwise 0. Example: AMTLiable 0, bDeceased 0, Province
		/// 5 gives 198 × 1 × 1 = 198. An AMTLiable of 250 gives 0.
		/// </summary>
		public static void T2203_20_T2203_20_2_Script(CurrentContextCS Context)
		{
			var ON_Line32qBasicPersona = new decimal(198);
			var ON_AMTLiable = Context.GetValue("T691_4","AMTLiable");
			var bDeceased = Context.GetSystemValue("bDeceased");
			var NotIncludingElegiblity = Context.ToBool(ON_AMTLiable) || Context.ToBool(bDeceased);
			var IncludingElegiblity = !NotIncludingElegiblity;
			var MaximumBasicPA = ON_Line32qBasicPersona*Context.ToDouble(IncludingElegiblity);
			var ProvinceCurrentYear = Context.GetSystemValue("Province");
			var IsON = ProvinceCurrentYear==5;
			var T2203_20_2 = MaximumBasicPA*Context.ToDouble(IsON);
			Context.Assign("T2203_20","T2203_20_2",Context.CurrentMultiple(),T2203_20_2);
		}
		/// <summary>
		/// Label showing the YOR system value minus 18. It is computed at display time and never
		/// stored.
		/// </summary>
		public static void T2203_20_lynScrLabel313_Script(CurrentContextCS Context)
		{
			var ON_Line32qYOR = Context.GetSystemValue("YOR");
			decimal lynCalc316 = ON_Line32qYOR-18;
			Context.FormatLabel(lynCalc316);
		}
		/// <summary>
		/// ON6269MJ is the nDependantsUnder19 count multiplied by the T2203_20_3 flag, so it is 0
		/// whenever the flag is 0. Example: 2 dependants and a flag of 1 give 2. The flag script
		/// must run first.
		/// </summary>
		public static void T2203_20_ON6269MJ_Script(CurrentContextCS Context)
		{
			var Line33qMoreYoung18 = Context.GetSystemValue("nDependantsUnder19");
			var ON_Supp = Context.GetValue("T2203_20","T2203_20_3");
			var ON_6269_Sup = Line33qMoreYoung18*ON_Supp;
			Context.Assign("T2203_20","ON6269MJ",Context.CurrentMultiple(),ON_6269_Sup);
		}
		/// <summary>
		/// Shows the kPONreduction2 system value as a label. The amount scripts below use that same
		/// value as a multiplier.
		/// </summary>
		public static void T2203_20_T2203_20_51_Script(CurrentContextCS Context)
		{
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			Context.FormatLabel(ON_PON_Reduction);
		}
		/// <summary>
		/// T2203_20_5 is ON6269MJ × kPONreduction2 × T2203_20_3. The flag is applied again here, so
		/// the result is 0 whenever the flag is 0, even if ON6269MJ still holds an earlier nonzero
		/// value. Example: ON6269MJ 2 and flag 1 give twice the reduction value.
		/// </summary>
		public static void T2203_20_T2203_20_5_Script(CurrentContextCS Context)
		{
			var ON_6269_Sup = Context.GetValue("T2203_20","ON6269MJ");
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			var ReducedON6269 = ON_6269_Sup*ON_PON_Reduction;
			var ON_Supp = Context.GetValue("T2203_20","T2203_20_3");
			var ON_lynCalc315 = ReducedON6269*ON_Supp;
			Context.Assign("T2203_20","T2203_20_5",Context.CurrentMultiple(),ON_lynCalc315);
		}
		/// <summary>
		/// Same YOR-minus-18 label as lynScrLabel313.
		/// </summary>
		public static void T2203_20_NoUScrLabel47_Script(CurrentContextCS Context)
		{
			var ON_Line32qYOR = Context.GetSystemValue("YOR");
			decimal lynCalc360 = ON_Line32qYOR-18;
			Context.FormatLabel(lynCalc360);
		}
		/// <summary>
		/// NoUCalc385, NoUCalc386 and NoUCalc387 repeat the T2203_20_5 calculation and write the
		/// same cell.
		/// </summary>
		public static void T2203_20_NoUCalc385_Script(CurrentContextCS Context)
		{
			var ON_6269_Sup = Context.GetValue("T2203_20","ON6269MJ");
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			var ReducedON6269 = ON_6269_Sup*ON_PON_Reduction;
			var ON_Supp = Context.GetValue("T2203_20","T2203_20_3");
			var ON_lynCalc359 = ReducedON6269*ON_Supp;
			Context.Assign("T2203_20","T2203_20_5",Context.CurrentMultiple(),ON_lynCalc359);//ON.T2203_20_5
		}
		/// <summary>
		/// Same YOR-minus-18 label as lynScrLabel313.
		/// </summary>
		public static void T2203_20_NoUScrLabel48_Script(CurrentContextCS Context)
		{
			var ON_Line32qYOR = Context.GetSystemValue("YOR");
			decimal lynCalc360 = ON_Line32qYOR-18;
			Context.FormatLabel(lynCalc360);
		}
		public static void T2203_20_NoUCalc386_Script(CurrentContextCS Context)
		{
			var ON_6269_Sup = Context.GetValue("T2203_20","ON6269MJ");
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			var ReducedON6269 = ON_6269_Sup*ON_PON_Reduction;
			var ON_Supp = Context.GetValue("T2203_20","T2203_20_3");
			var ON_lynCalc359 = ReducedON6269*ON_Supp;
			Context.Assign("T2203_20","T2203_20_5",Context.CurrentMultiple(),ON_lynCalc359);//ON.T2203_20_5
		}
		public static void T2203_20_NoUCalc387_Script(CurrentContextCS Context)
		{
			var ON_6269_Sup = Context.GetValue("T2203_20","ON6269MJ");
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			var ReducedON6269 = ON_6269_Sup*ON_PON_Reduction;
			var ON_Supp = Context.GetValue("T2203_20","T2203_20_3");
			var ON_lynCalc359 = ReducedON6269*ON_Supp;
			Context.Assign("T2203_20","T2203_20_5",Context.CurrentMultiple(),ON_lynCalc359);//ON.T2203_20_5
		}
		/// <summary>
		/// ON6097MJ is 0 when BankruptcyWorkchart PreBankruptcyReturn is above zero. Otherwise it
		/// is (ON428_Line56 + spouse part + dependant part) × ON428_2_40. Example: Line56 1, spouse
		/// part 1, dependant part 0 and ON428_2_40 of 100 give 200.
		/// </summary>
		public static void T2203_20_ON6097MJ_Script(CurrentContextCS Context)
		{
			var ON_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			decimal NoBankruptcy_OnC = 0;
			if (!(ON_PreBankruptcyReturn>0)) {
				decimal SectionA_X = Context.GetValue("DependantSummary","ON428_Line56");
				var T2203_20_31 = Context.GetSystemValue("bSpDisabled");
				var T2203_20_33 = Context.GetSystemValue("bCoDisabled");
				// Either the bSpDisabled or the bCoDisabled system value is enough to mark a
				// disabled spouse or partner.
				var SpouseOrCommonlawDislable = Context.ToBool(T2203_20_31) || Context.ToBool(T2203_20_33);
				var S1_1_Line326G = Context.GetValue("S1_1","Line326G");
				var S1_1_Line326Q = Context.GetValue("S1_1Q","Line326Q");
				var SpouseOrCommonLaw = S1_1_Line326G+S1_1_Line326Q;
				var IsSpouseOrCommonlaw = SpouseOrCommonLaw>0;
				var Line25InLieu2 = Context.GetValue("S2","Line357");
				var IsSingleParent = Line25InLieu2>0;
				var Elegibility = !IsSpouseOrCommonlaw?false:IsSingleParent;
				var SpouseDisabled = Context.ToDouble(SpouseOrCommonlawDislable)*Context.ToDouble(Elegibility);
				var Line37qInLie = Context.GetValue("Dependant","InLieu");
				// Dependant rows are addressed by InLieu minus one, so an InLieu of 1 reads row
				// index 0 for FCACheck and DepProvDisAmount.
				decimal DependantIndex = Line37qInLie-1;
				var ON_lAmountG19 = Context.GetValue("ON428","ON5816");
				var CaregiverOrSupport = ON_lAmountG19>0;
				var IsDisabled = Context.GetValueBool("Dependant",DependantIndex,"FCACheck");
				var EligibileFACapmount = Context.GetValue("Dependant",DependantIndex,"DepProvDisAmount");
				var ProvinceAmount = EligibileFACapmount>0;
				// The dependant part is 1 only when ON5816 is positive, FCACheck is true and
				// DepProvDisAmount is positive. If any one of them fails, it is 0.
				var Line19C = (decimal)((!Context.ToBool(CaregiverOrSupport) || !Context.ToBool(IsDisabled) || !Context.ToBool(ProvinceAmount))?0:1);
				var BaseONAmount50 = SectionA_X+SpouseDisabled+Line19C;
				var BaseONAmount54 = Context.GetValue("ON428_2","ON428_2_40");
				decimal BaseONAmount57 = BaseONAmount50*BaseONAmount54;
				NoBankruptcy_OnC = BaseONAmount57;
			}
			// Repeats the bankruptcy test. In that case NoBankruptcy_OnC already stays 0, so both
			// branches agree.
			var ON_Supp = ON_PreBankruptcyReturn>0?0:NoBankruptcy_OnC;
			Context.Assign("T2203_20","ON6097MJ",Context.CurrentMultiple(),ON_Supp);//ON.ON6097MJ
		}
		/// <summary>
		/// Shows the kPONreduction2 system value as a label.
		/// </summary>
		public static void T2203_20_T2203_20_57_Script(CurrentContextCS Context)
		{
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			Context.FormatLabel(ON_PON_Reduction);
		}
		/// <summary>
		/// T2203_20_7 is ON6097MJ × kPONreduction2 × T2203_20_3. Like T2203_20_5, it is zeroed by
		/// the flag.
		/// </summary>
		public static void T2203_20_T2203_20_7_Script(CurrentContextCS Context)
		{
			var ReferenceLinetilda = Context.GetValue("T2203_20","ON6097MJ");
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			var T2203_20_61 = ReferenceLinetilda*ON_PON_Reduction;
			var T2203_20_64 = Context.GetValue("T2203_20","T2203_20_3");
			var ReferenceLinebar = T2203_20_61*T2203_20_64;
			Context.Assign("T2203_20","T2203_20_7",Context.CurrentMultiple(),ReferenceLinebar);
		}
		/// <summary>
		/// T2203_20_8 is the sum of T2203_20_2, T2203_20_5 and T2203_20_7. Those three scripts must
		/// run before this one. Example: 198 + 0 + 0 = 198.
		/// </summary>
		public static void T2203_20_T2203_20_8_Script(CurrentContextCS Context)
		{
			var T2203_20_65 = Context.GetValue("T2203_20","T2203_20_2");
			var ReferenceLinetilda = Context.GetValue("T2203_20","T2203_20_5");
			var InLineCalc2 = T2203_20_65+ReferenceLinetilda;
			var ReferenceLinebar = Context.GetValue("T2203_20","T2203_20_7");
			var ReferenceLine66star = InLineCalc2+ReferenceLinebar;
			Context.Assign("T2203_20","T2203_20_8",Context.CurrentMultiple(),ReferenceLine66star);
		}
		/// <summary>
		/// Repeats the T2203_20_8 sum and writes the same cell.
		/// </summary>
		public static void T2203_20_NoUCalc388_Script(CurrentContextCS Context)
		{
			var T2203_20_65 = Context.GetValue("T2203_20","T2203_20_2");
			var ON_LineTilda = Context.GetValue("T2203_20","T2203_20_5");
			var InLineCalc2 = T2203_20_65+ON_LineTilda;
			var ON_BarLine = Context.GetValue("T2203_20","T2203_20_7");
			var ON_LineStar = InLineCalc2+ON_BarLine;
			Context.Assign("T2203_20","T2203_20_8",Context.CurrentMultiple(),ON_LineStar);//ON.T2203_20_8
		}
		/// <summary>
		/// NoUCalc389 and NoUCalc390 compute the same doubled value as the T2203_20_9 script and
		/// write the same cell.
		/// </summary>
		public static void T2203_20_NoUCalc389_Script(CurrentContextCS Context)
		{
			var T2203_20_34 = Context.GetValue("T2203_20","lynCalc361");
			var ON_Add = T2203_20_34*2;
			Context.Assign("T2203_20","T2203_20_9",Context.CurrentMultiple(),ON_Add);//ON.T2203_20_9
		}
		public static void T2203_20_NoUCalc390_Script(CurrentContextCS Context)
		{
			var T2203_20_34 = Context.GetValue("T2203_20","lynCalc361");
			var ON_Add = T2203_20_34*2;
			Context.Assign("T2203_20","T2203_20_9",Context.CurrentMultiple(),ON_Add);//ON.T2203_20_9
		}
		/// <summary>
		/// lynCalc361 mirrors T2203_20_8. The T2203_20_9 scripts read this copy, so it must be
		/// refreshed after T2203_20_8 changes.
		/// </summary>
		public static void T2203_20_lynCalc361_Script(CurrentContextCS Context)
		{
			var ON_Total = Context.GetValue("T2203_20","T2203_20_8");
			Context.Assign("T2203_20","lynCalc361",Context.CurrentMultiple(),ON_Total);//ON.lynCalc361
		}
		/// <summary>
		/// T2203_20_9 is twice lynCalc361. Example: lynCalc361 of 198 gives 396.
		/// </summary>
		public static void T2203_20_T2203_20_9_Script(CurrentContextCS Context)
		{
			var T2203_20_34 = Context.GetValue("T2203_20","lynCalc361");
			var ON_Add = T2203_20_34*2;
			Context.Assign("T2203_20","T2203_20_9",Context.CurrentMultiple(),ON_Add);//ON.T2203_20_9
		}
		public static void T2203_20_T2203_20_10_Script(CurrentContextCS Context)
		{
			var ON_1 = Context.GetValue("T2203_20","T2203_20_1");
			Context.Assign("T2203_20","T2203_20_10",Context.CurrentMultiple(),ON_1);//ON.T2203_20_10
		}
		/// <summary>
		/// Repeats the T2203_20_10 copy.
		/// </summary>
		public static void T2203_20_NoUCalc391_Script(CurrentContextCS Context)
		{
			var ON_1 = Context.GetValue("T2203_20","T2203_20_1");
			Context.Assign("T2203_20","T2203_20_10",Context.CurrentMultiple(),ON_1);//ON.T2203_20_10
		}
		/// <summary>
		/// T2203_20_11 is the doubled total minus T2203_20_10, floored at zero. Example: 396 − 300
		/// = 96, while 396 − 500 gives 0 rather than −104.
		/// </summary>
		public static void T2203_20_T2203_20_11_Script(CurrentContextCS Context)
		{
			var OnAdd12DBefore = Context.GetValue("T2203_20","T2203_20_9");
			var Line32q32 = Context.GetValue("T2203_20","T2203_20_10");
			var T2203_20_35 = OnAdd12DBefore-Line32q32;
			var T2203_20_36 = Context.Maximum(0,T2203_20_35);
			Context.Assign("T2203_20","T2203_20_11",Context.CurrentMultiple(),T2203_20_36);
		}
		/// <summary>
		/// T2203_20_12 reads T2203_20_1 directly rather than its copy in T2203_20_10, and subtracts
		/// T2203_20_11, floored at zero. Example: 300 − 96 = 204. Since T2203_20_11 is never
		/// negative, the result never exceeds T2203_20_1.
		/// </summary>
		public static void T2203_20_T2203_20_12_Script(CurrentContextCS Context)
		{
			var Line32q32 = Context.GetValue("T2203_20","T2203_20_1");
			var T2203_20_37 = Context.GetValue("T2203_20","T2203_20_11");
			var Line35q35 = Line32q32-T2203_20_37;
			var T2203_20_39 = Context.Maximum(0,Line35q35);
			Context.Assign("T2203_20","T2203_20_12",Context.CurrentMultiple(),T2203_20_39);
		}
		/// <summary>
		/// T2203_20_13 is the SumAllCondionally total of T2036_ONFTC over T2036_1, called with the
		/// arguments shown. It is zeroed unless the Province system value is 5.
		/// </summary>
		public static void T2203_20_T2203_20_13_Script(CurrentContextCS Context)
		{
			var T2203_20_9 = Context.SumAllCondionally("T2036_1","T2036_ONFTC","","=",0);
			var ProvinceCurrentYear = Context.GetSystemValue("Province");
			var IsON = ProvinceCurrentYear==5;
			var ON_T2036_ONFTC = T2203_20_9*Context.ToDouble(IsON);
			Context.Assign("T2203_20","T2203_20_13",Context.CurrentMultiple(),ON_T2036_ONFTC);
		}
		/// <summary>
		/// T2203_20_14 is T2203_20_12 minus T2203_20_13, floored at zero. Example: 204 − 50 = 154,
		/// while 204 − 300 gives 0.
		/// </summary>
		public static void T2203_20_T2203_20_14_Script(CurrentContextCS Context)
		{
			var Line35q35 = Context.GetValue("T2203_20","T2203_20_12");
			var ON_T2036_ONFTC = Context.GetValue("T2203_20","T2203_20_13");
			var T2203_20_41 = Line35q35-ON_T2036_ONFTC;
			var T2203_20_42 = Context.Maximum(0,T2203_20_41);
			Context.Assign("T2203_20","T2203_20_14",Context.CurrentMultiple(),T2203_20_42);
		}
		/// <summary>
		/// T2203_20_21 is the sum of the ON6275MJ and ON6276MJ cells of this form, with no floor
		/// applied.
		/// </summary>
		public static void T2203_20_T2203_20_21_Script(CurrentContextCS Context)
		{
			var ON_T1232_TK_1 = Context.GetValue("T2203_20","ON6275MJ");
			var ON_T1232_TK_2 = Context.GetValue("T2203_20","ON6276MJ");
			var ON_T1232_TK = ON_T1232_TK_1+ON_T1232_TK_2;
			Context.Assign("T2203_20","T2203_20_21",Context.CurrentMultiple(),ON_T1232_TK);
		}
		/// <summary>
		/// T2203_20_23 is T2203_20_14 minus T2203_20_21, floored at zero. It is the last of the
		/// floored reductions.
		/// </summary>
		public static void T2203_20_T2203_20_23_Script(CurrentContextCS Context)
		{
			var T2203_20_41 = Context.GetValue("T2203_20","T2203_20_14");
			var ON_T1232_TK = Context.GetValue("T2203_20","T2203_20_21");
			var T2203_20_45 = T2203_20_41-ON_T1232_TK;
			var T2203_20_46 = Context.Maximum(0,T2203_20_45);
			Context.Assign("T2203_20","T2203_20_23",Context.CurrentMultiple(),T2203_20_46);
		}
		/// <summary>
		/// NoUCalc393, NoUCalc395 and the T2203_20_24 script all store ON428_3 OHP into
		/// T2203_20_24. Each gates it by Province equal to 5.
		/// </summary>
		public static void T2203_20_NoUCalc393_Script(CurrentContextCS Context)
		{
			var T2203_20_4 = Context.GetValue("ON428_3","OHP");
			var ProvinceCurrentYear = Context.GetSystemValue("Province");
			var IsON = ProvinceCurrentYear==5;
			var ON_Health_Prem = T2203_20_4*Context.ToDouble(IsON);
			Context.Assign("T2203_20","T2203_20_24",Context.CurrentMultiple(),ON_Health_Prem);
		}
		/// <summary>
		/// Shows the kPONreduction2 system value as a label.
		/// </summary>
		public static void T2203_20_NoUScrLabel49_Script(CurrentContextCS Context)
		{
			var ON_PON_Reduction = Context.GetSystemValue("kPONreduction2");
			Context.FormatLabel(ON_PON_Reduction);
		}
		public static void T2203_20_T2203_20_24_Script(CurrentContextCS Context)
		{
			var T2203_20_4 = Context.GetValue("ON428_3","OHP");
			var ProvinceCurrentYear = Context.GetSystemValue("Province");
			var IsON = ProvinceCurrentYear==5;
			var ON_Health_Prem = T2203_20_4*Context.ToDouble(IsON);
			Context.Assign("T2203_20","T2203_20_24",Context.CurrentMultiple(),ON_Health_Prem);
		}
		public static void T2203_20_NoUCalc395_Script(CurrentContextCS Context)
		{
			var T2203_20_4 = Context.GetValue("ON428_3","OHP");
			var ProvinceCurrentYear = Context.GetSystemValue("Province");
			var IsON = ProvinceCurrentYear==5;
			var ON_Health_Prem = T2203_20_4*Context.ToDouble(IsON);
			Context.Assign("T2203_20","T2203_20_24",Context.CurrentMultiple(),ON_Health_Prem);
		}
		/// <summary>
		/// ON428MJ is T2203_20_23 plus T2203_20_24, with no floor. Example: 154 + 50 = 204. Both
		/// inputs must be current before this runs.
		/// </summary>
		public static void T2203_20_ON428MJ_Script(CurrentContextCS Context)
		{
			var T2203_20_46 = Context.GetValue("T2203_20","T2203_20_23");
			var ON_Health_Prem = Context.GetValue("T2203_20","T2203_20_24");
			var ON_428_2 = T2203_20_46+ON_Health_Prem;
			Context.Assign("T2203_20","ON428MJ",Context.CurrentMultiple(),ON_428_2);
		}
		/// <summary>
		/// Draws 45 fixed lines with TaxPens.Regular at hard-coded coordinates. Horizontal
		/// segments, mostly 81 units wide, are joined by vertical strokes such as x 724 from 67 to
		/// 200, forming the entry boxes. Any change to the form layout means editing these numbers
		/// by hand.
		/// </summary>
		public static void T2203_20_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular , 661, 82 , 742, 82);
			g.DrawLine(TaxPens.Regular , 661, 102 , 742, 102);
			g.DrawLine(TaxPens.Regular , 661, 137 , 742, 137);
			g.DrawLine(TaxPens.Regular , 661, 177 , 742, 177);
			g.DrawLine(TaxPens.Regular , 661, 199 , 742, 199);
			g.DrawLine(TaxPens.Regular , 724, 67 , 724, 200);
			g.DrawLine(TaxPens.Regular, 539, 388 , 620, 388);
			g.DrawLine(TaxPens.Regular, 602, 373 , 602, 389);
			g.DrawLine(TaxPens.Regular , 440, 477 , 521, 477);
			g.DrawLine(TaxPens.Regular , 440, 501 , 521, 501);
			g.DrawLine(TaxPens.Regular , 440, 528 , 521, 528);
			g.DrawLine(TaxPens.Regular , 503, 462, 503, 529);
			g.DrawLine(TaxPens.Regular , 539, 528, 620, 528);
			g.DrawLine(TaxPens.Regular, 440, 583 , 521, 583);
			g.DrawLine(TaxPens.Regular , 439, 602 , 520, 602);
			g.DrawLine(TaxPens.Regular , 439, 621 , 520, 621);
			g.DrawLine(TaxPens.Regular , 539, 621 , 620, 621);
			g.DrawLine(TaxPens.Regular , 539, 644 , 620, 644);
			g.DrawLine(TaxPens.Regular , 539, 670 , 620, 670);
			g.DrawLine(TaxPens.Regular , 539, 688 , 620, 688);
			g.DrawLine(TaxPens.Regular , 539, 703 , 620, 703);
			g.DrawLine(TaxPens.Regular , 602, 606, 602, 704);
			g.DrawLine(TaxPens.Regular , 307, 668 , 401, 668);
			g.DrawLine(TaxPens.Regular , 383, 653, 383, 669);
			g.DrawLine(TaxPens.Regular , 662, 704, 743, 704);
			g.DrawLine(TaxPens.Regular , 662, 720, 743, 720);
			g.DrawLine(TaxPens.Regular , 725, 689, 725, 721);
			g.DrawLine(TaxPens.Regular , 663, 760, 744, 760);
			g.DrawLine(TaxPens.Regular , 663, 779, 744, 779);
			g.DrawLine(TaxPens.Regular , 726, 745, 726, 780);
			g.DrawLine(TaxPens.Regular , 537, 812, 618, 812);
			g.DrawLine(TaxPens.Regular , 600, 797, 600, 813);
			g.DrawLine(TaxPens.Regular , 537, 832, 618, 832);
			g.DrawLine(TaxPens.Regular , 537, 855, 618, 855);
			g.DrawLine(TaxPens.Regular , 600, 840, 600, 856);
			g.DrawLine(TaxPens.Regular , 664, 857, 745, 857);
			g.DrawLine(TaxPens.Regular , 664, 878, 745, 878);
			g.DrawLine(TaxPens.Regular , 727, 842, 727, 879);
			g.DrawLine(TaxPens.Regular , 460, 925 , 541, 925);
			g.DrawLine(TaxPens.Regular , 523, 910 , 523, 926);
			g.DrawLine(TaxPens.Regular , 664, 925, 745, 925);
			g.DrawLine(TaxPens.Regular , 664, 946, 745, 946);
			g.DrawLine(TaxPens.Regular , 663, 965, 744, 965);
			g.DrawLine(TaxPens.Regular , 664, 999, 745, 999);
			g.DrawLine(TaxPens.Regular , 727, 910, 727, 1000);
		}
		/// <summary>
		/// Draws the same 45 lines in the same order and at the same x positions as T2203_20_Paint,
		/// with different y values for the second layout. A box moved in one method is not moved in
		/// the other.
		/// </summary>
		public static void T2203_20_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular , 661, 52 , 742, 52);
			g.DrawLine(TaxPens.Regular , 661, 88 , 742, 88);
			g.DrawLine(TaxPens.Regular , 661, 112 , 742, 112);
			g.DrawLine(TaxPens.Regular , 661, 164 , 742, 164);
			g.DrawLine(TaxPens.Regular , 661, 187 , 742, 187);
			g.DrawLine(TaxPens.Regular , 724, 37 , 724, 188);
			g.DrawLine(TaxPens.Regular , 539, 362 , 620, 362);
			g.DrawLine(TaxPens.Regular , 602, 347 , 602, 363);
			g.DrawLine(TaxPens.Regular , 440, 451 , 521, 451);
			g.DrawLine(TaxPens.Regular , 440, 475 , 521, 475);
			g.DrawLine(TaxPens.Regular , 440, 498 , 521, 498);
			g.DrawLine(TaxPens.Regular , 503, 436, 503, 499);
			g.DrawLine(TaxPens.Regular , 539, 498, 620, 498);
			g.DrawLine(TaxPens.Regular , 440, 554 , 521, 554);
			g.DrawLine(TaxPens.Regular , 439, 575 , 520, 575);
			g.DrawLine(TaxPens.Regular , 439, 594 , 520, 594);
			g.DrawLine(TaxPens.Regular , 539, 594 , 620, 594);
			g.DrawLine(TaxPens.Regular , 539, 617 , 620, 617);
			g.DrawLine(TaxPens.Regular , 539, 641 , 620, 641);
			g.DrawLine(TaxPens.Regular , 539, 662 , 620, 662);
			g.DrawLine(TaxPens.Regular , 539, 686 , 620, 686);
			g.DrawLine(TaxPens.Regular , 602, 579, 602, 687);
			g.DrawLine(TaxPens.Regular , 307, 640 , 401, 640);
			g.DrawLine(TaxPens.Regular , 383, 625, 383, 641);
			g.DrawLine(TaxPens.Regular , 662, 686, 743, 686);
			g.DrawLine(TaxPens.Regular , 662, 710, 743, 710);
			g.DrawLine(TaxPens.Regular , 725, 671, 725, 711);
			g.DrawLine(TaxPens.Regular , 663, 749, 744, 749);
			g.DrawLine(TaxPens.Regular , 663, 773, 744, 773);
			g.DrawLine(TaxPens.Regular , 726, 734, 726, 774);
			g.DrawLine(TaxPens.Regular , 537, 809, 618, 809);
			g.DrawLine(TaxPens.Regular , 600, 794, 600, 810);
			g.DrawLine(TaxPens.Regular , 537, 830, 618, 830);
			g.DrawLine(TaxPens.Regular , 537, 854, 618, 854);
			g.DrawLine(TaxPens.Regular , 600, 839, 600, 855);
			g.DrawLine(TaxPens.Regular , 664, 854, 745, 854);
			g.DrawLine(TaxPens.Regular , 664, 875, 745, 875);
			g.DrawLine(TaxPens.Regular , 727, 839, 727, 876);
			g.DrawLine(TaxPens.Regular , 460, 945 , 541, 945);
			g.DrawLine(TaxPens.Regular , 523, 930 , 523, 946);
			g.DrawLine(TaxPens.Regular , 664, 945, 745, 945);
			g.DrawLine(TaxPens.Regular , 664, 967, 745, 967);
			g.DrawLine(TaxPens.Regular , 663, 991, 744, 991);
			g.DrawLine(TaxPens.Regular , 664, 1031, 745, 1031);
			g.DrawLine(TaxPens.Regular , 727, 930, 727, 1032);
		}
	}
}
