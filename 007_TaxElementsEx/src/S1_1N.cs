using System.Drawing;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
	sealed class S1_1N
	{
		public static void S1_1N_Line303aNa_Script(CurrentContextCS Context)
		{
			decimal d3 = /*SpIncome*/Context.GetValue("T1_D_2","SpIncome");
			decimal d5 = /*MaritalStatus*/Context.GetSystemValue("MaritalStatus");
			// Marital status codes 1 and 2 qualify on their own.
			bool b3 = /*MaritalStatus*/d5 == 1;
			bool b5 = /*MaritalStatus*/d5 == 2;
			bool b7 = /*MaritalStatus*/b3 || /*MaritalStatus*/b5;
			bool b9 = /*MaritalStatus*/d5 >= 3;
			bool b11 = /*MaritalStatus*/d5 <= 6;
			// Codes 3 to 6 qualify only when DOM is also non-zero.
			bool b13 = /*b9*/b9 && /*b11*/b11;
			decimal d15 = /*DOM*/Context.GetValue("T1_D_2","DOM");
			bool b17 = /*DOM*/d15 != 0;
			bool b19 = /*b13*/b13 && /*b17*/b17;
			bool b21 = /*b7*/b7 || /*b19*/b19;
			decimal d23 = /*kBaseSpousalAmount*/Context.GetSystemValue("kBaseSpousalAmount");
			decimal d25 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
			// d27 is the prorated base amount and caps the result. For example, 10000 base times
			// 0.5 gives 5000.
			decimal d27 = /*kBaseSpousalAmount*/d23 * /*PAProportion*/d25;
			decimal d29 = /*kBaseSpousalAmount*/d23 * /*PAProportion*/d25;
			decimal d31 = /*Maximum*/Context.Maximum(0,/*SpIncome*/d3);
			decimal d33 = /*d29*/d29 - /*d31*/d31;
			// Prorated base less spousal income, capped at the prorated base. A negative spousal
			// income is first floored at 0, so it cannot raise the amount above the cap. For
			// example, 5000 less 1200 gives 3800.
			decimal d35 = /*Minimum*/Context.Minimum(/*d27*/d27,/*d33*/d33);
			decimal d37 = /*Maximum*/Context.Maximum(0,/*d35*/d35);
			decimal d39 = /*Province*/Context.GetSystemValue("Province");
			bool b41 = /*Province*/d39 == 12;
			// The amount survives only under Province code 12; elsewhere the 0/1 factor makes it
			// 0.
			decimal d43 = /*d37*/d37 * /*b41*/Context.ToDouble(b41);
			decimal d45 = /*b21*/Context.ToDouble(b21) * /*d43*/d43;
			decimal d47 = /*NIG*/Context.GetValue("T1_4","NIG");
			decimal d49 = /*NIQ*/Context.GetValue("T1_4Q","NIQ");
			decimal d51 = /*d47*/d47 + /*d49*/d49;
			// This is kept only when the combined NIG and NIQ exceed spousal income; an equal
			// value zeroes it.
			bool b53 = /*d51*/d51 > /*d3*/d3;
			decimal d55 = /*d45*/d45 * /*b53*/Context.ToDouble(b53);
			bool b57 = /*d3*/d3 > 0;
			bool b59 = /*nilSpIncomeConfirmed*/Context.GetValueBool("T1_D_2","nilSpIncomeConfirmed");
			// Zero spousal income counts only when nilSpIncomeConfirmed is set; without it the
			// line stays 0.
			bool b61 = /*b57*/b57 || /*b59*/b59;
			decimal d63 = /*d55*/d55 * /*b61*/Context.ToDouble(b61);
			Context.Assign("S1_1N","Line303aNa",Context.CurrentMultiple(),/*d63*/d63);
		}
		public static void S1_1N_ashCalc189_Script(CurrentContextCS Context)
		{
			decimal d3 = /*Line79N*/Context.GetValue("T1_3N","Line79N");
			Context.Assign("T1_3N","Line79N",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_CPPDeductionsN_Script(CurrentContextCS Context)
		{
			decimal d3 = /*E2_30800*/Context.GetValue("E2","E2_30800");
			Context.Assign("S1_1N","CPPDeductionsN",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_S1_1N_20_Script(CurrentContextCS Context)
		{
			decimal d3 = /*E2_31000*/Context.GetValue("E2","E2_31000");
			Context.Assign("S1_1N","S1_1N_20",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_Line312N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			// NRReturnTypeCode 1 zeroes this and every other line below that tests it.
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d7 = /*b5*/b5 ? 0 : /*EICPremiums*/Context.GetValue("T2204","EICPremiums");
			Context.Assign("S1_1N","Line312N",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_Line317N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d7 = /*b5*/b5 ? 0 : /*S13Line10*/Context.GetValue("S13","S13Line10");
			Context.Assign("S1_1N","Line317N",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_Line375N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d23 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*PPIPEarning*/Context.GetValue("T4Sum","PPIPEarning");
				decimal d9 = /*kPPIPrate*/Context.GetSystemValue("kPPIPrate");
				decimal d11 = /*PPIPEarning*/d7 * /*kPPIPrate*/d9;
				// Earnings times the rate is rounded to cents before it is capped by the premiums
				// paid and by kPPIPPremium, so the lowest of the three wins.
				decimal d13 = /*Round*/Context.Round(/*d11*/d11,2);
				decimal d15 = /*TotalPPIPPre*/Context.GetValue("T4Sum","TotalPPIPPre");
				decimal d17 = /*kPPIPPremium*/Context.GetSystemValue("kPPIPPremium");
				decimal d19 = /*Minimum*/Context.Minimum(/*d13*/d13,/*d15*/d15,/*d17*/d17);
				decimal d21 = /*S10Condition*/Context.GetValue("S10","S10Condition");
				// S10Condition acts as a multiplier, so 0 switches the line off.
				d23 = /*d19*/d19 * /*d21*/d21;
			}
			decimal d25 = /*b5*/b5 ? 0 : /*d23*/d23;
			Context.Assign("S1_1N","Line375N",Context.CurrentMultiple(),/*d25*/d25);
		}
		public static void S1_1N_Line376N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d7 = /*b5*/b5 ? 0 : /*S10Line6*/Context.GetValue("S10","S10Line6");
			Context.Assign("S1_1N","Line376N",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_Line378N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d7 = /*b5*/b5 ? 0 : /*S10Line21*/Context.GetValue("S10","S10Line21");
			Context.Assign("S1_1N","Line378N",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_Line362N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d13 = 0;
			if (!/*b5*/b5)
			{
				bool b7 = /*VolunteerFighter*/Context.GetValueBool("OFC_WS","VolunteerFighter");
				// A fixed 6000 applies when the flag is set, scaled by PAProportion. For example,
				// a proportion of 0.25 gives 1500.
				decimal d9 = /*b7*/Context.ToDouble(b7) * 6000;
				decimal d11 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d13 = /*d9*/d9 * /*d11*/d11;
			}
			decimal d15 = /*b5*/b5 ? 0 : /*d13*/d13;
			Context.Assign("S1_1N","Line362N",Context.CurrentMultiple(),/*d15*/d15);
		}
		/// <summary>
		/// Unlike the volunteer firefighter line, this has no return-type test, so it is filled
		/// even when NRReturnTypeCode is 1.
		/// </summary>
		public static void S1_1N_Line395N_Script(CurrentContextCS Context)
		{
			bool b3 = /*VolunteerRescue*/Context.GetValueBool("OFC_WS","VolunteerRescue");
			decimal d5 = /*b3*/Context.ToDouble(b3) * 6000;
			decimal d7 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
			decimal d9 = /*d5*/d5 * /*d7*/d7;
			Context.Assign("S1_1N","Line395N",Context.CurrentMultiple(),/*d9*/d9);
		}
		public static void S1_1N_Line363N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d19 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*kEmploymentcredit*/Context.GetSystemValue("kEmploymentcredit");
				decimal d9 = /*Line101*/Context.GetValue("T1_3","Line101");
				decimal d11 = /*Line104*/Context.GetValue("T1_3","Line104");
				decimal d13 = /*d9*/d9 + /*d11*/d11;
				// Capped at kEmploymentcredit before proration. For example, 14000 of income with
				// a 1300 cap gives 1300 times PAProportion.
				decimal d15 = /*Minimum*/Context.Minimum(/*d7*/d7,/*d13*/d13);
				decimal d17 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d19 = /*d15*/d15 * /*d17*/d17;
			}
			decimal d21 = /*b5*/b5 ? 0 : /*d19*/d19;
			Context.Assign("S1_1N","Line363N",Context.CurrentMultiple(),/*d21*/d21);
		}
		public static void S1_1N_Line369N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*Homebuyercredit*/Context.GetValue("OFC_WS","Homebuyercredit");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","Line369N",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_Line398N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*FS12_HomeRenovation*/Context.GetValue("S12_1","FS12_HomeRenovation");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","Line398N",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_S1_1N_32_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*Totaladoption*/Context.GetValue("DependantSummary","Totaladoption");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","S1_1N_32",Context.CurrentMultiple(),/*d13*/d13);
		}
		/// <summary>
		/// Subtotal of the lines above. Each must already be assigned for the current multiple, so
		/// this runs after them.
		/// </summary>
		public static void S1_1N_NonRefundableSubN1_Script(CurrentContextCS Context)
		{
			decimal d3 = /*CPPDeductionsN*/Context.GetValue("S1_1N","CPPDeductionsN");
			decimal d5 = /*S1_1N_20*/Context.GetValue("S1_1N","S1_1N_20");
			decimal d7 = /*Line312N*/Context.GetValue("S1_1N","Line312N");
			decimal d9 = /*Line317N*/Context.GetValue("S1_1N","Line317N");
			decimal d11 = /*Line362N*/Context.GetValue("S1_1N","Line362N");
			decimal d13 = /*Line395N*/Context.GetValue("S1_1N","Line395N");
			decimal d15 = /*Line363N*/Context.GetValue("S1_1N","Line363N");
			decimal d17 = /*Line369N*/Context.GetValue("S1_1N","Line369N");
			decimal d19 = /*Line398N*/Context.GetValue("S1_1N","Line398N");
			decimal d21 = /*S1_1N_32*/Context.GetValue("S1_1N","S1_1N_32");
			decimal d23 = /*d3*/d3 + /*d5*/d5 + /*d7*/d7 + /*d9*/d9 + /*d11*/d11 + /*d13*/d13 + /*d15*/d15 + /*d17*/d17 + /*d19*/d19 + /*d21*/d21;
			Context.Assign("S1_1N","NonRefundableSubN1",Context.CurrentMultiple(),/*d23*/d23);
		}
		public static void S1_1N_ashCalc465_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NonRefundableSubN1*/Context.GetValue("S1_1N","NonRefundableSubN1");
			Context.Assign("S1_1N","NonRefundableSubN1",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_S1_1N_33_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*Quebec_PensionAmount*/Context.GetValue("FederalQCWS_2","Quebec_PensionAmount");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","S1_1N_33",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_NonRefundableSubN2_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NonRefundableSubN1*/Context.GetValue("S1_1N","NonRefundableSubN1");
			decimal d5 = /*S1_1N_33*/Context.GetValue("S1_1N","S1_1N_33");
			decimal d7 = /*Line79N*/Context.GetValue("T1_3N","Line79N");
			// Adds Line79N from T1_3N to the first subtotal.
			decimal d9 = /*d3*/d3 + /*d5*/d5 + /*d7*/d7;
			Context.Assign("S1_1N","NonRefundableSubN2",Context.CurrentMultiple(),/*d9*/d9);
		}
		public static void S1_1N_DisDednN_Script(CurrentContextCS Context)
		{
			decimal d3 = 0;
			decimal d5 = 0;
			decimal d7 = 0;
			decimal d9 = 0;
			bool b11 = /*DonotClaimTPDis*/Context.GetValueBool("Medical_Expenses","DonotClaimTPDis");
			decimal d13 = 0;
			if (!/*DonotClaimTPDis*/b11)
			{
				decimal d15 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
				bool b17 = /*NRReturnTypeCode*/d15 == 1;
				if (!/*b17*/b17)
				{
					decimal d19 = /*bDisabled*/Context.GetSystemValue("bDisabled");
					decimal d21 = /*kDisabilityAmount*/Context.GetSystemValue("kDisabilityAmount");
					decimal d23 = /*QDisabilitySupplement*/Context.GetValue("FederalQCWS_2","QDisabilitySupplement");
					decimal d25 = /*kDisabilityAmount*/d21 + /*QDisabilitySupplement*/d23;
					// bDisabled is multiplied in as a number, so a value of 0 zeroes the whole
					// amount, base plus supplement, and 1 keeps it in full.
					d3 = /*bDisabled*/d19 * /*d25*/d25;
					decimal d27 = /*Province*/Context.GetSystemValue("Province");
					bool b29 = /*Province*/d27 == 12;
					if (!/*b29*/b29)
					{
						decimal d31 = /*bBankrupt*/Context.GetSystemValue("bBankrupt");
						// Bankruptcy proration runs only when bBankrupt is above zero; otherwise
						// d5 stays 0 and is never read, because the next line picks d3 instead.
						if (/*bBankrupt*/d31 > 0)
						{
							decimal d33 = /*Bankruptcy*/Context.GetValue("TT_WS","Bankruptcy");
							d5 = /*d3*/d3 * /*Bankruptcy*/d33;
						}
						d7 = /*bBankrupt*/d31 > 0 ? /*d5*/d5 : /*d3*/d3;
					}
					// Under Province code 12 the disability amount is kept unprorated, so the
					// bankruptcy factor never touches it.
					d9 = /*b29*/b29 ? /*d3*/d3 : /*d7*/d7;
				}
				d13 = /*b17*/b17 ? 0 : /*d9*/d9;
			}
			// Ticking DonotClaimTPDis forces the line to 0 before any other test, whatever the
			// return type or province.
			decimal d35 = /*DonotClaimTPDis*/b11 ? 0 : /*d13*/d13;
			Context.Assign("S1_1N","DisDednN",Context.CurrentMultiple(),/*d35*/d35);
		}
		public static void S1_1N_S1_1N_36_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d9 = /*b5*/b5 ? 0 : /*ODSLine318*/Context.GetValue("DependantSummary","ODSLine318");
			Context.Assign("S1_1N","S1_1N_36",Context.CurrentMultiple(),/*d9*/d9);
		}
		public static void S1_1N_NonRefundableSubN3_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NonRefundableSubN2*/Context.GetValue("S1_1N","NonRefundableSubN2");
			decimal d5 = /*DisDednN*/Context.GetValue("S1_1N","DisDednN");
			decimal d7 = /*S1_1N_36*/Context.GetValue("S1_1N","S1_1N_36");
			decimal d9 = /*d3*/d3 + /*d5*/d5 + /*d7*/d7;
			Context.Assign("S1_1N","NonRefundableSubN3",Context.CurrentMultiple(),/*d9*/d9);
		}
		public static void S1_1N_S1_1N_37_Script(CurrentContextCS Context)
		{
			// Same pattern as the disability line: under Province code 12 the value is taken as
			// is, and elsewhere the bankruptcy factor applies when bBankrupt is above zero.
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			decimal d5 = 0;
			decimal d7 = 0;
			decimal d9 = 0;
			bool b11 = /*NRReturnTypeCode*/d3 == 1;
			decimal d13 = 0;
			if (!/*b11*/b11)
			{
				d5 = /*mdLine319*/Context.GetValue("OFC_WS","mdLine319");
				decimal d15 = /*Province*/Context.GetSystemValue("Province");
				bool b17 = /*Province*/d15 == 12;
				if (!/*b17*/b17)
				{
					decimal d19 = /*bBankrupt*/Context.GetSystemValue("bBankrupt");
					if (/*bBankrupt*/d19 > 0)
					{
						decimal d21 = /*Bankruptcy*/Context.GetValue("TT_WS","Bankruptcy");
						d7 = /*mdLine319*/d5 * /*Bankruptcy*/d21;
					}
					d9 = /*bBankrupt*/d19 > 0 ? /*d7*/d7 : /*mdLine319*/d5;
				}
				d13 = /*b17*/b17 ? /*mdLine319*/d5 : /*d9*/d9;
			}
			decimal d23 = /*b11*/b11 ? 0 : /*d13*/d13;
			Context.Assign("S1_1N","S1_1N_37",Context.CurrentMultiple(),/*d23*/d23);
		}
		public static void S1_1N_S1_1N_38_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			decimal d5 = 0;
			decimal d7 = 0;
			decimal d9 = 0;
			bool b11 = /*NRReturnTypeCode*/d3 == 1;
			decimal d13 = 0;
			if (!/*b11*/b11)
			{
				d5 = /*Tuition*/Context.GetValue("S11","Tuition");
				decimal d15 = /*Province*/Context.GetSystemValue("Province");
				bool b17 = /*Province*/d15 == 12;
				if (!/*b17*/b17)
				{
					decimal d19 = /*bBankrupt*/Context.GetSystemValue("bBankrupt");
					if (/*bBankrupt*/d19 > 0)
					{
						decimal d21 = /*Bankruptcy*/Context.GetValue("TT_WS","Bankruptcy");
						d7 = /*Tuition*/d5 * /*Bankruptcy*/d21;
					}
					d9 = /*bBankrupt*/d19 > 0 ? /*d7*/d7 : /*Tuition*/d5;
				}
				d13 = /*b17*/b17 ? /*Tuition*/d5 : /*d9*/d9;
			}
			decimal d23 = /*b11*/b11 ? 0 : /*d13*/d13;
			Context.Assign("S1_1N","S1_1N_38",Context.CurrentMultiple(),/*d23*/d23);
		}
		public static void S1_1N_Line326N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*OptDepSummaryTutClaimed*/Context.GetValue("DependantSummary","OptDepSummaryTutClaimed");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","Line326N",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_S1_1N_39_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*SpXfer*/Context.GetValue("S2","SpXfer");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","S1_1N_39",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_NonRefundableSubN4_Script(CurrentContextCS Context)
		{
			decimal d3 = /*S1_1N_37*/Context.GetValue("S1_1N","S1_1N_37");
			decimal d5 = /*S1_1N_38*/Context.GetValue("S1_1N","S1_1N_38");
			decimal d7 = /*Line326N*/Context.GetValue("S1_1N","Line326N");
			decimal d9 = /*S1_1N_39*/Context.GetValue("S1_1N","S1_1N_39");
			decimal d11 = /*NonRefundableSubN3*/Context.GetValue("S1_1N","NonRefundableSubN3");
			// Adds the fourth group of lines onto the third subtotal, so NonRefundableSubN3 must
			// already be computed.
			decimal d13 = /*d3*/d3 + /*d5*/d5 + /*d7*/d7 + /*d9*/d9 + /*d11*/d11;
			Context.Assign("S1_1N","NonRefundableSubN4",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_S1_1N_41_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*FinalMedClaim*/Context.GetValue("ME","FinalMedClaim");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","S1_1N_41",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_ashCalc464_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NIQ*/Context.GetValue("T1_4Q","NIQ");
			// This writes into T1_4 NIG rather than into this form, copying NIQ unchanged.
			Context.Assign("T1_4","NIG",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_ashCalc466_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NIQ*/Context.GetValue("T1_4Q","NIQ");
			// 3% of NIQ rounded to cents, stored into NIG. For example, 40000 gives 1200.00.
			decimal d5 = /*d3*/d3 * 0.03m;
			decimal d7 = /*Round*/Context.Round(/*d5*/d5,2);
			Context.Assign("T1_4","NIG",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_S1_1N_42_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NIQ*/Context.GetValue("T1_4Q","NIQ");
			decimal d5 = /*d3*/d3 * 0.03m;
			decimal d7 = /*kMedicalReduction*/Context.GetSystemValue("kMedicalReduction");
			// The medical threshold is the lower of 3% of NIQ and kMedicalReduction, rounded
			// afterwards. For example, 80000 gives 2400, which is capped if kMedicalReduction is
			// smaller.
			decimal d9 = /*Minimum*/Context.Minimum(/*d5*/d5,/*d7*/d7);
			decimal d11 = /*Round*/Context.Round(/*d9*/d9,2);
			Context.Assign("S1_1N","S1_1N_42",Context.CurrentMultiple(),/*d11*/d11);
		}
		public static void S1_1N_MEPreMEAN_Script(CurrentContextCS Context)
		{
			decimal d3 = /*S1_1N_41*/Context.GetValue("S1_1N","S1_1N_41");
			decimal d5 = /*S1_1N_42*/Context.GetValue("S1_1N","S1_1N_42");
			decimal d7 = /*d3*/d3 - /*d5*/d5;
			// Floored at 0 so that a threshold above the expenses cannot produce a negative claim.
			decimal d9 = /*Maximum*/Context.Maximum(0,/*d7*/d7);
			Context.Assign("S1_1N","MEPreMEAN",Context.CurrentMultiple(),/*d9*/d9);
		}
		public static void S1_1N_S1_1N_44_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			bool b5 = /*NRReturnTypeCode*/d3 == 1;
			decimal d11 = 0;
			if (!/*b5*/b5)
			{
				decimal d7 = /*FinalLine331Claim*/Context.GetValue("ME","FinalLine331Claim");
				decimal d9 = /*PAProportion*/Context.GetValue("TT_WS","PAProportion");
				d11 = /*d7*/d7 * /*d9*/d9;
			}
			decimal d13 = /*b5*/b5 ? 0 : /*d11*/d11;
			Context.Assign("S1_1N","S1_1N_44",Context.CurrentMultiple(),/*d13*/d13);
		}
		public static void S1_1N_Line332N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*MEPreMEAN*/Context.GetValue("S1_1N","MEPreMEAN");
			decimal d5 = /*S1_1N_44*/Context.GetValue("S1_1N","S1_1N_44");
			// The second medical claim is added after the floor, so it is never reduced by the
			// threshold.
			decimal d7 = /*d3*/d3 + /*d5*/d5;
			Context.Assign("S1_1N","Line332N",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_ashCalc190_Script(CurrentContextCS Context)
		{
			decimal d3 = /*Line332N*/Context.GetValue("S1_1N","Line332N");
			Context.Assign("S1_1N","Line332N",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_Line335N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NonRefundableSubN4*/Context.GetValue("S1_1N","NonRefundableSubN4");
			decimal d5 = /*Line332N*/Context.GetValue("S1_1N","Line332N");
			decimal d7 = /*d3*/d3 + /*d5*/d5;
			Context.Assign("S1_1N","Line335N",Context.CurrentMultiple(),/*d7*/d7);
		}
		public static void S1_1N_Line338N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*Line335N*/Context.GetValue("S1_1N","Line335N");
			decimal d5 = /*kFedtaxrate1*/Context.GetSystemValue("kFedtaxrate1");
			decimal d7 = /*d3*/d3 * /*d5*/d5;
			// Total credits times the lowest federal rate, rounded to cents. For example, 12000
			// times 0.15 gives 1800.00.
			decimal d9 = /*Round*/Context.Round(/*d7*/d7,2);
			Context.Assign("S1_1N","Line338N",Context.CurrentMultiple(),/*d9*/d9);
		}
		public static void S1_1N_S1_1N_49_Script(CurrentContextCS Context)
		{
			decimal d3 = /*NRReturnTypeCode*/Context.GetSystemValue("NRReturnTypeCode");
			decimal d5 = 0;
			decimal d7 = 0;
			decimal d9 = 0;
			bool b11 = /*NRReturnTypeCode*/d3 == 1;
			decimal d13 = 0;
			if (!/*b11*/b11)
			{
				// S9 Line99G follows the same Province code 12 and bankruptcy rule as the tuition
				// and transfer lines.
				d5 = /*Line99G*/Context.GetValue("S9","Line99G");
				decimal d15 = /*Province*/Context.GetSystemValue("Province");
				bool b17 = /*Province*/d15 == 12;
				if (!/*b17*/b17)
				{
					decimal d19 = /*bBankrupt*/Context.GetSystemValue("bBankrupt");
					if (/*bBankrupt*/d19 > 0)
					{
						decimal d21 = /*Bankruptcy*/Context.GetValue("TT_WS","Bankruptcy");
						d7 = /*Line99G*/d5 * /*Bankruptcy*/d21;
					}
					d9 = /*bBankrupt*/d19 > 0 ? /*d7*/d7 : /*Line99G*/d5;
				}
				d13 = /*b17*/b17 ? /*Line99G*/d5 : /*d9*/d9;
			}
			decimal d23 = /*b11*/b11 ? 0 : /*d13*/d13;
			Context.Assign("S1_1N","S1_1N_49",Context.CurrentMultiple(),/*d23*/d23);
		}
		public static void S1_1N_Line34990N_Script(CurrentContextCS Context)
		{
			decimal d3 = /*QCFDWS_34990*/Context.GetValue("FederalQCWS_2","QCFDWS_34990");
			Context.Assign("S1_1N","Line34990N",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_TheCreditsN_Script(CurrentContextCS Context)
		{
			decimal d3 = /*Line338N*/Context.GetValue("S1_1N","Line338N");
			decimal d5 = /*S1_1N_49*/Context.GetValue("S1_1N","S1_1N_49");
			decimal d7 = /*Line34990N*/Context.GetValue("S1_1N","Line34990N");
			decimal d9 = /*d3*/d3 + /*d5*/d5 + /*d7*/d7;
			// Floored at 0, so a negative Line34990N cannot push the total credits below zero.
			decimal d11 = /*Maximum*/Context.Maximum(0,/*d9*/d9);
			Context.Assign("S1_1N","TheCreditsN",Context.CurrentMultiple(),/*d11*/d11);
		}
		public static void S1_1N_TuitionCreditsN_Script(CurrentContextCS Context)
		{
			decimal d3 = /*S1_1N_1*/Context.GetValue("T1_3N","S1_1N_1");
			decimal d5 = /*Line301N*/Context.GetValue("T1_3N","Line301N");
			decimal d7 = /*Line303N*/Context.GetValue("T1_3N","Line303N");
			decimal d9 = /*Line305N*/Context.GetValue("T1_3N","Line305N");
			decimal d11 = /*Line367N*/Context.GetValue("T1_3N","Line367N");
			decimal d13 = /*CPPDeductionsN*/Context.GetValue("S1_1N","CPPDeductionsN");
			decimal d15 = /*S1_1N_20*/Context.GetValue("S1_1N","S1_1N_20");
			decimal d17 = /*Line312N*/Context.GetValue("S1_1N","Line312N");
			decimal d19 = /*Line363N*/Context.GetValue("S1_1N","Line363N");
			decimal d21 = /*Line307N*/Context.GetValue("T1_3N","Line307N");
			decimal d23 = /*S1_1N_33*/Context.GetValue("S1_1N","S1_1N_33");
			decimal d25 = /*DisDednN*/Context.GetValue("S1_1N","DisDednN");
			decimal d27 = /*S1_1N_36*/Context.GetValue("S1_1N","S1_1N_36");
			decimal d29 = /*Line369N*/Context.GetValue("S1_1N","Line369N");
			decimal d31 = /*RC269_Field5120*/Context.GetValue("RC269_2","RC269_Field5120");
			decimal d33 = /*Line362N*/Context.GetValue("S1_1N","Line362N");
			decimal d35 = /*Line395N*/Context.GetValue("S1_1N","Line395N");
			decimal d37 = /*Line304N*/Context.GetValue("T1_3N","Line304N");
			// The operands go to Sum in this exact order together with the "S1_1N" form name, so
			// keep the list and its order as they are when adding or removing a line.
			decimal d39 = /*Sum*/Context.Sum("S1_1N",/*d3*/d3,/*d5*/d5,/*d7*/d7,/*d9*/d9,/*d11*/d11,/*d13*/d13,/*d15*/d15,/*d17*/d17,/*d19*/d19,/*d21*/d21,/*d23*/d23,/*d25*/d25,/*d27*/d27,/*d29*/d29,/*d31*/d31,/*d33*/d33,/*d35*/d35,/*d37*/d37);
			Context.Assign("S1_1N","TuitionCreditsN",Context.CurrentMultiple(),/*d39*/d39);
		}
		public static void S1_1N_Line335NCycle_Script(CurrentContextCS Context)
		{
			decimal d3 = /*S1_1N_37*/Context.GetValue("S1_1N","S1_1N_37");
			decimal d5 = /*Line326N*/Context.GetValue("S1_1N","Line326N");
			decimal d7 = /*S1_1N_39*/Context.GetValue("S1_1N","S1_1N_39");
			decimal d9 = /*NonRefundableSubN2*/Context.GetValue("S1_1N","NonRefundableSubN2");
			// This total is built like Line335N but leaves out S1_1N_38 and DisDednN and starts
			// from NonRefundableSubN2, so it can differ from Line335N.
			decimal d11 = /*d3*/d3 + /*d5*/d5 + /*d7*/d7 + /*d9*/d9;
			decimal d13 = /*Line332N*/Context.GetValue("S1_1N","Line332N");
			decimal d15 = /*d11*/d11 + /*d13*/d13;
			Context.Assign("S1_1N","Line335NCycle",Context.CurrentMultiple(),/*d15*/d15);
		}
		public static void S1_1N_PrintS1_IN_Script(CurrentContextCS Context)
		{
			// Copies the print flag from T1_1N so that this form is printed together with it.
			decimal d3 = /*Print_T1N*/Context.GetValue("T1_1N","Print_T1N");
			Context.Assign("S1_1N","PrintS1_IN",Context.CurrentMultiple(),/*d3*/d3);
		}
		public static void S1_1N_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S1_1N_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
