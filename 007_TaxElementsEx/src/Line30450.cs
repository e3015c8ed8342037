/*
 * Computes and draws the caregiver amount for other infirm dependants aged 18 or older, one form
 * instance per dependant. Each script reads fields through the Context, derives one value and
 * assigns it at the current multiple, or formats a screen label. CCA_DepInst and
 * Line30450_FullName pick this instance's dependant from the Dependant list CCAInstanceAndOver.
 * Line30450_Line1 and Line304500_NI feed FedTotalCaregvr, then calclFedTpCG. provCGABase,
 * ProvCGMax and Line30450_PETSAmt feed PTotalCaregvr, then ProvCgOther, ProvCGSp and
 * calclProvTpCG. A stored value is current only after the scripts it reads have run; the two Paint
 * methods draw the fixed English and French layouts.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
	// Infirm Dependants-EX-Form
	internal sealed class Line30450 {
		/// <summary>
		/// Derives a count from the length of the dependant list text and asks IncludeMultiples
		/// whether to include that many Line30450 instances, storing the boolean answer.
		/// </summary>
		public static void Line30450_sanPageFunctionField16_Script(TaxElements.CurrentContextCS Context) {
			// #expr: $Length(&Dependant::CCAInstanceAndOver)/3+1
			string i0 = Context.GetValueStr("Dependant", "CCAInstanceAndOver") /* txt */;
			decimal lenth = Context.Length(i0);
			// Decimal division is not rounded, so a length that is not a multiple of 3 gives a
			// fraction. For example, a length of 9 gives 9/3 - 1 = 2, and the next line adds 1 to
			// make 3. A length of 10 gives about 2.33, then about 3.33.
			decimal h2167 = lenth / 3 - 1;
			decimal h2169 = h2167 + 1;

			bool h2171 = Context.IncludeMultiples("Line30450", h2169);

			Context.Assign("Line30450", "sanPageFunctionField16", Context.CurrentMultiple(), h2171);
		}

		public static void Line30450_sanScrLabel30_Script(TaxElements.CurrentContextCS Context) {
			// #num: &system_kcaregiverbase&
			decimal i0 = Context.GetSystemValue("kcaregiverbase");
			// Shows the federal base-amount system constant as this label's number.
			Context.FormatLabel(i0);
		}

		public static void Line30450_Line30450_FullName_Script(TaxElements.CurrentContextCS Context) {
			// #expr: &Dependant::CCAInstanceAndOver.{&CurrentInstance+1}
			string i0 = Context.GetValueStr("Dependant", "CCAInstanceAndOver") /* txt */;
			// The current multiple plus one is the position handed to InstanceFromString.
			// CCA_DepInst computes the same value the same way, so the name and the instance
			// number stay paired for each form instance.
			decimal h2155 = Context.CurrentMultiple() + 1;
			decimal h2156 = Context.InstanceFromString(i0, h2155);
			// Reads DepFullName from the Dependant instance that was found, not from the current
			// instance.
			string h2178 = Context.GetValueStr("Dependant", h2156, "DepFullName");

			Context.Assign("Line30450", "Line30450_FullName", Context.CurrentMultiple(), h2178);
		}

		public static void Line30450_Line30450DOB_Script(TaxElements.CurrentContextCS Context) {
			// #expr:  &Dependant::&Line30450::CCA_DepInst.DepDOB1
			decimal h2157 = Context.GetValue("Line30450", "CCA_DepInst");
			decimal h2182 = Context.GetValue("Dependant", h2157, "DepDOB1");

			Context.Assign("Line30450", "Line30450DOB", Context.CurrentMultiple(), h2182);
		}

		public static void Line30450_CCA_DepInst_Script(TaxElements.CurrentContextCS Context) {
			//#expr: &Dependant::CCAInstanceAndOver.{&CurrentInstance+1}
			string i0 = Context.GetValueStr("Dependant", "CCAInstanceAndOver") /* txt */;
			decimal h2159 = Context.CurrentMultiple() + 1;
			// This is the instance number that the DOB, net income, ETS and S5 comparison scripts
			// all read back from CCA_DepInst.
			decimal h2160 = Context.InstanceFromString(i0, h2159);

			Context.Assign("Line30450", "CCA_DepInst", Context.CurrentMultiple(), h2160);
		}

		public static void Line30450_sanScrLabel375_Script(TaxElements.CurrentContextCS Context) {
			// Finds the dependant's first name through the stored full name, not through
			// CCA_DepInst. The first two characters go through Numeric and Value, and one is
			// subtracted. If those characters give 12, Dependant instance 11 is read.
			string i0 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			string i1 = Context.LeftString(i0, 2);
			string i2 = Context.Numeric(i1);
			decimal i3 = Context.Value(i2);
			decimal i4 = i3 - 1;
			string i5 = Context.GetValueStr("Dependant", i4, "DepFName1") /* txt */;
			decimal lenth = Context.Length(i5);
			// An empty first name falls back to the literal " this dependant", so the label never
			// shows a blank name.
			string h2172 = lenth > 0 ? i5 : " this dependant";

			Context.FormatLabel(h2172);
		}

		public static void Line30450_sanScrLabel32_Script(TaxElements.CurrentContextCS Context) {
			// #txt: &system_Firstnames&
			string i0 = Context.GetSystemText("Firstnames") /* txt */;
			Context.FormatLabel(i0);
		}

		public static void Line30450_Line30450_TPClaimed_Script(TaxElements.CurrentContextCS Context) {
			// #expr: TRUE
			decimal TRUE = 1;

			Context.Assign("Line30450", "Line30450_TPClaimed", Context.CurrentMultiple(), TRUE);
		}

		public static void Line30450_Line30450_SPClaimed_Script(TaxElements.CurrentContextCS Context) {
			// #expr: &Line30450::Line30450_TPClaimed==FALSE
			bool i0 = Context.GetValueBool("Line30450", "Line30450_TPClaimed");
			// The spouse flag is always the opposite of the taxpayer flag, so exactly one of the
			// two is set.
			bool h2204 = !i0;

			Context.Assign("Line30450", "Line30450_SPClaimed", Context.CurrentMultiple(), h2204);
		}

		public static void Line30450_sanScrLabel139_Script(TaxElements.CurrentContextCS Context) {
			// #ifnum:  (&system_MaritalStatus< 3 OR &T1_D_2::widowedInYear)
			decimal i0 = Context.GetSystemValue("MaritalStatus");
			// The comparison with 3 is kept as it stands. It is combined with the widowed-in-year
			// flag from T1_D_2.
			bool h2205 = i0 < 3;
			bool i1 = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool h2206 = h2205 || i1;

			string h2209;
			if (h2206) {
				h2209 = Context.GetSystemText("SpName");
			} else {
				h2209 = string.Empty;
			}
			// If the condition fails, the empty string from the else branch is replaced by the
			// literal "Spouse", so the label is either the spouse's name or "Spouse".
			string h2211 = h2206 ? h2209 : "Spouse";

			Context.FormatLabel(h2211);
		}

		/// <summary>
		/// Builds the base amount as a product of factors. The amount is zeroed if the name is
		/// empty, if the taxpayer flag is off, or if S5 already has the combined 2 case for this
		/// same dependant.
		/// </summary>
		public static void Line30450_Line30450_Line1_Script(TaxElements.CurrentContextCS Context) {
			// #expr: &system_kcaregiverbase*&TT_WS::Residency*LBLengthNotZero(&Line30450::Line30450_FullName) * &Line30450::Line30450_TPClaimed *  ((&S5::TotClaim303Or305==2 * &S5::S5ETSInst==&Line30450::CCA_DepInst)==0)
			decimal i0 = Context.GetSystemValue("kcaregiverbase");
			decimal i1 = Context.GetValue("TT_WS", "Residency");
			string i2 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			decimal i3 = Context.Length(i2);
			bool h2249 = i3 > 0;
			bool i4 = Context.GetValueBool("Line30450", "Line30450_TPClaimed");
			bool h2250 = h2249 && i4;
			decimal i5 = Context.GetValue("S5", "TotClaim303Or305");
			bool h2251 = i5 == 2;
			decimal i6 = Context.GetValue("S5", "S5ETSInst");
			decimal i7 = Context.GetValue("Line30450", "CCA_DepInst");
			bool h2252 = i6 == i7;
			decimal h2253 = Context.ToDouble(h2251) * Context.ToDouble(h2252);
			bool h2254 = h2253 == 0;
			// For example, a base of 7000, Residency 1 and both flags true give 7000. If S5's
			// instance matches this dependant with the combined value 2, the last factor is 0 and
			// the base becomes 0.
			decimal h2257 = i0 * i1 * Context.ToDouble(h2250) * Context.ToDouble(h2254);

			Context.Assign("Line30450", "Line30450_Line1", Context.CurrentMultiple(), h2257);
		}

		public static void Line30450_OverFedCaregvr_Script(TaxElements.CurrentContextCS Context) {
			// Always 0. When calclFedTpCG takes its opt-flag branch, it returns this field, so
			// that branch yields 0.
			decimal OverFedCaregvr = 0;

			Context.Assign("Line30450", "OverFedCaregvr", Context.CurrentMultiple(), OverFedCaregvr);
		}

		public static void Line30450_Line304500_NI_Script(TaxElements.CurrentContextCS Context) {
			string i0 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			decimal lenth = Context.Length(i0);
			bool h2258 = lenth > 0;
			bool i1 = Context.GetValueBool("Line30450", "Line30450_TPClaimed");
			bool h2259 = h2258 && i1;

			decimal h2262 = 0;

			decimal h2264;
			// The dependant's net income is used only when a name is present and the taxpayer is
			// claiming. Otherwise it is 0, so it cannot reduce another instance's base.
			if (h2259) {
				decimal i2 = Context.GetValue("Line30450", "CCA_DepInst");
				decimal i3 = Context.GetValue("Dependant", i2, "DepTosiAdjInkmNeg");
				h2262 = i3;
			} else {
				h2262 = 0;
			}
			// The ternary repeats the if/else result, so h2264 equals h2262 in both branches.
			h2264 = h2259 ? h2262 : 0;

			Context.Assign("Line30450", "Line304500_NI", Context.CurrentMultiple(), h2264);
		}

		public static void Line30450_Diag_TotalcareGiver_Script(TaxElements.CurrentContextCS Context) {
			// #expr:  (&Line30450::calclFedTpCG+&Line30450::spcalclFedTpCG>&Dependant::kMaxCGAndFCA)
			decimal fedTpCG = Context.GetValue("Line30450", "calclFedTpCG");
			decimal spFedTpCG = Context.GetValue("Line30450", "spcalclFedTpCG");
			decimal h2271 = fedTpCG + spFedTpCG;

			decimal MaxCGAndFCA = Context.GetValue("Dependant", "kMaxCGAndFCA");

			bool h2273 = h2271 > MaxCGAndFCA;

			Context.Assign("Line30450", "Diag_TotalcareGiver", Context.CurrentMultiple(), h2273);
		}

		/// <summary>
		/// Computes the federal allowable amount: base minus net income, floored at 0, capped at
		/// kmaxcaregiver times Residency, then prorated when bBankrupt is set.
		/// </summary>
		public static void Line30450_FedTotalCaregvr_Script(TaxElements.CurrentContextCS Context) {
			string i0 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			decimal lenth = Context.Length(i0);
			bool h2280 = lenth > 0;
			bool i1 = Context.GetValueBool("Line30450", "Line30450_TPClaimed");

			decimal h2284 = 0;

			decimal h2286 = 0;

			bool h2290 = h2280 && i1;

			decimal h2293 = 0;

			if (h2290) {
				decimal residency = Context.GetValue("TT_WS", "Residency");
				decimal i2 = Context.GetValue("Line30450", "Line304500_NI");
				decimal i3 = Context.GetValue("Line30450", "Line30450_Line1");
				decimal kMaxCaregiver = Context.GetSystemValue("kmaxcaregiver");
				// For example, Line1 7000 and net income 2000 give 5000. With a cap of 7000 times
				// Residency 1, the minimum is 5000. When bBankrupt is above 0 and PAProportion is
				// 0.5, the stored amount is 2500.
				decimal h2276 = i3 - i2;

				decimal h2277 = Context.Maximum(0, h2276);

				decimal h2278 = kMaxCaregiver * residency;

				decimal h2279 = Context.Minimum(h2278, h2277);

				decimal h2281 = Context.Maximum(0, h2279);
				h2284 = h2281;

				decimal i4 = Context.GetSystemValue("bBankrupt");

				if (i4 > 0) {
					decimal i5 = Context.GetValue("TT_WS", "PAProportion");
					h2286 = i5 * h2284;
				}
				h2293 = i4 > 0 ? h2286 : h2284;
			}
			// Without a name or a taxpayer claim, the amount is 0 whatever the inner values were.
			decimal h2295 = h2290 ? h2293 : 0;

			Context.Assign("Line30450", "FedTotalCaregvr", Context.CurrentMultiple(), h2295);
		}

		public static void Line30450_spcalclFedTpCG_Script(TaxElements.CurrentContextCS Context) {
			// #num: 0
			decimal i0 = 0;

			Context.Assign("Line30450", "spcalclFedTpCG", Context.CurrentMultiple(), i0);
		}

		public static void Line30450_ashScrLabel259_Script(TaxElements.CurrentContextCS Context) {
			// #ifnum:  &system_MaritalStatus< 3
			decimal i0 = Context.GetSystemValue("MaritalStatus");
			bool h2296 = i0 < 3;
			string h2299;
			if (h2296) {
				h2299 = Context.GetSystemText("SpName");
			} else {
				h2299 = string.Empty;
			}
			string h2301 = h2296 ? h2299 : "Spouse";
			Context.FormatLabel(h2301);
		}

		public static void Line30450_ashScrLabel260_Script(TaxElements.CurrentContextCS Context) {
			// Language 0 selects the English strings and any other value selects the French ones.
			decimal i0 = Context.GetSystemValue("ApplicationLanguage");
			bool h2567 = i0 == 0;

			decimal i1 = Context.GetSystemValue("IsLinkedReturn");
			bool h2568 = false;
			bool h2570 = false;
			// A linked return reads OptFlag, and any other return reads UOptFlag from T1G.
			if (i1 > 0) {
				h2568 = Context.GetValueBool("T1G", "OptFlag");
			} else {
				h2570 = Context.GetValueBool("T1G", "UOptFlag");
			}
			bool h2571 = i1 > 0 ? h2568 : h2570;
			decimal i2 = Context.GetValue("Line30450", "FedTotalCaregvr");
			bool h2572 = i2 == 0;
			decimal i3 = Context.GetValue("Line30450", "calclFedTpCG");
			bool h2573 = i3 > 0;
			// "Transferred from" plus the spouse name appears only when the opt flag is set,
			// FedTotalCaregvr is 0, calclFedTpCG is positive and MaritalStatus is below 3. Any
			// other case shows the federal claim caption.
			bool h2574 = (h2571 && h2572) && h2573;
			decimal i4 = Context.GetSystemValue("MaritalStatus");
			bool h2575 = i4 < 3;

			string h2581 = string.Empty;
			string h2583 = string.Empty;
			bool h2576 = h2574 && h2575;
			if (h2576) {
				string pSpName = Context.GetSystemText("SpName");
				string h2590 = string.Empty;
				string h2591 = string.Empty;
				if (h2567) {
					h2590 = Context.Concatenate("Transferred from ", pSpName);
				} else {
					h2591 = Context.Concatenate("Transfere de ", pSpName);
				}
				h2581 = h2567 ? h2590 : h2591;
			} else {
				h2583 = h2567 ? "Federal claim" : "Reclamation federale";
			}
			string h2589 = h2576 ? h2581 : h2583;

			Context.FormatLabel(h2589);
		}

		public static void Line30450_calclFedTpCG_Script(TaxElements.CurrentContextCS Context) {
			// Reads OptFlag only on a linked return. A non-linked return always takes the computed
			// branch.
			decimal i0 = Context.GetSystemValue("IsLinkedReturn");
			bool optFlag = false;
			if (i0 > 0) {
				optFlag = Context.GetValueBool("T1G", "OptFlag");
			}
			bool h2700 = i0 > 0 ? optFlag : false;

			decimal overFedCaregvr = 0;
			decimal h2707 = 0;
			if (h2700) {
				overFedCaregvr = Context.GetValue("Line30450", "OverFedCaregvr");
			} else {
				decimal maxCGAndFCA = Context.GetValue("Dependant", "kMaxCGAndFCA");
				decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
				// The limit is kMaxCGAndFCA scaled by PAProportion.
				decimal h2701 = maxCGAndFCA * paProportion;
				decimal fedTotal = Context.GetValue("Line30450", "FedTotalCaregvr");
				decimal fedCgOther = Context.GetValue("Line30450", "FedCgOther");
				decimal fedCgSp = Context.GetValue("Line30450", "FedCgSp");
				// The amount left after subtracting what was transferred to others and to the
				// spouse. For example, FedTotalCaregvr 5000 minus FedCgOther 1000 minus FedCgSp
				// 500 gives 3500. Capped by a limit of 8000 times 1, the result is 3500.
				decimal h2702 = fedTotal - fedCgOther - fedCgSp;
				decimal h2703 = Context.Maximum(0, h2702);
				decimal h2704 = Context.Minimum(h2701, h2703);
				h2707 = Context.Maximum(0, h2704);
			}
			decimal h2708 = h2700 ? overFedCaregvr : h2707;

			Context.Assign("Line30450", "calclFedTpCG", Context.CurrentMultiple(), h2708);
		}

		public static void Line30450_Dep5112_Script(TaxElements.CurrentContextCS Context) {
			// #expr: &Line30450::calclFedTpCG>0
			decimal i0 = Context.GetValue("Line30450", "calclFedTpCG");
			// Stores true whenever the taxpayer keeps any positive federal amount.
			bool h2712 = i0 > 0;

			Context.Assign("Line30450", "Dep5112", Context.CurrentMultiple(), h2712);
		}

		public static void Line30450_sp5112_Script(TaxElements.CurrentContextCS Context) {
			// #num: 0
			decimal i0 = 0;

			Context.Assign("Line30450", "sp5112", Context.CurrentMultiple(), i0);
		}

		public static void Line30450_sanScrLabel376_Script(TaxElements.CurrentContextCS Context) {
			// #ifnum: &system_Province=9 "58175" &system_Province=5 "58185"
			decimal Province = Context.GetSystemValue("Province");
			bool h2593 = Province == 9;
			bool h2594 = Province == 5;

			string h2595 = string.Empty;
			if (!h2593) {
				h2595 = h2594 ? "Ontario caregiver amount" : "";
			}
			string h2596 = h2593 ? "British Columbia caregiver amount" : h2595;

			string h2597 = string.Empty;
			if (!h2594) {
				h2597 = h2593 ? "58175" : "";
			}
			string h2598 = h2594 ? "58185" : h2597;

			string i0 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			string i1 = Context.LeftString(i0, 2);
			string i2 = Context.Numeric(i1);
			decimal i3 = Context.Value(i2);
			decimal i4 = i3 - 1;
			string i5 = Context.GetValueStr("Dependant", i4, "DepFName1") /* txt */;
			decimal lenth = Context.Length(i5);
			// Uses the same name lookup and fallback as sanScrLabel375, then passes all three
			// strings to FormatLabel.
			string h2599 = lenth > 0 ? i5 : " this dependant";

			Context.FormatLabel(h2596, h2598, h2599);
		}

		public static void Line30450_sanScrLabel706_Script(TaxElements.CurrentContextCS Context) {
			// #txt: &system_Firstnames&
			string i0 = Context.GetSystemText("Firstnames") /* txt */;
			Context.FormatLabel(i0);
		}

		/// <summary>
		/// Copies the federal claim flag into a separate field, which all provincial scripts read
		/// instead of Line30450_TPClaimed.
		/// </summary>
		public static void Line30450_Line30450_TPClaimedProv_Script(TaxElements.CurrentContextCS Context) {
			bool i0 = Context.GetValueBool("Line30450", "Line30450_TPClaimed");

			// The value is stored under this name on the Line30450 form. The next script
			// reads it from Line30450.
			Context.Assign("Line30450", "Line30450_TPClaimedProv", Context.CurrentMultiple(), i0);
		}

		public static void Line30450_Line30450_SPClaimedProv_Script(TaxElements.CurrentContextCS Context) {
			// The provincial spouse flag is always the negation of the provincial taxpayer flag.
			bool i0 = Context.GetValueBool("Line30450", "Line30450_TPClaimedProv");
			bool h2720 = !i0;

			Context.Assign("Line30450", "Line30450_SPClaimedProv", Context.CurrentMultiple(), h2720);
		}

		public static void Line30450_sanScrLabel1320_Script(TaxElements.CurrentContextCS Context) {
			// #ifnum:  (&system_MaritalStatus< 3 OR &T1_D_2::widowedInYear)
			decimal i0 = Context.GetSystemValue("MaritalStatus");
			bool h2721 = i0 < 3;
			bool i1 = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool h2722 = h2721 || i1;

			string h2723;
			if (h2722) {
				h2723 = Context.GetSystemText("SpName");
			} else {
				h2723 = string.Empty;
			}
			string h2724 = h2722 ? h2723 : "Spouse";

			Context.FormatLabel(h2724);
		}

		public static void Line30450_provCGABase_Script(TaxElements.CurrentContextCS Context) {
			// The provincial base is kPcaregiverbase times Residency, and only when a name is
			// present and the provincial flag is set. Otherwise it is 0.
			string i0 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			decimal lenth = Context.Length(i0);
			bool h2725 = lenth > 0;
			bool i1 = Context.GetValueBool("Line30450", "Line30450_TPClaimedProv");
			bool h2726 = h2725 && i1;

			decimal h2727 = 0;
			if (h2726) {
				decimal kPcaregiverbase = Context.GetSystemValue("kPcaregiverbase");
				decimal residency = Context.GetValue("TT_WS", "Residency");
				h2727 = kPcaregiverbase * residency;
			}
			decimal h2728 = h2726 ? h2727 : 0;

			Context.Assign("Line30450", "provCGABase", Context.CurrentMultiple(), h2728);
		}

		public static void Line30450_sanCalc2113_Script(TaxElements.CurrentContextCS Context) {
			// Rewrites Line304500_NI from its own stored value. The value is kept when CCA_DepInst
			// is 0 or more and the provincial flag is set, and is zeroed otherwise. It must
			// therefore run after Line304500_NI's own script.
			decimal i0 = Context.GetValue("Line30450", "CCA_DepInst");
			bool h2729 = i0 >= 0;
			bool i1 = Context.GetValueBool("Line30450", "Line30450_TPClaimedProv");
			bool h2730 = h2729 && i1;

			decimal h2731 = 0;
			if (h2730) {
				h2731 = Context.GetValue("Line30450", "Line304500_NI");
			}
			decimal h2732 = h2730 ? h2731 : 0;

			Context.Assign("Line30450", "Line304500_NI", Context.CurrentMultiple(), h2732);
		}

		public static void Line30450_sanScrLabel1322_Script(TaxElements.CurrentContextCS Context) {
			// #num: &system_kPmaxcaregiver&
			decimal i0 = Context.GetSystemValue("kPmaxcaregiver");
			Context.FormatLabel(i0);
		}

		public static void Line30450_ProvCGMax_Script(TaxElements.CurrentContextCS Context) {
			decimal kPmaxcaregiver = Context.GetSystemValue("kPmaxcaregiver");
			decimal residency = Context.GetValue("TT_WS", "Residency");
			// The cap is kPmaxcaregiver times Residency. For example, a base of 7000 minus net
			// income 2000 gives 5000, and a cap of 6000 leaves 5000. Net income above the base
			// floors at 0 before the cap applies.
			decimal h2733 = kPmaxcaregiver * residency;
			decimal provBase = Context.GetValue("Line30450", "provCGABase");
			decimal netIncome = Context.GetValue("Line30450", "Line304500_NI");
			decimal h2734 = provBase - netIncome;

			decimal h2735 = Context.Maximum(0, h2734);
			decimal h2736 = Context.Minimum(h2733, h2735);

			Context.Assign("Line30450", "ProvCGMax", Context.CurrentMultiple(), h2736);
		}

		public static void Line30450_Line30450_PETSAmt_Script(TaxElements.CurrentContextCS Context) {
			// Takes S5's provincial ETS amount only when S5ETSInst names this same dependant. The
			// 0 or 1 comparison zeroes it for every other instance.
			decimal i0 = Context.GetValue("Line30450", "CCA_DepInst");
			bool h2737 = i0 >= 0;
			bool i1 = Context.GetValueBool("Line30450", "Line30450_TPClaimedProv");
			bool h2738 = h2737 && i1;

			decimal h2739 = 0;
			if (h2738) {
				decimal etsAmount = Context.GetValue("S5", "Prov_ETSAmount");
				decimal etsInst = Context.GetValue("S5", "S5ETSInst");
				bool h2740 = etsInst == i0;
				h2739 = etsAmount * Context.ToDouble(h2740);
			}
			decimal h2741 = h2738 ? h2739 : 0;

			Context.Assign("Line30450", "Line30450_PETSAmt", Context.CurrentMultiple(), h2741);
		}

		public static void Line30450_OverProvCaregvr_Script(TaxElements.CurrentContextCS Context) {
			// Always 0. calclProvTpCG returns it whenever OptFlag is set.
			decimal OverProvCaregvr = 0;

			Context.Assign("Line30450", "OverProvCaregvr", Context.CurrentMultiple(), OverProvCaregvr);
		}

		public static void Line30450_PTotalCaregvr_Script(TaxElements.CurrentContextCS Context) {
			// Computes the provincial allowable amount: ProvCGMax minus the ETS amount, floored at
			// 0, then multiplied by PAProportion when bBankrupt is above 0. For example, 5000
			// minus 1200 gives 3800, and a proportion of 0.5 gives 1900.
			string i0 = Context.GetValueStr("Line30450", "Line30450_FullName") /* txt */;
			decimal lenth = Context.Length(i0);
			bool h2742 = lenth > 0;
			bool i1 = Context.GetValueBool("Line30450", "Line30450_TPClaimedProv");

			decimal h2743 = 0;
			decimal h2744 = 0;
			bool h2745 = h2742 && i1;
			decimal h2746 = 0;

			if (h2745) {
				decimal provMax = Context.GetValue("Line30450", "ProvCGMax");
				decimal etsAmt = Context.GetValue("Line30450", "Line30450_PETSAmt");
				decimal h2747 = provMax - etsAmt;
				h2743 = Context.Maximum(0, h2747);

				decimal i2 = Context.GetSystemValue("bBankrupt");
				if (i2 > 0) {
					decimal i3 = Context.GetValue("TT_WS", "PAProportion");
					h2744 = i3 * h2743;
				}
				h2746 = i2 > 0 ? h2744 : h2743;
			}
			decimal h2748 = h2745 ? h2746 : 0;

			Context.Assign("Line30450", "PTotalCaregvr", Context.CurrentMultiple(), h2748);
		}

		public static void Line30450_ProvCgOther_Script(TaxElements.CurrentContextCS Context) {
			// Splits the provincial total in the same ratio as the federal transfer to others. For
			// example, FedCgOther 1000 over FedTotalCaregvr 5000 times PAProportion 1 gives 0.2.
			// With PTotalCaregvr 4000, the result is 800.00 after rounding to two places.
			decimal provTotal = Context.GetValue("Line30450", "PTotalCaregvr");
			decimal fedCgOther = Context.GetValue("Line30450", "FedCgOther");
			decimal fedTotal = Context.GetValue("Line30450", "FedTotalCaregvr");
			decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
			decimal h2749 = fedTotal * paProportion;
			// The divisor is a product that can be 0 when there is no federal amount. What is
			// stored then depends on Context.Divide.
			decimal h2750 = Context.Divide(fedCgOther, h2749);
			decimal h2751 = provTotal * h2750;
			decimal h2752 = Context.Round(h2751, 2);

			Context.Assign("Line30450", "ProvCgOther", Context.CurrentMultiple(), h2752);
		}

		public static void Line30450_ashScrLabel261_Script(TaxElements.CurrentContextCS Context) {
			// #ifnum:  &system_MaritalStatus< 3
			decimal i0 = Context.GetSystemValue("MaritalStatus");
			bool h2753 = i0 < 3;
			string h2754;
			if (h2753) {
				h2754 = Context.GetSystemText("SpName");
			} else {
				h2754 = string.Empty;
			}
			string h2755 = h2753 ? h2754 : "Spouse";
			Context.FormatLabel(h2755);
		}

		public static void Line30450_ProvCGSp_Script(TaxElements.CurrentContextCS Context) {
			// Uses the same proportional split as ProvCgOther, but with the federal spouse
			// transfer. For example, FedCgSp 500 over 5000 with PTotalCaregvr 4000 gives 400.00.
			decimal provTotal = Context.GetValue("Line30450", "PTotalCaregvr");
			decimal fedCgSp = Context.GetValue("Line30450", "FedCgSp");
			decimal fedTotal = Context.GetValue("Line30450", "FedTotalCaregvr");
			decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
			decimal h2756 = fedTotal * paProportion;
			decimal h2757 = Context.Divide(fedCgSp, h2756);
			decimal h2758 = provTotal * h2757;
			decimal h2759 = Context.Round(h2758, 2);

			Context.Assign("Line30450", "ProvCGSp", Context.CurrentMultiple(), h2759);
		}

		public static void Line30450_ashScrLabel262_Script(TaxElements.CurrentContextCS Context) {
			decimal i0 = Context.GetSystemValue("ApplicationLanguage");
			bool h2760 = i0 == 0;

			decimal i1 = Context.GetSystemValue("IsLinkedReturn");
			bool h2761 = false;
			bool h2762 = false;
			if (i1 > 0) {
				h2761 = Context.GetValueBool("T1G", "OptFlag");
			} else {
				h2762 = Context.GetValueBool("T1G", "UOptFlag");
			}
			bool h2763 = i1 > 0 ? h2761 : h2762;
			decimal i2 = Context.GetValue("Line30450", "PTotalCaregvr");
			bool h2764 = i2 == 0;
			decimal i3 = Context.GetValue("Line30450", "calclFedTpCG");
			bool h2765 = i3 > 0;
			// Follows the same rule as ashScrLabel261's federal counterpart, but tests
			// PTotalCaregvr for 0 while still requiring calclFedTpCG to be positive.
			bool h2766 = (h2763 && h2764) && h2765;
			decimal i4 = Context.GetSystemValue("MaritalStatus");
			bool h2767 = i4 < 3;

			string h2768 = string.Empty;
			string h2769 = string.Empty;
			bool h2770 = h2766 && h2767;
			if (h2770) {
				string pSpName = Context.GetSystemText("SpName");
				string h2771 = string.Empty;
				string h2772 = string.Empty;
				if (h2760) {
					h2771 = Context.Concatenate("Transferred from ", pSpName);
				} else {
					h2772 = Context.Concatenate("Transfere de ", pSpName);
				}
				h2768 = h2760 ? h2771 : h2772;
			} else {
				h2769 = h2760 ? "Provincial claim" : "Reclamation provinciale";
			}
			string h2773 = h2770 ? h2768 : h2769;

			Context.FormatLabel(h2773);
		}

		public static void Line30450_calclProvTpCG_Script(TaxElements.CurrentContextCS Context) {
			// Reads OptFlag without checking IsLinkedReturn, unlike calclFedTpCG.
			bool optFlag = Context.GetValueBool("T1G", "OptFlag");

			decimal overProvCaregvr = 0;
			decimal h2774 = 0;
			if (optFlag) {
				overProvCaregvr = Context.GetValue("Line30450", "OverProvCaregvr");
			} else {
				decimal maxCGAndFCA = Context.GetValue("Dependant", "kMaxCGAndFCA");
				decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
				decimal h2775 = maxCGAndFCA * paProportion;
				decimal provTotal = Context.GetValue("Line30450", "PTotalCaregvr");
				decimal provCgOther = Context.GetValue("Line30450", "ProvCgOther");
				// Only the transfer to others is subtracted here; ProvCGSp is not. There is no
				// final floor at 0, but the value is already floored before Minimum, so the result
				// stays at or above 0 when the limit is non-negative.
				decimal h2776 = provTotal - provCgOther;
				decimal h2777 = Context.Maximum(0, h2776);
				h2774 = Context.Minimum(h2775, h2777);
			}
			decimal h2778 = optFlag ? overProvCaregvr : h2774;

			Context.Assign("Line30450", "calclProvTpCG", Context.CurrentMultiple(), h2778);
		}

		public static void Line30450_PrintLine30450_Script(TaxElements.CurrentContextCS Context) {
			// #expr: &Line30500::Line30500TP>0 OR &Line30500::Line30500SP>0
			decimal i0 = Context.GetValue("Line30500", "Line30500TP");
			bool h2714 = i0 > 0;

			decimal i1 = Context.GetValue("Line30500", "Line30500SP");
			bool h2716 = i1 > 0;

			bool h2717 = h2714 || h2716;

			// The result is assigned on the Line30500 form, not on Line30450.
			Context.Assign("Line30500", "PrintLine30450", Context.CurrentMultiple(), h2717);
		}

		/// <summary>
		/// Draws the fixed English layout: the title, the name and date frame, the federal and
		/// provincial boxes with their captions and operators, the user entry fields and the
		/// underline rules. sf is mutated between calls, so each DrawString uses whichever
		/// Alignment was set last.
		/// </summary>
		public static void Line30450_Paint(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada caregiver amount for other infirm dependants age 18 or older", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 30, 716, 31), sf, false);
			g.DrawRectangle(48, 191, 716, 49, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Dependant's name:", TaxFonts.Font16, Brushes.Black, new RectangleF(66, 202, 149, 16), sf, false);
			g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(459, 202, 114, 16), sf, false);
			g.DrawRectangle(49, 269, 716, 307, 2, 0, "Federal Claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 403, 541, 16), sf, true);
			g.DrawString("Infirm dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 427, 541, 16), sf, true);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 427, 11, 16), sf, false);
			g.DrawString("Allowable amount for this dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 451, 541, 16), sf, true);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 451, 11, 16), sf, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 474, 11, 16), sf, false);
			g.DrawString("Transferred to some one else", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 475, 541, 16), sf, true);
			g.FillUserEntryField(614, 475, 80, 16, false);
			g.DrawString("+", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 498, 11, 16), sf, false);
			g.FillUserEntryField(613, 498, 80, 16, false);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 523, 11, 16), sf, false);
			g.DrawRectangle(49, 605, 716, 335, 2, 0, "Provincial Claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 728, 541, 16), sf, true);
			g.DrawString("Infirm dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 752, 541, 16), sf, true);
			g.DrawString("Amount claimed for this dependant on line 58160, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 800, 541, 16), sf, false);
			g.DrawString("Allowable amount for this dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 824, 541, 16), sf, true);
			g.DrawString("Transferred to some one else", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 848, 541, 16), sf, true);
			g.FillUserEntryField(614, 848, 80, 16, false);
			g.FillUserEntryField(615, 872, 79, 16, false);
			g.DrawLine(TaxPens.Regular, 614, 418, 693, 418);
			g.DrawLine(TaxPens.Regular, 614, 466, 693, 466);
			g.DrawLine(TaxPens.Regular, 615, 743, 694, 743);
			g.DrawLine(TaxPens.Regular, 614, 490, 694, 490);
			g.DrawLine(TaxPens.Regular, 613, 513, 693, 513);
			g.DrawLine(TaxPens.Regular, 613, 538, 692, 538);
			g.DrawLine(TaxPens.Regular, 615, 791, 694, 791);
			g.DrawLine(TaxPens.Regular, 615, 815, 694, 815);
			g.DrawLine(TaxPens.Regular, 615, 839, 694, 839);
			g.DrawLine(TaxPens.Regular, 614, 863, 694, 863);
			g.DrawLine(TaxPens.Regular, 615, 887, 694, 887);
			g.DrawLine(TaxPens.Regular, 615, 912, 694, 912);
		}

		/// <summary>
		/// Draws the French layout with the same boxes, fields and lines at the same coordinates as
		/// Line30450_Paint, with translated captions. It follows the same alignment sequence on the
		/// shared sf.
		/// </summary>
		public static void Line30450_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant canadien pour aidant naturel pour autres personnes à charge âgées de 18 ans ou plus ayant une déficience", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 30, 716, 31), sf, false);
			g.DrawRectangle(48, 191, 716, 49, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nom de dépendant :", TaxFonts.Font16, Brushes.Black, new RectangleF(66, 202, 149, 16), sf, false);
			g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(459, 202, 114, 16), sf, false);
			g.DrawRectangle(49, 269, 716, 307, 2, 0, "Réclamation fédérale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 403, 541, 16), sf, true);
			g.DrawString("Revenu net de la personne à charge ayant une déficience de la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 427, 541, 16), sf, true);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 427, 11, 16), sf, false);
			g.DrawString("Montant admissible pour cette personne à charge :", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 451, 541, 16), sf, true);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 451, 11, 16), sf, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 474, 11, 16), sf, false);
			g.DrawString("Transféré à quelqu'un d'autre ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 475, 541, 16), sf, true);
			g.FillUserEntryField(614, 475, 80, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 498, 11, 16), sf, false);
			g.FillUserEntryField(613, 498, 80, 16, false);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 523, 11, 16), sf, false);
			g.DrawRectangle(49, 605, 716, 335, 2, 0, "Réclamation provinciale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 728, 541, 16), sf, true);
			g.DrawString("Revenu net de la personne à charge ayant une déficience selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 752, 541, 16), sf, true);
			g.DrawString("Montant réclamé pour cette personne à charge à la ligne 58160, le cas échéant", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 800, 541, 16), sf, false);
			g.DrawString("Montant admissible pour cette personne à charge :", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 824, 541, 16), sf, true);
			g.DrawString("Transféré à quelqu'un d'autre ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 848, 541, 16), sf, true);
			g.FillUserEntryField(614, 848, 80, 16, false);
			g.FillUserEntryField(615, 872, 79, 16, false);
			g.DrawLine(TaxPens.Regular, 614, 418, 693, 418);
			g.DrawLine(TaxPens.Regular, 614, 466, 693, 466);
			g.DrawLine(TaxPens.Regular, 615, 743, 694, 743);
			g.DrawLine(TaxPens.Regular, 614, 490, 694, 490);
			g.DrawLine(TaxPens.Regular, 613, 513, 693, 513);
			g.DrawLine(TaxPens.Regular, 613, 538, 692, 538);
			g.DrawLine(TaxPens.Regular, 615, 791, 694, 791);
			g.DrawLine(TaxPens.Regular, 615, 815, 694, 815);
			g.DrawLine(TaxPens.Regular, 615, 839, 694, 839);
			g.DrawLine(TaxPens.Regular, 614, 863, 694, 863);
			g.DrawLine(TaxPens.Regular, 615, 887, 694, 887);
			g.DrawLine(TaxPens.Regular, 615, 912, 694, 912);
		}
	}
}
