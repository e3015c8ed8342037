/*
 * Computes the derived and diagnostic fields of the QPP_WS_1 worksheet and draws its English and
 * French page layouts. Each Script method reads dates, amounts and checkboxes through the shared
 * CurrentContextCS, from this worksheet, other forms (E2, T1_3, T4Sum, T4APSum_1, T1_D) and system
 * values such as YOR, TPAge and Province. It reduces them to a single decimal or boolean and
 * stores it with Context.Assign under the current multiple. Diag_372Later_QPP reads the
 * YBRRevocation_QPP value that another script stores, so that script must run first for the
 * comparison to see a current value. The two Paint methods only draw fixed text, a frame and entry
 * fields, and change the caller's StringFormat as they go.
 */
using System.Drawing;
using TaxElements;
using CurrentContextCS = TaxElements.CurrentContextCS;
using System.ComponentModel.Design;
namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members: every Script method takes the context, derives one value and
	/// assigns it, and the two Paint methods take an IPrint surface and a StringFormat.
	/// </summary>
	sealed class QPP_WS_1
	{
		//QPP_WS_1
		public static void QPP_WS_1_YBRRevocation_QPP_Script( CurrentContextCS Context )
		{
			decimal YOR = Context.GetSystemValue("YOR");	/* Year of return. */
			decimal vD = Context.GetValue("QPP_WS_1","rr50Date");
			decimal vF = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal vH = Context.GetValue("QPP_WS_1","rr50Revoke");
			decimal vJ = Context.GetValue("QPP_WS_1","QPPRevoke");
			decimal vL = Context.Year(vD);
			// Any date whose year is the return year or later drops to 0, so only prior-year
			// entries compete below. An empty date is 0 whichever branch is taken.
			decimal vM = vL < YOR ? vD : 0;
			decimal vO = Context.Year(vF);
			decimal vP = vO < YOR ? vF : 0;
			decimal vR = Context.Year(vH);
			decimal vS = vR < YOR ? vH : 0;
			decimal vU = Context.Year(vJ);
			decimal vV = vU < YOR ? vJ : 0;
			decimal ab;
			bool lp;
			decimal ac, dk;
			// The latest of the four prior-year dates decides the result. Example with YOR 2025:
			// rr50Date in 2023 and QPPRevoke in 2024 give the QPPRevoke date. If rr50Date were the
			// latest, the result would be 0, because an election date is never returned here.
			ab = Context.Maximum(vM,vP,vS,vV);
			// QPPRevoke is tested before rr50Revoke, so a tie between the two revocation dates
			// returns QPPRevoke. When every date is 0, the maximum is 0, lp is true and the result
			// is 0.
			lp = vV == ab;
			ac = 0;
			if (!lp) 
			{
				ac = vS == ab ? vS : 0;
			}
			dk = lp ? vV : ac;
			
			Context.Assign("QPP_WS_1", "YBRRevocation_QPP", Context.CurrentMultiple(), dk);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_YBRElection_QPP_Script( CurrentContextCS Context )
		{
			// Mirrors the revocation script with the same year filter. It returns the latest
			// prior-year election date, S5QPPDate preferred over rr50Date on a tie, or 0 when a
			// revocation date is the latest.
			decimal YOR = Context.GetSystemValue("YOR");	/* Year of return. */
			decimal vD = Context.GetValue("QPP_WS_1","rr50Date");
			decimal vF = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal vH = Context.GetValue("QPP_WS_1","rr50Revoke");
			decimal vJ = Context.GetValue("QPP_WS_1","QPPRevoke");
			decimal vL = Context.Year(vD);
			decimal vM = vL < YOR ? vD : 0;
			decimal vO = Context.Year(vF);
			decimal vP = vO < YOR ? vF : 0;
			decimal vR = Context.Year(vH);
			decimal vS = vR < YOR ? vH : 0;
			decimal vU = Context.Year(vJ);
			decimal vV = vU < YOR ? vJ : 0;
			decimal ab;
			bool lp;
			decimal ac, dk;
			ab = Context.Maximum(vM,vP,vS,vV);
			lp = vP == ab;
			ac = 0;
			if (!lp) 
			{
				ac = vM == ab ? vM : 0;
			}
			dk = lp ? vP : ac;
			
			Context.Assign("QPP_WS_1", "YBRElection_QPP", Context.CurrentMultiple(), dk);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_370Ans_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("Province");
			// A Province system value of 13 forces the result to false. The age, earnings and
			// checkbox tests below run only for other values.
			bool sm = vD == 13;
			bool ep = false;
			
			if (!sm)
			{
				decimal vJ = Context.GetSystemValue("TPAge");
				// The age window is inclusive at both ends: TPAge 65 and 72 both qualify, 64 and
				// 73 do not.
				bool vG = vJ >= 65 && vJ <= 72;
				decimal vP = Context.GetValue("E2","Line5540E");
				bool vM = vP > 0;
				decimal vU = Context.GetValue("T1_3","SEEarnings");
				decimal vX = Context.GetValue("T4Sum","T4Code11total");
				decimal vY = vU - vX;
				// Self-employment earnings net of the T4 code 11 total are rounded to cents before
				// the positive test. A difference of 0.004 therefore rounds to 0 and does not
				// count.
				decimal v14 = Context.Round(vY,2);
				bool vZ = v14 > 0;
				bool v17 = Context.GetValueBool("QPP_WS_1","rr50Yes");
				bool v13 = !(vG && vM != false && vZ != false) ? false : v17;
				bool v1A = Context.GetValueBool("QPP_WS_1","qpp372Yes");
				bool v1H = !(v1A);
				bool v1B = Context.GetValueBool("QPP_WS_1","qpp372No");
				bool v18 = !(v1B);
				bool v1E = !(v1H) ? false : v18;
				// True only when the age, Line5540E and net-earnings tests hold and rr50Yes is
				// checked, yet neither qpp372Yes nor qpp372No is checked. Answering either 372 box
				// clears the flag.
				ep = !(v13) ? false : v1E;
			}

			// ep is already false when sm is true, so this second guard does not change the
			// outcome.
			bool dl = sm ? false : ep;			
			Context.Assign("QPP_WS_1", "Diag_370Ans_QPP", Context.CurrentMultiple(), dl);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_Late372_QPP_Script( CurrentContextCS Context )
		{
			string vD = Context.GetValueStr("E2","E2_Line50372");
			bool sm = Context.IfBlank(vD);
			bool ep = !(sm);
			decimal vJ = Context.GetValue("T1_D","Limit1Year");
			// Flags a non-blank E2_Line50372 entry only while Context.ToBool reports the T1_D
			// Limit1Year value as true.
			bool dl = ep  && Context.ToBool(vJ) ;
			Context.Assign("QPP_WS_1", "Diag_Late372_QPP", Context.CurrentMultiple(), dl);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_Late374_QPP_Script( CurrentContextCS Context )
		{
			string vD = Context.GetValueStr("E2","E2_Line50374");
			bool sm = Context.IfBlank(vD);
			bool ep = !(sm);
			decimal vJ = Context.GetValue("T1_D","Limit1Year");
			// Same test as the 372 diagnostic, applied to E2_Line50374.
			bool dl = ep  && Context.ToBool(vJ) ;
			Context.Assign("QPP_WS_1", "Diag_Late374_QPP", Context.CurrentMultiple(), dl);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_dateBefore65_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("DateofB");
			// The reference point is the date 65 years after the date of birth. Only its year and
			// month are used below.
			decimal vH = Context.YearMath(vD,65);
			decimal vR = Context.Year(vH);
			// The leap-year increment is added only to the offsets for months 3 through 12.
			// January and February use fixed offsets.
			decimal vV = Context.IsLeapYear(vR) ? 0.001m : 0;
			decimal vZ = vR + 0.152m + vV;
			decimal v3 = Context.Month(vH);
			bool v0 = v3 == 6;
			decimal v8 = vR + 0.001m;
			decimal v10 = vR + 0.182m + vV;
			bool v9 = v3 == 7;
			decimal v13 = vR + 0.032m;
			decimal v17 = vR + 0.091m + vV;
			bool v12 = v3 == 4;
			decimal v1B = vR + 0.060m + vV;
			decimal v1F = vR + 0.121m + vV;
			bool v1A = v3 == 5;
			bool v1D = v3 == 3;
			bool v7 = v3 == 1;
			bool sb = v3 == 10;
			bool v6 = v3 == 2;
			decimal sd = vR + 0.274m + vV;
			decimal sh = vR + 0.305m + vV;
			bool sc = v3 == 11;
			bool v11 = v3 == 8;
			decimal sr = vR + 0.213m + vV;
			decimal sv = vR + 0.244m + vV;
			bool sq = v3 == 9;
			// The ternary cascade maps the month to its year-plus-offset threshold. Example: a
			// month of 3 in leap year 2028 gives 2028 + 0.060 + 0.001 = 2028.061. A month outside
			// 1 to 12 falls through to sE = 0, and no positive date is below 0, so nothing counts
			// as earlier.
			decimal sE = v7 ? v8 : 0;
			decimal sH = v6 ? v13 : sE;
			decimal sJ = v1D ? v1B : sH;
			decimal sL = v12 ? v17 : sJ;
			decimal sN = v1A ? v1F : sL;
			decimal sP = v0 ? vZ : sN;
			decimal sR = v9 ? v10 : sP;
			decimal sV = v11 ? sr : sR;
			decimal sX = sq ? sv : sV;
			decimal sZ = sb ? sd : sX;
			decimal tb = sc ? sh : sZ;
			bool te = v3 == 12;
			decimal tg = 0;
			if (te)
			{
				tg = vR + 0.335m + vV;
			}
			decimal ti = te ? tg : tb;
			decimal tk = Context.GetValue("QPP_WS_1","cpt30Date");
			// A date counts only when it is positive and below the threshold ti. ti is compared
			// directly with the stored date values, so a blank 0 date is never treated as earlier.
			bool tl = tk > 0;
			bool tn = false;
			if (tl)
			{
				tn = tk < ti;
			}
			bool tq = tl ? tn : false;
			decimal ts = Context.GetValue("QPP_WS_1","S5QPPDate");
			bool tt = ts > 0;
			bool tw = false;
			if (tt)
			{
				tw = ts < ti;
			}
			bool tz = tt ? tw : false;
			decimal v1G = Context.GetValue("QPP_WS_1","cpt30Revoke");
			bool v1L = v1G > 0;
			bool v1M = false;
			if (v1L)
			{
				v1M = v1G < ti;
			}
			bool v1K = v1L ? v1M : false;
			decimal v1R = Context.GetValue("QPP_WS_1","QPPRevoke");
			bool v1T = v1R > 0;
			bool v1U = false;
			if (v1T)
			{
				v1U = v1R < ti;
			}
			bool v1Q = v1T ? v1U : false;
			// True when any of cpt30Date, S5QPPDate, cpt30Revoke or QPPRevoke is earlier than the
			// threshold.
			bool v20 = !(!tq && !tz && !v1K) ? true : v1Q;
			
			Context.Assign("QPP_WS_1", "dateBefore65_QPP", Context.CurrentMultiple(), v20);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_rr50Ans_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("Province");
			// The Province value 13 again suppresses the diagnostic entirely.
			bool sm = vD == 13;
			bool ep = false;
			
			if (!sm)
			{
				decimal vJ = Context.GetSystemValue("TPAge");
				bool vG = vJ >= 65 && vJ <= 72;
				decimal vM = Context.GetValue("T4APSum_1","RetirementBenefit");
				decimal vO = Context.Round(vM,0);
				bool vN = vO == 0;
				decimal vR = Context.GetValue("E2","Line5540E");
				bool vP = vR == 0;
				decimal vU = Context.GetValue("T4APSum_1","T4CPPBenefits");
				decimal vW = Context.Round(vU,0);
				bool vV = vW == 0;
				// vZ is true when any of the rounded retirement benefit, Line5540E or rounded CPP
				// benefit amount is 0. v12 therefore requires all three to be nonzero.
				bool vZ = !(!vN && !vP) ? true : vV;
				bool v12 = !(vZ);
				decimal v16 = Context.GetValue("T1_3","SEEarnings");
				decimal v19 = Context.GetValue("T4Sum","T4Code11total");
				decimal v1A = v16 - v19;
				decimal v1C = Context.Round(v1A,2);
				bool v1B = v1C > 0;
				decimal v1F = Context.GetValue("T4Sum","T4EarningsCPP");
				decimal v1H = Context.Round(v1F,2);
				bool v1G = v1H > 0;
				// Either positive net self-employment earnings or positive T4 pensionable earnings
				// satisfies this test. Diag_NonQCButNoCPT30 below requires both.
				bool v1K = !(v1B || v1G) ? false : true;
				bool v10 = !(vG && v12 != false) ? false : v1K;
				bool v1N = Context.GetValueBool("QPP_WS_1","rr50Yes");
				bool v1M = !(v1N);
				bool v1P = Context.GetValueBool("QPP_WS_1","rr50No");
				bool v1O = !(v1P);
				bool v1L = !(v1M) ? false : v1O;
				// Flags a qualifying taxpayer who has checked neither rr50Yes nor rr50No.
				ep = !(v10) ? false : v1L;
			}

			bool dl = sm ? false : ep;
			Context.Assign("QPP_WS_1", "Diag_rr50Ans", Context.CurrentMultiple(), dl);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_rr50NODate_Script( CurrentContextCS Context )
		{
			decimal vD = 0;
			bool vE = Context.GetValueBool("QPP_WS_1","rr50Yes");
			bool ep = false;
			
			// The date check runs only when rr50Yes is checked; otherwise the result is false.
			if (vE)
			{
				decimal vH = Context.GetValue("QPP_WS_1","rr50Date");
				vD = Context.Year(vH);
				bool vI = vD >= 2024;
				decimal vK = Context.GetSystemValue("YOR");
				bool vL = vD <= vK;
				bool vN = !(vI) ? false : vL;
				// Raises the flag when the rr50Date year is outside 2024 through YOR inclusive.
				// Example with YOR 2025: a 2026 date or a 2023 date flags, while a 2024 or 2025
				// date does not.
				ep = !(vN);
			}

			bool dl = vE ? ep : false;
			Context.Assign("QPP_WS_1", "Diag_rr50NODate", Context.CurrentMultiple(), dl);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_372Ans_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal vE = Context.Year(vD);
			// A year of 0 or below skips the checks, and the diagnostic stays false.
			bool ep = vE > 0;
			bool dl = false;
			
			if (ep)
			{
				decimal vH = Context.GetSystemValue("YOR");
				bool vK = vE > vH;
				bool vM = Context.GetValueBool("QPP_WS_1","qpp372Yes");
				bool vL = !(vK) ? false : vM;
				bool vO = vE <= vH;
				bool vP = Context.GetValueBool("QPP_WS_1","qpp372No");
				bool vN = !(vO) ? false : vP;
				// Flags answers that conflict with the S5QPPDate year: a year after YOR with
				// qpp372Yes checked, or a year up to YOR with qpp372No checked.
				dl = vL ? true : vN;
			}

			bool dm = ep ? dl : false;
			Context.Assign("QPP_WS_1", "Diag_372Ans_QPP", Context.CurrentMultiple(), dm);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_372Later_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("YOR");
			decimal vH = Context.GetValue("QPP_WS_1","rr50Date");
			decimal vI = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal vL = Context.Year(vH);
			bool vO = vL > 0;
			bool vN = false;
			if (vO)
			{
				vN = vL <= vD;
			}
			// A year counts as valid only when it is above 0 and no later than YOR. vX requires
			// both the rr50Date year and the S5QPPDate year to be valid.
			bool vQ = vO ? vN : false;
			decimal vS = Context.Year(vI);
			bool vT = vS > 0;
			bool vW = false;
			if (vT)
			{
				vW = vS <= vD;
			}
			bool vV = vT ? vW : false;
			bool vX = !(vQ) ? false : vV;
			bool v12 = vS > vL;
			bool v10 = false;
			bool vR = !(v12) ? false : vX;
			bool v1H = false;
			bool v1E = false;
			decimal v15;
			bool v1I;
			decimal v1N, v1S;
			// When the S5QPPDate year is later than the rr50Date year, the full rr50Date is
			// compared with the stored YBRRevocation_QPP. Example with YOR 2025: rr50Date in 2024
			// and S5QPPDate in 2025 flag when rr50Date is greater than that stored date.
			if (vR)
			{
				v15 = Context.GetValue("QPP_WS_1","YBRRevocation_QPP");
				v1H = vH > v15;
			}
			else
			{
				// In the same-year case, the flag is set when the S5QPPDate month is greater than
				// or equal to the rr50Date month. In any other case, such as an invalid year or an
				// earlier S5QPPDate year, the result stays false.
				v1I = !(vL == vS) ? false : vX;
				if (v1I)
				{
					v1N = Context.Month(vI);
					v1S = Context.Month(vH);
					v10 = v1N >= v1S;
				}
				v1E = v1I ? v10 : false;
			}
			bool v1D = vR ? v1H : v1E;
			
			Context.Assign("QPP_WS_1", "Diag_372Later_QPP", Context.CurrentMultiple(), v1D);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_WrongMonths_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("TPAge");
			decimal vO = 0;
			decimal vQ = 0;
			decimal vR = 0;
			bool v12 = false;
			decimal v15 = 0;
			bool v10 = false;
			// Only a TPAge of exactly 72 is checked here; every other age yields false.
			bool vE = vD == 72;
			bool vN = false;
			decimal vW;
			bool v2a;
			decimal v2d;
			bool v1C;
			decimal v1F;
			bool v1X;
			decimal v20;
			bool v26;
			if (vE)
			{
				vO = Context.GetSystemValue("YOR");
				vQ = Context.GetSystemValue("MOB");
				vR = Context.GetValue("QPP_WS_1","rr50Date");
				vW = Context.Year(vR);
				v2a = vW == vO;
				if (v2a)
				{
					v2d = Context.Month(vR);
					// A date counts only if it falls in the return year with a month above MOB.
					// Example: MOB 4 and an rr50Date in June of YOR flags.
					v12 = v2d > vQ;
				}
				v1C = v2a ? v12 : false;
				v15 = Context.GetValue("QPP_WS_1","S5QPPDate");
				v1F = Context.Year(v15);
				v1X = v1F == vO;
				if (v1X)
				{
					v20 = Context.Month(v15);
					v10 = v20 > vQ;
				}
				v26 = v1X ? v10 : false;
				// Either the rr50Date or the S5QPPDate test alone sets the flag.
				vN = v1C ? true : v26;
			}

			bool v2R = vE ? vN : false;
			Context.Assign("QPP_WS_1", "Diag_WrongMonths_QPP", Context.CurrentMultiple(), v2R);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_372NODate_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal vE = Context.Year(vD);
			decimal vJ = Context.GetSystemValue("YOR");
			bool vK = vE == vJ;
			bool vL = Context.GetValueBool("QPP_WS_1","qpp372No");
			// True when the S5QPPDate year equals YOR while qpp372No is checked.
			bool vM = !(vK) ? false : vL;
			Context.Assign("QPP_WS_1", "Diag_372NODate_QPP", Context.CurrentMultiple(), vM);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_372before65_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("TPAge");
			decimal vO = 0;
			decimal vQ = 0;
			decimal vR = 0;
			bool v12 = false;
			decimal v15 = 0;
			bool v10 = false;
			// Mirrors the age-72 check at TPAge exactly 65, this time flagging return-year dates
			// whose month is before MOB. Example: MOB 9 and an S5QPPDate in March of YOR flags.
			bool vE = vD == 65;
			bool vN = false;
			decimal vW;
			bool v2a;
			decimal v2d;
			bool v1C;
			decimal v1F;
			bool v1X;
			decimal v20;
			bool v26;
			if (vE)
			{
				vO = Context.GetSystemValue("YOR");
				vQ = Context.GetSystemValue("MOB");
				vR = Context.GetValue("QPP_WS_1","rr50Date");
				vW = Context.Year(vR);
				v2a = vW == vO;
				if (v2a)
				{
					v2d = Context.Month(vR);
					v12 = v2d < vQ;
				}
				v1C = v2a ? v12 : false;
				v15 = Context.GetValue("QPP_WS_1","S5QPPDate");
				v1F = Context.Year(v15);
				v1X = v1F == vO;
				if (v1X)
				{
					v20 = Context.Month(v15);
					v10 = v20 < vQ;
				}
				v26 = v1X ? v10 : false;
				vN = v1C ? true : v26;
			}

			bool v2R = vE ? vN : false;
			// The field name written here lacks the _QPP suffix used by the method name.
			Context.Assign("QPP_WS_1", "Diag_372before65", Context.CurrentMultiple(), v2R);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_NonQCButNoCPT30_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("TPAge");
			bool vE = vD >= 65 && vD <= 72;
			decimal vJ = Context.GetValue("T4APSum_1","RetirementBenefit");
			decimal vL = Context.Round(vJ,0);
			bool vK = vL == 0;
			decimal vN = Context.GetValue("E2","Line5540E");
			bool vM = vN == 0;
			decimal vR = Context.GetValue("T4APSum_1","T4CPPBenefits");
			decimal vT = Context.Round(vR,0);
			bool vS = vT == 0;
			// vX is true only when the retirement benefit, Line5540E and CPP benefit amounts are
			// all nonzero after rounding.
			bool vW = !(!vK && !vM) ? true : vS;
			bool vX = !(vW);
			decimal v11 = Context.GetValue("T1_3","SEEarnings");
			decimal v14 = Context.GetValue("T4Sum","T4Code11total");
			decimal v15 = v11 - v14;
			decimal v17 = Context.Round(v15,2);
			bool v16 = v17 > 0;
			decimal v1a = Context.GetValue("T4Sum","T4EarningsCPP");
			decimal v1c = Context.Round(v1a,2);
			bool v1b = v1c > 0;
			bool v1e = Context.GetValueBool("QPP_WS_1","rr50No");
			decimal v1l = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal v1n = Context.Year(v1l);
			decimal v1p = Context.GetSystemValue("YOR");
			bool v1o = v1n == v1p;
			// Unlike Diag_rr50Ans, this requires both positive net self-employment earnings and
			// positive T4 pensionable earnings, and it has no Province test. It also needs rr50No
			// checked and an S5QPPDate in the return year.
			bool v10 = !(vE && vX != false && v16 != false && v1b != false && v1e != false) ? false : v1o;
			
			Context.Assign("QPP_WS_1", "Diag_NonQCButNoCPT30", Context.CurrentMultiple(), v10);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_1027_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetValue("E2","Line5540E");
			bool vE = vD == 0;
			decimal vJ = Context.GetValue("QPP_WS_1","S5QPPDate");
			decimal vK = Context.Year(vJ);
			decimal vL = Context.GetSystemValue("YOR");
			bool vM = vK == vL;
			// True when Line5540E is exactly 0 and S5QPPDate falls in the return year.
			bool vN = !(vE) ? false : vM;
			Context.Assign("QPP_WS_1", "Diag_1027_QPP", Context.CurrentMultiple(), vN);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_QCAnd372_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("Province");
			decimal vO = 0;
			bool vP = vD == 13;
			bool vN = false;
			decimal vS, vT;
			decimal vW, vX;
			bool v12;
			// Only a Province value of 13 can raise this flag. It does so when S5QPPDate or
			// QPPRevoke falls in the return year.
			if (vP)
			{
				vO = Context.GetSystemValue("YOR");
				vS = Context.GetValue("QPP_WS_1","S5QPPDate");
				vT = Context.Year(vS);
				v12 = vT == vO;
				vW = Context.GetValue("QPP_WS_1","QPPRevoke");
				vX = Context.Year(vW);
				vN = v12 ? true : (vX == vO);
			}

			bool vQ = vP ? vN : false;
			Context.Assign("QPP_WS_1", "Diag_QCAnd372_QPP", Context.CurrentMultiple(), vQ);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_RevokeBeforeElection_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetValue("QPP_WS_1","cpt30Revoke");
			decimal vE = Context.Year(vD);
			decimal vM = 0;
			decimal vO = 0;
			bool vP = vE > 0;
			bool vS = false;
			bool v14, v1a;
			bool v16, v1b, v1c;
			decimal v1d, v1e;
			bool v1h, v1i, v1j;
			// The test runs only when cpt30Revoke has a positive year.
			if (vP)
			{
				vM = Context.GetValue("QPP_WS_1","cpt30Date");
				vO = Context.Year(vM);
				v16 = vO < vE;
				v1b = vO > 0;
				v1c = !(v16) ? false : v1b;
				v1d = Context.Month(vM);
				v1h = vO == vE;
				v1i = v1d == 1;
				v1e = Context.Month(vD);
				v1j = v1e > v1d;
				// A revocation is accepted in two cases: when its year is after a positive
				// election year, or when the election is in January of the same year and the
				// revocation month is later. Example: a January 2024 election with a March 2024
				// revocation is accepted. A May 2024 election with a June 2024 revocation is not.
				v1a = !(v1h && v1i != false) ? false : v1j;
				v14 = v1c ? true : v1a;
				// The diagnostic is the negation of that acceptance, so it flags revocations that
				// come too early.
				vS = !(v14);
			}

			bool vT = vP ? vS : false;
			Context.Assign("QPP_WS_1", "Diag_RevokeBeforeElection_QPP", Context.CurrentMultiple(), vT);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_RevokeBeforeElectionS5_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetValue("QPP_WS_1","QPPRevoke");
			decimal vE = Context.Year(vD);
			decimal vK = 0;
			decimal vM = 0;
			bool vL = vE > 0;
			bool vO = false;
			decimal vS;
			decimal vU, vV;
			bool v1F, v10;
			if (vL)
			{
				vS = Context.GetValue("QPP_WS_1","cpt30Date");
				vU = Context.GetValue("QPP_WS_1","S5QPPDate");
				vV = Context.Year(vU);
				// The cpt30Date year is used only when the S5QPPDate year is not positive.
				if (!(vV > 0)) 
				{
					vK = Context.Year(vS);
				}
				vM = vV > 0 ? vV : vK;
				v1F = vM >= vE;
				v10 = vM == 0;
				// Flags when the election year is not before the QPPRevoke year, or when neither
				// election date gives a year. Example: a blank S5QPPDate, cpt30Date in 2023 and a
				// 2024 revocation do not flag.
				vO = v1F ? true : v10;
			}

			bool vP = vL ? vO : false;
			Context.Assign("QPP_WS_1", "Diag_RevokeBeforeElectionS5_QPP", Context.CurrentMultiple(), vP);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_ElectionButNoWB_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetValue("QPP_WS_1","S5QPPDate");
			bool vE = vD > 0;
			decimal vH = Context.GetValue("QPP_WS_1","QPPRevoke");
			bool vI = vH > 0;
			decimal vL = Context.GetValue("QPP_WS_1","rr50Date");
			bool vM = vL > 0;
			decimal vP = Context.GetValue("QPP_WS_1","rr50Revoke");
			bool vQ = vP > 0;
			// The eligibility checks below run only if at least one of the four election or
			// revocation dates is positive.
			bool vT = !(!vE && !vI && !vM) ? true : vQ;
			bool vS = false;
			decimal vX;
			bool v11;
			decimal v13, v16;
			bool v18;
			decimal v1b;
			bool v1d;
			decimal v1h, v1k;
			bool v1m, v1n;
			if (vT)
			{
				vX = Context.GetSystemValue("TPAge");
				v11 = vX < 65 || vX > 72;
				v13 = Context.GetValue("T4APSum_1","RetirementBenefit");
				v16 = Context.Round(v13,0);
				v18 = v16 == 0;
				v1b = Context.GetValue("E2","Line5540E");
				v1d = v1b == 0;
				v1h = Context.GetValue("T4APSum_1","T4CPPBenefits");
				v1k = Context.Round(v1h,0);
				v1m = v1k == 0;
				v1n = !(!v18 && !v1d) ? true : v1m;
				// With any date entered, the flag is set when TPAge is outside 65 to 72 or when
				// any of the three benefit amounts rounds to 0.
				vS = v11 ? true : v1n;
			}

			bool v1Q = vT ? vS : false;
			Context.Assign("QPP_WS_1", "ElectionButNoWB_QPP", Context.CurrentMultiple(), v1Q);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_374Later_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("YOR");
			decimal vH = Context.GetValue("QPP_WS_1","rr50Revoke");
			decimal vI = Context.GetValue("QPP_WS_1","QPPRevoke");
			decimal vL = Context.Year(vH);
			bool vO = vL > 0;
			bool vN = false;
			if (vO)
			{
				vN = vL <= vD;
			}
			bool vQ = vO ? vN : false;
			decimal vS = Context.Year(vI);
			bool vT = vS > 0;
			bool vW = false;
			if (vT)
			{
				vW = vS <= vD;
			}
			bool vV = vT ? vW : false;
			bool vX = !(vQ) ? false : vV;
			bool v12 = vS > vL;
			bool v10 = false;
			// The structure matches Diag_372Later_QPP but uses the two revocation dates. Here a
			// later QPPRevoke year returns 1 directly, with no comparison to a stored value.
			bool vR = !(v12) ? false : vX;
			bool v1E = false;
			bool v1F;
			decimal v1J, v1K;
			if (!vR)
			{
				v1F = !(vL == vS) ? false : vX;
				if (v1F)
				{
					v1J = Context.Month(vI);
					v1K = Context.Month(vH);
					v10 = v1J >= v1K;
				}
				v1E = v1F ? v10 : false;
			}
			decimal v1D = vR ? 1 : (decimal)Context.ToDouble(v1E);
			
			Context.Assign("QPP_WS_1", "Diag_374Later_QPP", Context.CurrentMultiple(), v1D);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_NonQCButNoCPT30_374_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = Context.GetSystemValue("TPAge");
			bool vE = vD >= 65 && vD <= 72;
			decimal vJ = Context.GetValue("T4APSum_1","RetirementBenefit");
			decimal vL = Context.Round(vJ,0);
			bool vK = vL == 0;
			decimal vN = Context.GetValue("E2","Line5540E");
			bool vM = vN == 0;
			decimal vR = Context.GetValue("T4APSum_1","T4CPPBenefits");
			decimal vT = Context.Round(vR,0);
			bool vS = vT == 0;
			bool vW = !(!vK && !vM) ? true : vS;
			bool vX = !(vW);
			decimal v11 = Context.GetValue("T1_3","SEEarnings");
			decimal v14 = Context.GetValue("T4Sum","T4Code11total");
			decimal v15 = v11 - v14;
			decimal v17 = Context.Round(v15,2);
			bool v16 = v17 > 0;
			decimal v1a = Context.GetValue("T4Sum","T4EarningsCPP");
			// The T4 pensionable earnings test is against 0.1 on the unrounded amount, where the
			// election-based variant rounds to cents and tests above 0.
			bool v1b = v1a > 0.1m;
			decimal v1c = Context.GetValue("QPP_WS_1","rr50Revoke");
			bool v1e = v1c == 0;
			decimal v1l = Context.GetValue("QPP_WS_1","QPPRevoke");
			decimal v1n = Context.Year(v1l);
			decimal v1p = Context.GetSystemValue("YOR");
			bool v1o = v1n == v1p;
			// True when the taxpayer qualifies, rr50Revoke is 0 and QPPRevoke falls in the return
			// year.
			bool v10 = !(vE && vX != false && v16 != false && v1b != false && v1e != false) ? false : v1o;
			
			Context.Assign("QPP_WS_1", "Diag_NonQCButNoCPT30_374_QPP", Context.CurrentMultiple(), v10);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_ElectionButNoWBT4_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = 0;
			vD = Context.GetSystemValue("YOR");
			decimal vH = Context.GetValue("QPP_WS_1","rr50Date");
			decimal vI = Context.Year(vH);
			bool vM = vI == vD;
			decimal vQ = Context.GetValue("QPP_WS_1","rr50Revoke");
			decimal vR = Context.Year(vQ);
			bool vT = vR == vD;
			// The T4 check runs only when rr50Date or rr50Revoke falls in the return year.
			bool vL = vM ? true : vT;
			bool vU = false;
			decimal vY, vZ;
			if (vL)
			{
				vY = Context.GetValue("T4Sum","T4EarningsCPP");
				vZ = Context.Round(vY,2);
				// Flags such a return-year entry when T4 pensionable earnings round to 0.00.
				vU = vZ == 0;
			}

			bool vV = vL ? vU : false;
			Context.Assign("QPP_WS_1", "ElectionButNoWBT4_QPP", Context.CurrentMultiple(), vV);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_T1_D_RR50DateEntered_Script( CurrentContextCS Context )
		{
			bool vD = Context.GetValueBool("QPP_WS_1","rr50No");
			bool vE = vD == Context.ToBool(1);
			decimal vI = Context.GetValue("QPP_WS_1","rr50Date");
			bool vJ = vI > 0;
			// True when rr50No equals Context.ToBool(1) and an rr50Date has been entered.
			bool vH = !(vE) ? false : vJ;
			Context.Assign("QPP_WS_1", "T1_D_RR50DateEntered", Context.CurrentMultiple(), vH);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_T1_D_RR50StopDateEntered_Script( CurrentContextCS Context )
		{
			bool vD = Context.GetValueBool("QPP_WS_1","qpp372Yes");
			bool vE = vD == Context.ToBool(0);
			decimal vI = Context.GetValue("QPP_WS_1","S5QPPDate");
			bool vJ = vI > 0;
			// True when qpp372Yes equals Context.ToBool(0) and an S5QPPDate has been entered.
			bool vH = !(vE) ? false : vJ;
			Context.Assign("QPP_WS_1", "T1_D_RR50DateEntered", Context.CurrentMultiple(), vH);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Diag_SENODate_QPP_Script( CurrentContextCS Context )
		{
			decimal vD = 0;
			bool vE = Context.GetValueBool("QPP_WS_1","qpp372Yes");
			bool ep = false;
			
			if (vE)
			{
				decimal vI = Context.GetValue("QPP_WS_1","S5QPPDate");
				vD = Context.Year(vI);
				bool vJ = vD >= 2024;
				decimal vL = Context.GetSystemValue("YOR");
				bool vM = vD <= vL;
				bool vO = !(vJ) ? false : vM;
				// Mirrors Diag_rr50NODate for the self-employment election. When qpp372Yes is
				// checked, the flag is set unless the S5QPPDate year is 2024 through YOR
				// inclusive.
				ep = !(vO);
			}

			bool dl = vE ? ep : false;
			Context.Assign("QPP_WS_1", "Diag_SENODate_QPP", Context.CurrentMultiple(), dl);
		}
		
		//QPP_WS_1
		public static void QPP_WS_1_Paint( IPrint g, StringFormat sf )
		{
			// sf is shared by every DrawString call and changed between them. Question text uses
			// Near alignment and the Yes/No labels use Far. The method ends with Near alignment
			// and Center line alignment left set on the caller's StringFormat.
			g.DrawRectangle( 47, 76, 727, 415, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1  );
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Working beneficiaries between age of 65 to 72 with pensionable earnings and in receipt of CPP/QPP retirement benefits. ", TaxFonts.Font12, Brushes.Navy, new RectangleF( 57, 113, 694, 41 ), sf, false );
			
			g.DrawString( "Did you file RR50, election to stop contributing to CPP, with CRA and your employers?", TaxFonts.Font4, Brushes.Black, new RectangleF( 58, 159, 562, 16 ), sf, true );			
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Yes", TaxFonts.Font4, Brushes.Black, new RectangleF( 620, 159, 27, 15 ), sf, false );	
			g.DrawString( "No", TaxFonts.Font4, Brushes.Black, new RectangleF( 695, 159, 28, 15 ), sf, false );		
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString( " If yes, enter the date election form was signed", TaxFonts.Font4, Brushes.Black, new RectangleF( 58, 183, 617, 16 ), sf, true );
			// Each entry field is placed beside its question. For multi-line questions, the
			// field's bottom edge lines up with the text block: 207 + 48 = 239 + 16 = 255.
			g.FillUserEntryField( 680, 183, 81, 16, true );
			
			g.DrawString( "Did you file RR50, to revoke an election made in a prior year to stop contributing to the QPP on your employment earnings and resume contributing on the first day of the month, enter the date when you filed RR50 revocation.", TaxFonts.Font4, Brushes.Black, new RectangleF( 58, 207, 617, 48 ), sf, true );
			g.FillUserEntryField( 680, 239, 81, 16, true );
			
			g.DrawString( "If you have employment  income and filed RR50 with your employer, election applies to Self employment earnings also.", TaxFonts.Font6, Brushes.Black, new RectangleF( 57, 275, 703, 32 ), sf, false );
			g.DrawString( "Do you want to elect to stop contributing to QPP on self employment earning at earlier date?\n\nOR\n\nDid you only have self employment earnings and you want to elect to stop contributing to QPP on self employment earnings?", TaxFonts.Font4, Brushes.Black, new RectangleF( 58, 315, 562, 82 ), sf, true );
			// Far alignment right-aligns the Yes/No labels in their narrow rectangles, so it must
			// be reset to Near before the next question is drawn.
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Yes", TaxFonts.Font4, Brushes.Black, new RectangleF( 626, 382, 27, 15 ), sf, false );	
			g.DrawString( "No", TaxFonts.Font4, Brushes.Black, new RectangleF( 701, 382, 28, 15 ), sf, false );		
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString( "If you want to revoke an election made in a prior year to stop contributing to the QPP on your self employment earnings and resume contributing on the first day of the month, enter the last date you don't want to pay QPP.", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 405, 617, 32 ), sf, true );
			g.FillUserEntryField( 680, 421, 81, 16, true );
			
			g.DrawString( "If yes, enter the last date you want to pay QPP", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 445, 617, 16 ), sf, true );	
			g.FillUserEntryField( 680, 445, 81, 16, true );
			
			
			
		}
	
		//QPP_WS_1
		public static void QPP_WS_1_PaintFr( IPrint g, StringFormat sf )
		{
			// Uses the same frame, text rectangles and field positions as the English layout,
			// except for a taller block at 405. A layout change in one routine therefore needs the
			// same change in the other to keep the fields in place.
			g.DrawRectangle( 47, 76, 727, 415, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1  );
			sf.Alignment = StringAlignment.Near; 
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Pour les bénéficiaires qui travaillent entre l'âge de 65 à 69 ans ayant des gains admissibles et reçoivent des prestations de retraite du RPC / RRQ.", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 113, 694, 41), sf, false);
			
			g.DrawString( "Avez-vous déposé le CPT30, Choix de cesser de cotiser au RPC, à l'ARC et à votre employeur ?", TaxFonts.Font4, Brushes.Black, new RectangleF( 58, 159, 562, 16 ), sf, true );			
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Oui", TaxFonts.Font4, Brushes.Black, new RectangleF( 620, 159, 27, 15 ), sf, false );	
			g.DrawString( "Non", TaxFonts.Font4, Brushes.Black, new RectangleF( 695, 159, 28, 15 ), sf, false );		
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("Si oui, indiquez la date quand le formulaire a été signé", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 183, 617, 16), sf, true);
			g.FillUserEntryField( 680, 183, 81, 16, true );
			
			g.DrawString("Avez-vous produit le CPT30, pour révoquer un choix fait au cours d'une année antérieure de cesser de cotiser au RPC sur vos revenus de travail et de recommencer à cotiser le premier jour du mois, inscrivez la date à laquelle vous avez produit la révocation du CPT30.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 207, 617, 48), sf, true);
			g.FillUserEntryField( 680, 239, 81, 16, true );
			
			g.DrawString("Si vous avez un revenu d'emploi et avez déposé le CPT30 à votre employeur,le choix s'applique aussi aux revenus d'emploi autonome .", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 275, 703, 32), sf, false);
			g.DrawString(" Voulez-vous choisir de cesser de cotiser au RPC sur le revenu d'un emploi autonome gagné à une date antérieure?   OU\n\nAvez-vous seulement  un revenu d'emploi autonome et que vous voulez choisir de cesser de cotiser au RPC sur les gains d'emploi autonome?", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 315, 562, 82), sf, true);
			// The same Near/Far switching as the English routine, with the French labels drawn in
			// the same rectangles.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 382, 27, 15), sf, false);	
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(701, 382, 28, 15), sf, false);		
			
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("Si vous souhaitez révoquer un choix effectué au cours d'une année précédente pour ne plus cotiser au RPC avec vos gains provenant d'un travail indépendant et reprendre votre cotisation le premier jour du mois, entrez la dernière date à laquelle vous ne souhaitez pas payer le RPC.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 405, 617, 48), sf, true);
			g.FillUserEntryField( 680, 421, 81, 16, true );
			
			g.DrawString("Si oui, entrez la dernière date à laquelle vous voulez payer le RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 445, 617, 16), sf, true);
			g.FillUserEntryField( 680, 445, 81, 16, true );
			
		}
	}
}
