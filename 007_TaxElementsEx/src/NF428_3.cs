using System.Drawing;
using System.Windows.Forms;
using System.Data;
using TaxElements;
namespace TaxElementsEx{
	/// <summary>
	/// Stateless holder of script and paint methods: every value passes through the Context
	/// argument, and the class keeps no fields of its own.
	/// </summary>
	internal sealed class NF428_3{
		/// <summary>
		/// Computes the taxpayer's column 1 net income (field NF428_3_5). It is zero for a
		/// pre-bankruptcy return, when the province code is 12, or when the residency code marks
		/// the filer as not resident; otherwise it is the MFCAdjNINeg amount, gated by the claim
		/// and prison flags.
		/// </summary>
		public static void NF428_3_NF428_3_5_Script(TaxElements.CurrentContextCS Context)
		{
			// PreBankruptcyReturn is kept as a decimal and later tested through Context.ToBool, so
			// any value that ToBool treats as true blocks the calculation.
			decimal kPB = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal kProvinceCode= Context.GetSystemValue("Province");
			// Province code 12 is the only code that sets bNF, and bNF forces this field to zero
			// through bNoPB below.
			bool bNF= kProvinceCode== 12;
			decimal kResidenceCode= new decimal(0);
			kResidenceCode= Context.GetSystemValue("ResidencyCode");
			// Residency code 0 sets bPartYearRes and code 2 sets bNonRes; either one makes
			// bResident false, while every other code leaves the filer resident. For example, code
			// 1 gives bResident true and code 2 gives false.
			bool bPartYearRes= kResidenceCode== 0;
			bool bNonRes= kResidenceCode== 2;
			bool bPartNonRes= (bPartYearRes) ? true : bNonRes;
			bool bResident= !bPartNonRes;
			// bNoPB is true when the province code is 12 or the filer is not resident; each case
			// skips the calculation and the field keeps its zero.
			bool bNoPB= (bNF) ? true : !bResident;
			// The field starts at zero in both branches of the conditional, so only the guarded
			// block below can give it a nonzero value.
			decimal kNF428_3_5= (Context.ToBool(kPB) ? true : bNoPB) ? new decimal(0): new decimal(0);
			// The calculation needs two things at once: the return is not flagged as
			// pre-bankruptcy, and bNoPB is false.
			if (!Context.ToBool(kPB)
				&& !bNoPB)
			{
				kNF428_3_5= Context.GetValue("T1_D","MFCAdjNINeg")*(Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")))*(((Context.GetValueBool("FederalNetfile","TpPrison") == Context.ToBool(new decimal(0)))? 1:0));
			}
			// Stores the result under the current multiple; NF428_3_9 reads it back from here.
			Context.Assign("NF428_3","NF428_3_5",Context.CurrentMultiple(),kNF428_3_5);
		}//NF428_3_NF428_3_5_Script

		/// <summary>
		/// Computes the spouse's column 2 net income (field NF428_3_6). It is SpouseFNetPartYear,
		/// gated by NLClaim and by the marital test, and it is zero whenever the province code is
		/// 12.
		/// </summary>
		public static void NF428_3_NF428_3_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kProvinceCode= Context.GetSystemValue("Province");
			decimal kMaritalStatus= new decimal(0);
			bool bNF= kProvinceCode== 12;
			// Starts at zero in both branches; only the block below for a province code other than
			// 12 replaces it.
			decimal kNF428_3_6= (bNF) ? new decimal(0): new decimal(0);
			if (!bNF)
			{
				kMaritalStatus= Context.GetSystemValue("MaritalStatus");
				bool bMarried= kMaritalStatus== 3;
				bool bDOM= Context.GetValue("T1_D_2","DOM")> 0;
				// The marital test passes when marital status is below 3, or when it equals 3 and
				// DOM on T1_D_2 is positive. Status 3 with DOM 0 fails, status 1 passes, and any
				// status above 3 fails.
				bool bMarriedDOMOrLaw = (bMarried && bDOM) || (kMaritalStatus< 3);
				// The spouse amount counts only when the claim flag and the marital test are both
				// true, because each converted flag is used as a factor.
				kNF428_3_6= (Context.
				ToDouble(Context.GetValueBool("NF_WS","NLClaim")))*Context.GetValue
				("T1_D_2","SpouseFNetPartYear")*(Context.ToDouble(bMarriedDOMOrLaw));
			}
			// The bNF check is repeated when the value is stored, so province code 12 always
			// writes zero here whatever kNF428_3_6 holds.
			Context.Assign("NF428_3","NF428_3_6",Context.CurrentMultiple(),((bNF)? 0:kNF428_3_6));
		}//NF428_3_NF428_3_6_Script

		public static void NF428_3_NF428_3_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kProvinceCode= Context.GetSystemValue("Province");
			bool bNF= kProvinceCode== 12;
			decimal kNF428_3_7= new decimal(0);
			if (!bNF)
			{
				decimal l11700= Context.GetValue
				("T1_4","Line213G");
				decimal l12500= Context.GetValue
				("T1Sum_Line23200","RDSPpayment");
				// The two repayments are added before the claim gate, so a false claim flag zeroes
				// the whole sum, not just one part of it.
				decimal kAdj428_R= l11700 + l12500;
				kNF428_3_7= kAdj428_R
				* (Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")));
			}
			// Province code 12 stores zero here even though the field already defaults to zero,
			// because the same check is made twice.
			Context.Assign("NF428_3","NF428_3_7",Context.CurrentMultiple(),
			((bNF)? 0:kNF428_3_7));
		}//NF428_3_NF428_3_7_Script

		public static void NF428_3_NF428_3_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kProvinceCode= Context.GetSystemValue("Province");
			decimal kMaritalStatus= new decimal(0);
			bool bNF= kProvinceCode== 12;
			decimal kNF428_3_8= new decimal(0);
			if (!bNF)
			{
				decimal l21300= Context.GetValue
				("T1_D_2","SpouseUCCR");
				decimal l23200= Context.GetValue
				("T1_D_2","SpRDSPLine232");
				decimal kSpFAmount= l21300 + l23200;
				// The claim factor is applied first; the result is then multiplied by the marital
				// factor, so either flag being false leaves zero.
				kNF428_3_8= kSpFAmount
				* (Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")));
				kMaritalStatus= Context.GetSystemValue("MaritalStatus");
				bool bMarried= kMaritalStatus== 3;
				bool bDOM= Context.GetValue("T1_D_2","DOM")> 0;
				bool bMarriedDOMOrLaw = (bMarried && bDOM) || (kMaritalStatus< 3);
				kNF428_3_8= kNF428_3_8
				* (Context.ToDouble(bMarriedDOMOrLaw));
			}
			Context.Assign("NF428_3","NF428_3_8",Context.CurrentMultiple(),
			((bNF)? 0:kNF428_3_8));
		}//NF428_3_NF428_3_8_Script

		public static void NF428_3_NF428_3_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_5"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_7"); 
			decimal kNF428_3_9 = new decimal(0);
			kNF428_3_9= A + B;
			Context.Assign("NF428_3","NF428_3_9",Context.CurrentMultiple(),kNF428_3_9);
		}//NF428_3_NF428_3_9_Script

		public static void NF428_3_NF428_3_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_6"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_8"); 
			decimal kNF428_3_10 = new decimal(0);
			kNF428_3_10= A + B;
			Context.Assign("NF428_3","NF428_3_10",Context.CurrentMultiple(),kNF428_3_10);
		}//NF428_3_NF428_3_10_Script

		public static void NF428_3_NF428_3_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kProvinceCode= Context.GetSystemValue("Province");
			bool bNF= kProvinceCode== 12;
			decimal kNF428_3_11= new decimal(0);
			if (!bNF)
			{
				decimal l117= Context.GetValue("T1_3","Line117");
				decimal l125= Context.GetValue("T1_3","Line125");
				kNF428_3_11= (l117 + l125)
				* (Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")));
			}
			Context.Assign("NF428_3","NF428_3_11",Context.CurrentMultiple(),
			((bNF)? 0:kNF428_3_11));
		}//NF428_3_NF428_3_11_Script

		public static void NF428_3_NF428_3_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kMaritalStatus= new decimal(0);
			bool bClaim= Context.GetValueBool("NF_WS","NLClaim");
			kMaritalStatus= Context.GetSystemValue("MaritalStatus");
			bool bMarried= kMaritalStatus== 3;
			bool bDOM= Context.GetValue("T1_D_2","DOM")> 0;
			bool bMarriedDOMOrLaw = (bMarried && bDOM) || (kMaritalStatus< 3);
			// bUseBoth428Claim joins the claim flag and the marital test; when it is false the
			// amounts are never read and zero is stored.
			bool bUseBoth428Claim= bClaim
			&& bMarriedDOMOrLaw;
			decimal kNF428_3_12= new decimal(0);
			if (bUseBoth428Claim)
			{
				decimal l13400= Context.GetValue("T1_D_2","SpRDSPLine125");
				decimal l11700= Context.GetValue("T1_D_2","SpouseUCCB");
				kNF428_3_12= l13400 + l11700;
			}
			// The conditional at assignment repeats the bUseBoth428Claim gate, so the stored value
			// is zero exactly when that flag is false.
			Context.Assign("NF428_3","NF428_3_12",Context.CurrentMultiple(),
			((bUseBoth428Claim) ? kNF428_3_12 : 0));
		}//NF428_3_NF428_3_12_Script

		public static void NF428_3_NF428_3_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_9"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_11"); 
			decimal kNF428_3_13 = new decimal(0);
			kNF428_3_13 = A - B;
			Context.Assign("NF428_3","NF428_3_13",Context.CurrentMultiple(), Context.Maximum(0,kNF428_3_13));
		}//NF428_3_NF428_3_13_Script

		public static void NF428_3_NF428_3_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_10"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_12"); 
			decimal kNF428_3_14 = new decimal(0);
			kNF428_3_14 = A - B;
			Context.Assign("NF428_3","NF428_3_14",Context.CurrentMultiple(), Context.Maximum(0,kNF428_3_14));
		}//NF428_3_NF428_3_14_Script

		public static void NF428_3_NLadfamilyincome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_13"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_14"); 
			decimal kNLadfamilyincome = new decimal(0);
			kNLadfamilyincome= A + B;
			Context.Assign("NF428_3","NLadfamilyincome",Context.CurrentMultiple(),kNLadfamilyincome);
		}//NF428_3_NLadfamilyincome_Script

		public static void NF428_3_NF428_3_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_2","NLLine64"); 
			Context.Assign("NF428_3","NF428_3_16",Context.CurrentMultiple(),A);
		}//NF428_3_NF428_3_16_Script

		/// <summary>
		/// French-only label script: formats the system text under key "0" for the label.
		/// </summary>
		public static void NF428_3_NF428_3_86_ScriptFr(TaxElements.CurrentContextCS Context)
		{
			string Temp = null;
			Temp= Context.GetSystemText("0"); 
			Context.FormatLabel(Temp);		
		}//NF428_3_NF428_3_86_ScriptFr

		public static void NF428_3_sanScrLabel1348_Script(TaxElements.CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemValue("kPNLreductionself"));		
		}//NF428_3_sanScrLabel1348_Script

		public static void NF428_3_NL6187_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPB = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal kProvinceCode= Context.GetSystemValue("Province");
			bool bNF= kProvinceCode== 12;
			decimal kResidenceCode= new decimal(0);
			kResidenceCode= Context.GetSystemValue("ResidencyCode");
			bool bPartYearRes= kResidenceCode== 0;
			bool bNonRes= kResidenceCode== 2;
			bool bPartNonRes= (bPartYearRes) ? true : bNonRes;
			bool bResident= !bPartNonRes;
			bool bNoPB= (bNF) ? true : !bResident;
			decimal kNL6187= (Context.ToBool(kPB) ? true : bNoPB) ? new decimal(0): new decimal(0);
			if (!Context.ToBool(kPB)
				&& !bNoPB)
			{
				// Unlike NF428_3_5, the amount is a fixed system value, not an income figure, and
				// the claim and prison factors can only zero it.
				kNL6187= Context.GetSystemValue
				("kPNLreductionself")*(Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")))*(((Context.GetValueBool("FederalNetfile","TpPrison") == Context.ToBool(new decimal(0)))? 1:0));
			}
			Context.Assign("NF428_3","NL6187",Context.CurrentMultiple(),kNL6187);
		}//NF428_3_NL6187_Script

		public static void NF428_3_NF428_3_83_ScriptFr(TaxElements.CurrentContextCS Context)
		{
			string Temp = null;
			Temp= Context.GetSystemText("0"); 
			Context.FormatLabel(Temp);		
		}//NF428_3_NF428_3_83_ScriptFr

		public static void NF428_3_sanScrLabel1347_Script(TaxElements.CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemValue("kPNLreductionspouse"));		
		}//NF428_3_sanScrLabel1347_Script

		public static void NF428_3_NL6188_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPB = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal kProvinceCode= Context.GetSystemValue("Province");
			bool bNF= kProvinceCode== 12;
			decimal kResidenceCode= new decimal(0);
			decimal kNL6188 = new decimal(0);
			kResidenceCode= Context.GetSystemValue("ResidencyCode");
			bool bPartYearRes= kResidenceCode== 0;
			bool bNonRes= kResidenceCode== 2;
			bool bPartNonRes= (bPartYearRes) ? true : bNonRes;
			bool bResident= !bPartNonRes;
			bool bNoPB= (bNF) ? true : !bResident;
			decimal kMaritalStatus= new decimal(0);
			decimal kTemp = new decimal(0);
			if (!Context.ToBool(kPB)
				&& !bNoPB)
			{
				// NF5816 on NF428 is tested for a positive value; any positive amount makes
				// bHasDep true, and the spouse reduction is then skipped so that it and the
				// dependant reduction in NL6189 are not both given.
				decimal l13400= Context.GetValue("NF428","NF5816");
				bool bHasDep= l13400 > 0;
				if (!bHasDep)
				{
					// kPNLreductionspouse is gated by NLClaim before the marital factor is
					// applied; kTemp holds the gated amount between the two steps.
					kTemp= Context.GetSystemValue
					("kPNLreductionspouse")*(Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")));
					kMaritalStatus= Context.GetSystemValue("MaritalStatus");
					bool bMarried= kMaritalStatus== 3;
					bool bDOM= Context.GetValue("T1_D_2","DOM")> 0;
					bool bMarriedDOMOrLaw = (bMarried && bDOM) || (kMaritalStatus< 3);
					kNL6188= kTemp
					* (Context.ToDouble(bMarriedDOMOrLaw));
				}
				// bHasDep forces zero again at this point, then the spouse prison check multiplies
				// by the converted result of SpPrison equals ToBool(0), so a mismatch zeroes the
				// amount.
				kNL6188= (bHasDep ? 0: kNL6188)
				* (Context.ToDouble(Context.GetValueBool("T1_D_2","SpPrison") == Context.ToBool(new decimal(0))));
			}
			Context.Assign("NF428_3","NL6188",Context.CurrentMultiple(),kNL6188);
		}//NF428_3_NL6188_Script

		public static void NF428_3_sanScrLabel1349_Script(TaxElements.CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemValue("kPNLreductiondep"));		
		}//NF428_3_sanScrLabel1349_Script

		public static void NF428_3_NL6189_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPB = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal kProvinceCode= Context.GetSystemValue("Province");
			bool bNF= kProvinceCode== 12;
			decimal kResidenceCode= new decimal(0);
			kResidenceCode= Context.GetSystemValue("ResidencyCode");
			bool bPartYearRes= kResidenceCode== 0;
			bool bNonRes= kResidenceCode== 2;
			bool bPartNonRes= (bPartYearRes) ? true : bNonRes;
			bool bResident= !bPartNonRes;
			bool bNoPB= (bNF) ? true : !bResident;
			decimal kNL6189= (Context.ToBool(kPB) ? true : bNoPB) ? new decimal(0): new decimal(0);
			if (!Context.ToBool(kPB)
				&& !bNoPB)
			{
				// bEligibleClaim is read with GetSystemValue and used directly as a factor, so
				// whatever number the system returns scales the dependant amount.
				kNL6189= Context.GetSystemValue
				("kPNLreductiondep")*(Context.ToDouble(Context.GetValueBool("NF_WS","NLClaim")))*Context.GetSystemValue
				("bEligibleClaim")*(Context.ToDouble(Context.GetValue("NF428","NF5816")> 0));
			}
			Context.Assign("NF428_3","NL6189",Context.CurrentMultiple(),kNL6189);
		}//NF428_3_NL6189_Script

		public static void NF428_3_sanScrLabel1350_Script(TaxElements.CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemValue("kPNL464"));		
		}//NF428_3_sanScrLabel1350_Script

		public static void NF428_3_NF428_3_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetSystemValue("kPNL464"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NL6187"); 
			decimal C = new decimal(0);
			C= Context.GetValue("NF428_3","NL6188"); 
			decimal D = new decimal(0);
			decimal E = new decimal(0);
			D = B + C;
			E= Context.GetValue("NF428_3","NL6189"); 
			decimal kNF428_3_21 = new decimal(0);
			kNF428_3_21 = D + E;
			Context.Assign("NF428_3","NF428_3_21",Context.CurrentMultiple(), Context.Minimum(A,kNF428_3_21));
		}//NF428_3_NF428_3_21_Script

		public static void NF428_3_NF428_3_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NLadfamilyincome"); 
			Context.Assign("NF428_3","NF428_3_23",Context.CurrentMultiple(),A);
		}//NF428_3_NF428_3_23_Script

		/// <summary>
		/// Gives the label both the married and the single threshold system values; FormatLabel
		/// receives both together.
		/// </summary>
		public static void NF428_3_ashScrLabel287_Script(TaxElements.CurrentContextCS Context)
		{

			Context.FormatLabel(Context.GetSystemValue("NLLowReductionMarried"), Context.GetSystemValue("NLLowReductionSingle"));

		}//NF428_3_ashScrLabel287_Script

		public static void NF428_3_NF428_3_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NL6188"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NL6189"); 
			bool C = false;
			C = Context.ToBool(A) || Context.ToBool(B);
			bool bMarried= Context.ToDouble(C) > 0;
			decimal kMarriedAmount = new decimal(0);
			decimal kSingleAmount = new decimal(0);
			if (bMarried)
			{
				kMarriedAmount= Context.GetSystemValue("NLLowReductionMarried");
			}
			else
			{
				kSingleAmount= Context.GetSystemValue("NLLowReductionSingle");
			}
			// Only the selected amount is ever read from the system; the other variable stays zero
			// and is not used.
			decimal kNF428_3_24 = bMarried ?kMarriedAmount:kSingleAmount;
			Context.Assign("NF428_3","NF428_3_24",Context.CurrentMultiple(),kNF428_3_24);
		}//NF428_3_NF428_3_24_Script

		public static void NF428_3_NF428_3_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_23"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_24"); 
			decimal kNF428_3_25 = new decimal(0);
			kNF428_3_25 = A - B;
			Context.Assign("NF428_3","NF428_3_25",Context.CurrentMultiple(), Context.Maximum(0,kNF428_3_25));
		}//NF428_3_NF428_3_25_Script

		public static void NF428_3_lowRedRate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0.16);
			Context.Assign("NF428_3","lowRedRate",Context.CurrentMultiple(),A);
		}//NF428_3_lowRedRate_Script

		public static void NF428_3_NF428_3_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_25"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","lowRedRate"); 
			decimal C = new decimal(0);
			decimal kNF428_3_26 = new decimal(0);
			C = A * B;
			kNF428_3_26 = Context.Round(C,2);
			Context.Assign("NF428_3","NF428_3_26",Context.CurrentMultiple(),kNF428_3_26);
		}//NF428_3_NF428_3_26_Script

		public static void NF428_3_NF428_3_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kNF428_3_27 = new decimal(0);
			kNF428_3_27= Context.GetValue("NF428_3","NF428_3_26"); 
			Context.Assign("NF428_3","NF428_3_27",Context.CurrentMultiple(),kNF428_3_27);
		}//NF428_3_NF428_3_27_Script

		public static void NF428_3_NL428Hidden86_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_16"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NLlowireduction"); 
			decimal kNL428Hidden86 = new decimal(0);
			kNL428Hidden86 = A - B;
			Context.Assign("NF428_3","NL428Hidden86",Context.CurrentMultiple(), Context.Maximum(0,kNL428Hidden86));
		}//NF428_3_NL428Hidden86_Script

		public static void NF428_3_NLlowireduction_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_21"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_27"); 
			decimal kNLlowireduction = new decimal(0);
			kNLlowireduction = A - B;
			Context.Assign("NF428_3","NLlowireduction",Context.CurrentMultiple(), Context.Maximum(0,kNLlowireduction));
		}//NF428_3_NLlowireduction_Script

		/// <summary>
		/// Fills the NF428 field from one of two sources: when Print1206_11 on T1206 is positive it
		/// uses Split33 from T1206_3; otherwise it uses the NL428Hidden86 tax from this page.
		/// </summary>
		public static void NF428_3_NF428_Script(TaxElements.CurrentContextCS Context)
		{
			decimal l33_6 = Context.GetValue("T1206","Print1206_11");
			decimal l33_Normal = new decimal(0);
			decimal l33_NonResidents = new decimal(0);
			// A zero or negative Print1206_11 takes the else branch, so only a strictly positive
			// value selects the T1206_3 figure.
			if (l33_6 > 0)
			{
				l33_Normal= Context.GetValue
				("T1206_3","Split33");
			}
			else
			{
				l33_NonResidents= Context.GetValue
				("NF428_3","NL428Hidden86");
			}
			decimal value_l33_6 = l33_6 > 0 ?l33_Normal:l33_NonResidents;
			Context.Assign("NF428_3","NF428",Context.CurrentMultiple(),value_l33_6);
		}//NF428_3_NF428_Script

		public static void NF428_3_NF428_3_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NLlowireduction"); 
			Context.Assign("NF428_3","NF428_3_30",Context.CurrentMultiple(),A);
		}//NF428_3_NF428_3_30_Script

		public static void NF428_3_NF428_3_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_2","NL428_Line66"); 
			Context.Assign("NF428_3","NF428_3_31",Context.CurrentMultiple(),A);
		}//NF428_3_NF428_3_31_Script

		public static void NF428_3_NF428_3_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428_3","NF428_3_30"); 
			decimal B = new decimal(0);
			B= Context.GetValue("NF428_3","NF428_3_31"); 
			decimal _mCalc = new decimal(0);
			_mCalc = A - B;
			decimal _mProratedCalc = Context.Maximum(0,_mCalc);
			Context.Assign("NF428_3","NF428_3_32",Context.CurrentMultiple(),_mProratedCalc);
		}//NF428_3_NF428_3_32_Script

		/// <summary>
		/// Copies NLPrint from NF428 into NF428_3_33 unchanged.
		/// </summary>
		public static void NF428_3_NF428_3_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal A = new decimal(0);
			A= Context.GetValue("NF428","NLPrint"); 
			Context.Assign("NF428_3","NF428_3_33",Context.CurrentMultiple(),A);
		}//NF428_3_NF428_3_33_Script

		/// <summary>
		/// Shows the two-digit year from T1_D in a label.
		/// </summary>
		public static void NF428_3_SanScrLabel2305_Script(TaxElements.CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetValue("T1_D","Year2Digit"));
		}//NF428_3_SanScrLabel2305_Script

		/// <summary>
		/// Draws the fixed English text, boxes and rules of the page with absolute coordinates; the
		/// field values come from the scripts above. The shared StringFormat is changed before
		/// draws and never restored, so each DrawString uses whatever alignment the latest
		/// assignment left, and the caller gets sf back set to Far and Center.
		/// </summary>
		public static void NF428_3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Far alignment right-aligns "Protected B" in its box, so it ends next to the "when
			// completed" box that starts at x 685.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(602f,21f,81f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f,21f,85f,16f), sf);
			// Outlines the adjusted family income section, 720 by 318 starting at (48, 39), with
			// the shared colours; the unused-amount box at y 772 uses the same call pattern.
			g.DrawRectangle(48, 39, 720, 318, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Part C – Newfoundland and Labrador tax (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f,46f,656f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Column 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(528f,70f,81f,15f), sf);
			g.DrawString("Column 2", TaxFonts.Font4, Brushes.Navy, new RectangleF(654f,70f,107f,15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjusted family income for the calculation of the\nNewfoundland and Labrador low-income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f,72f,469f,32f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Your spouse or common-law partner", TaxFonts.Font4, Brushes.Navy, new RectangleF(648f,89f,122f,30f), sf);
			g.DrawString("You", TaxFonts.Font4, Brushes.Navy, new RectangleF(527f,95f,81f,15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("88", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,130f,20f,16f), sf);
			g.DrawString("Net income from line 23600 of the return", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,131f,460f,16f), sf, true);
			g.DrawString("Total of the universal child care benefit (UCCB) repayment (line 21300 of the return) and the registered disability savings plan (RDSP) income repayment (included on line 23200 of the return)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,155f,460f,48f), sf, true);
			g.DrawString("89", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,187f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,188f,13f,16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,188f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 88 plus line 89", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,211f,460f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,211f,13f,16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,211f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("90", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,211f,20f,16f), sf);
			g.DrawString("Total of the UCCB income (line 11700 of the return) and the RDSP\nincome (line 12500 of the return) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,235f,460f,32f), sf, true);
			g.DrawString("91", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,251f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,252f,10f,16f), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,252f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 90 minus line 91 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,275f,460f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,275f,13f,16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,275f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("92", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,275f,20f,16f), sf);
			g.DrawString("Add the amounts on line 92 from columns 1 and 2.\nEnter the result on line 99 below.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,299f,459f,32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Adjusted family income", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,315f,147f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("93", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,315f,20f,16f), sf);
			g.DrawString("Enter the amount from line 87 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,382f,605f,16f), sf, true);
			g.DrawString("94", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,382f,20f,16f), sf);
			g.DrawString("Basic reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,406f,300f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each line code such as 61870 is drawn in white over a black filled rectangle of the
			// same bounds, so the fill has to come before the text or the text is hidden.
			g.FillRectangle(Brushes.Black, new RectangleF(463f,406f,46f,15f));
			g.DrawString("61870", TaxFonts.Font6, Brushes.White, new RectangleF(463f,406f,46f,15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("95", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,406f,20f,16f), sf);
			g.DrawString("Reduction for your spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,430f,300f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463f,430f,46f,15f));
			g.DrawString("61880", TaxFonts.Font6, Brushes.White, new RectangleF(463f,430f,46f,15f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,430f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("96", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,430f,20f,16f), sf);
			g.DrawString("Reduction for an eligible dependant\nclaimed on line 58160", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,454f,295f,32f), sf, true);
			g.DrawString("97", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,470f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463f,471f,46f,15f));
			g.DrawString("61890", TaxFonts.Font6, Brushes.White, new RectangleF(463f,471f,46f,15f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,471f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 95 to 97", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,494f,342f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,494f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("98", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,494f,20f,16f), sf);
			g.DrawString("Adjusted family income:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,522f,227f,16f), sf);
			g.DrawString("Enter the amount from line 93", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,546f,327f,16f), sf, true);
			g.DrawString("99", TaxFonts.Font6, Brushes.Black, new RectangleF(479f,547f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(381f,587f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("100", TaxFonts.Font6, Brushes.Black, new RectangleF(478f,587f,26f,16f), sf);
			g.DrawString("Line 99 minus line 100 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,611f,327f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f,611f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("101", TaxFonts.Font6, Brushes.Black, new RectangleF(478f,611f,26f,16f), sf);
			g.DrawString("Applicable rate  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,635f,327f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x   16%", TaxFonts.Font4, Brushes.Black, new RectangleF(396f,635f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("102", TaxFonts.Font6, Brushes.Black, new RectangleF(478f,635f,26f,16f), sf);
			g.DrawString("Line 101 multiplied by the percentage from line 102", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,659f,327f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f,659f,13f,16f), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,659f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("103", TaxFonts.Font6, Brushes.Black, new RectangleF(610f,659f,26f,16f), sf);
			g.DrawString("Line 98 minus line 103\n(if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,684f,240f,32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Newfoundland and Labrador\nlow-income tax reduction", TaxFonts.Font6, Brushes.Black, new RectangleF(260f,684f,380f,32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,700f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("104", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,701f,26f,16f), sf);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Line 94 minus line 104 (if negative, enter \"0\")\nEnter the result on line 42800 of your return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,723f,590f,35f), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Newfoundland and Labrador tax", TaxFonts.Font6, Brushes.Black, new RectangleF(435f,741f,200f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,742f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("105", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,742f,26f,16f), sf);
			g.DrawRectangle(47, 772, 723, 111, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Unused low-income tax reduction that your spouse or common-law partner can claim", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f,773f,659f,17f), sf);
			g.DrawString("Amount from line 104 above", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,800f,593f,16f), sf, true);
			g.DrawString("106", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,801f,26f,16f), sf);
			g.DrawString("Amount from line 85 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,824f,593f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,824f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("107", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,824f,26f,16f), sf);
			g.DrawString("Line 106 minus line 107 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,848f,475f,16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Unused amount", TaxFonts.Font6, Brushes.Black, new RectangleF(520f,848f,122f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,848f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("108", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,848f,26f,16f), sf);
			// This Far alignment stays in effect for the last two strings, right-aligning the
			// privacy notice and page number inside boxes that end at x 761 and x 770.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(372f,891f,389f,16f), sf);
			g.DrawString("Page 4 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(381f,1020f,389f,16f), sf);
			g.DrawLine(TaxPens.Regular, 528, 146, 528+81, 146);
			g.DrawLine(TaxPens.Regular, 528, 146+56, 528+81, 146+56);
			g.DrawLine(TaxPens.Regular, 528, 146+80, 528+81, 146+80);
			g.DrawLine(TaxPens.Regular, 528, 146+120, 528+81, 146+120);
			g.DrawLine(TaxPens.Regular, 528, 146+144, 528+81, 146+144);
			// Vertical divider at x 592 (528+64) spans y 131 to 291 inside column 1; the matching
			// column 2 divider is at x 725 (528+197).
			g.DrawLine(TaxPens.Regular, 528+64, 131, 528+64, 131+160);
			// Column 2 rules are the column 1 rules shifted right by 133, running from x 661 to
			// 742.
			g.DrawLine(TaxPens.Regular, 528+133, 146, 528+133+81, 146);
			g.DrawLine(TaxPens.Regular, 528+133, 146+56, 528+133+81, 146+56);
			g.DrawLine(TaxPens.Regular, 528+133, 146+80, 528+133+81, 146+80);
			g.DrawLine(TaxPens.Regular, 528+133, 146+120, 528+133+81, 146+120);
			g.DrawLine(TaxPens.Regular, 528+133, 146+144, 528+133+81, 146+144);
			g.DrawLine(TaxPens.Regular, 528+197, 131, 528+197, 131+160);
			g.DrawLine(TaxPens.Regular, 528+133, 146+184, 528+133+81, 146+184);
			g.DrawLine(TaxPens.Regular, 528+197, 146+169, 528+197, 146+185);
			// This rule ends at 528+133+80 (741), one unit shorter than the other column 2 rules,
			// with its divider at x 724.
			g.DrawLine(TaxPens.Regular, 528+133, 146+251, 528+133+80, 146+251);
			g.DrawLine(TaxPens.Regular, 528+196, 146+236, 528+196, 146+252);
			g.DrawLine(TaxPens.Regular, 528, 146+275, 528+81, 146+275);
			g.DrawLine(TaxPens.Regular, 528, 146+299, 528+81, 146+299);
			g.DrawLine(TaxPens.Regular, 528, 146+339, 528+81, 146+339);
			g.DrawLine(TaxPens.Regular, 528, 146+363, 528+81, 146+363);
			g.DrawLine(TaxPens.Regular, 528+64, 146+260, 528+64, 146+364);
			g.DrawLine(TaxPens.Regular, 396, 561, 396+81, 561);
			g.DrawLine(TaxPens.Regular, 396, 561+41, 396+81, 561+41);
			g.DrawLine(TaxPens.Regular, 396, 561+65, 396+81, 561+65);
			g.DrawLine(TaxPens.Regular, 396+64, 561-15, 396+64, 561+66);
			g.DrawLine(TaxPens.Regular, 396, 593+81, 396+81, 593+81);
			g.DrawLine(TaxPens.Regular, 396+64, 593+66, 396+64, 593+82);
			g.DrawLine(TaxPens.Regular, 396+132, 593+81, 396+132+81, 593+81);
			g.DrawLine(TaxPens.Regular, 396+64+132, 593+66, 396+64+132, 593+82);
			g.DrawLine(TaxPens.Regular, 528+133, 593+122, 528+133+81, 593+122);
			g.DrawLine(TaxPens.Regular, 528+133, 593+122+42, 528+133+81, 593+122+42);
			g.DrawLine(TaxPens.Regular, 528+197, 593+107, 528+197, 593+122+42+1);
			g.DrawLine(TaxPens.Regular, 528+133, 815, 528+133+81, 815);
			g.DrawLine(TaxPens.Regular, 528+133, 815+24, 528+133+81, 815+24);
			g.DrawLine(TaxPens.Regular, 528+133, 815+48, 528+133+81, 815+48);
			g.DrawLine(TaxPens.Regular, 528+197, 815-15, 528+197, 815+49);

		}//NF428_3_Paint

		/// <summary>
		/// French version of NF428_3_Paint: the same boxes, line numbers, codes and rule
		/// coordinates with French labels, and it leaves the shared StringFormat changed in the
		/// same way.
		/// </summary>
		public static void NF428_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612f,21f,81f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694f,21f,76f,16f), sf);
			g.DrawRectangle(48, 39, 720, 318, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Partie C – Impôt de Terre-Neuve-et-Labrador (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f,46f,656f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Colonne 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(528f,70f,81f,15f), sf);
			g.DrawString("Colonne 2", TaxFonts.Font4, Brushes.Navy, new RectangleF(654f,70f,107f,15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu familial rajusté pour le calcul de la réduction de l'impôt de\nTerre-Neuve-et-Labrador pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f,72f,469f,32f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Votre époux ou conjoint de fait ", TaxFonts.Font4, Brushes.Navy, new RectangleF(648f,89f,107f,30f), sf);
			g.DrawString(" Vous", TaxFonts.Font4, Brushes.Navy, new RectangleF(527f,95f,81f,15f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("88", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,130f,20f,16f), sf);
			g.DrawString("Revenu net selon la ligne 23600 de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,131f,460f,16f), sf, true);
			g.DrawString("Total du remboursement de la prestation universelle pour la garde d'enfants (PUGE) (ligne 21300 de la déclaration) et du remboursement d'un régime enregistré d'épargne-invalidité (REEI) (inclus à la ligne 23200 de la déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,155f,460f,48f), sf, true);
			g.DrawString("89", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,187f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,188f,13f,16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,188f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 88 plus ligne 89", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,211f,460f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,211f,13f,16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,211f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("90", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,211f,20f,16f), sf);
			g.DrawString("Total du revenu de la PUGE (ligne 11700 de la déclaration) et du REEI\n(ligne 12500 de la déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,235f,460f,32f), sf, true);
			g.DrawString("91", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,251f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,252f,10f,16f), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,252f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 90 moins ligne 91 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,275f,460f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,275f,13f,16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,275f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("92", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,275f,20f,16f), sf);
			g.DrawString("Additionnez les montants de la ligne 92 des colonnes 1 et 2. Inscrivez ce montant à la ligne 99", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,299f,459f,32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu familial rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,315f,147f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("93", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,315f,20f,16f), sf);
			g.DrawString("Montant de la ligne 87 de la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,382f,605f,16f), sf, true);
			g.DrawString("94", TaxFonts.Font6, Brushes.Black, new RectangleF(745f,382f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The 61870 box here is 16 high against 15 in the English layout, so the white code
			// and its black fill must use the same rectangle to stay aligned.
			g.FillRectangle(Brushes.Black, new RectangleF(463f,406f,46f,16f));
			g.DrawString("61870", TaxFonts.Font6, Brushes.White, new RectangleF(463f,406f,46f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("95", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,406f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463f,430f,46f,15f));
			g.DrawString("61880", TaxFonts.Font6, Brushes.White, new RectangleF(463f,430f,46f,15f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,430f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("96", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,430f,20f,16f), sf);
			g.DrawString("Réduction pour une personne à charge admissible selon la ligne 58160", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,454f,295f,32f), sf, true);
			g.DrawString("97", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,470f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(463f,471f,46f,15f));
			g.DrawString("61890", TaxFonts.Font6, Brushes.White, new RectangleF(463f,471f,46f,15f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,471f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 95 à 97.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,494f,342f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,494f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("98", TaxFonts.Font6, Brushes.Black, new RectangleF(612f,494f,20f,16f), sf);
			g.DrawString("Revenu familial rajusté:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,522f,227f,16f), sf);
			g.DrawString("Montant de la ligne 93", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,546f,327f,16f), sf, true);
			g.DrawString("99", TaxFonts.Font6, Brushes.Black, new RectangleF(479f,547f,20f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(381f,587f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("100", TaxFonts.Font6, Brushes.Black, new RectangleF(478f,587f,26f,16f), sf);
			g.DrawString("Ligne 99 moins ligne 100 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,611f,327f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f,611f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("101", TaxFonts.Font6, Brushes.Black, new RectangleF(478f,611f,26f,16f), sf);
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,635f,327f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x   16%", TaxFonts.Font4, Brushes.Black, new RectangleF(396f,635f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("102", TaxFonts.Font6, Brushes.Black, new RectangleF(478f,635f,26f,16f), sf);
			g.DrawString("Ligne 101 multipliée par le pourcentage de la ligne 102", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,659f,327f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f,659f,13f,16f), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513f,659f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("103", TaxFonts.Font6, Brushes.Black, new RectangleF(610f,659f,26f,16f), sf);
			g.DrawString("Ligne 98 moins ligne 103\n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,684f,240f,32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Réduction de l'impôt de Terre-Neuve-et-Labrador pour les personnes à faible revenu", TaxFonts.Font6, Brushes.Black, new RectangleF(260f,684f,380f,32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,700f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("104", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,701f,26f,16f), sf);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Ligne 94 moins ligne 104 (si négatif, inscrivez « 0 »)\nInscrivez le résultat à la ligne 42800 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,723f,590f,35f), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Impôt de Terre-Neuve-et-Labrador", TaxFonts.Font6, Brushes.Black, new RectangleF(435f,741f,205f,16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,742f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("105", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,742f,26f,16f), sf);
			g.DrawRectangle(47, 772, 723, 111, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Réduction de l'impôt pour faible revenu inutilisé que votre époux ou conjoint de fait peut demander", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f,774f,659f,17f), sf);
			g.DrawString("Montant de la ligne 104 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,800f,593f,16f), sf, true);
			g.DrawString("106", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,801f,26f,16f), sf);
			g.DrawString("Montant de la ligne 85 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,824f,593f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,824f,10f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("107", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,824f,26f,16f), sf);
			g.DrawString("Ligne 106 moins ligne 107 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f,848f,475f,16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montant inutilisé", TaxFonts.Font6, Brushes.Black, new RectangleF(520f,848f,122f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f,848f,13f,16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("108", TaxFonts.Font6, Brushes.Black, new RectangleF(742f,848f,26f,16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(372f,891f,389f,16f), sf);
			g.DrawString("Page 4 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(381f,1020f,389f,16f), sf);
			// The rule coordinates match NF428_3_Paint, so a change to the English grid has to be
			// made here as well to keep both languages aligned, and the same holds in the other
			// direction.
			g.DrawLine(TaxPens.Regular, 528, 146, 528+81, 146);
			g.DrawLine(TaxPens.Regular, 528, 146+56, 528+81, 146+56);
			g.DrawLine(TaxPens.Regular, 528, 146+80, 528+81, 146+80);
			g.DrawLine(TaxPens.Regular, 528, 146+120, 528+81, 146+120);
			g.DrawLine(TaxPens.Regular, 528, 146+144, 528+81, 146+144);
			g.DrawLine(TaxPens.Regular, 528+64, 131, 528+64, 131+160);
			g.DrawLine(TaxPens.Regular, 528+133, 146, 528+133+81, 146);
			g.DrawLine(TaxPens.Regular, 528+133, 146+56, 528+133+81, 146+56);
			g.DrawLine(TaxPens.Regular, 528+133, 146+80, 528+133+81, 146+80);
			g.DrawLine(TaxPens.Regular, 528+133, 146+120, 528+133+81, 146+120);
			g.DrawLine(TaxPens.Regular, 528+133, 146+144, 528+133+81, 146+144);
			g.DrawLine(TaxPens.Regular, 528+197, 131, 528+197, 131+160);
			g.DrawLine(TaxPens.Regular, 528+133, 146+184, 528+133+81, 146+184);
			g.DrawLine(TaxPens.Regular, 528+197, 146+169, 528+197, 146+185);
			g.DrawLine(TaxPens.Regular, 528+133, 146+251, 528+133+81, 146+251);
			g.DrawLine(TaxPens.Regular, 528+197, 146+236, 528+197, 146+252);
			g.DrawLine(TaxPens.Regular, 528, 146+275, 528+81, 146+275);
			g.DrawLine(TaxPens.Regular, 528, 146+299, 528+81, 146+299);
			g.DrawLine(TaxPens.Regular, 528, 146+339, 528+81, 146+339);
			g.DrawLine(TaxPens.Regular, 528, 146+363, 528+81, 146+363);
			g.DrawLine(TaxPens.Regular, 528+64, 146+260, 528+64, 146+364);
			g.DrawLine(TaxPens.Regular, 396, 561, 396+81, 561);
			g.DrawLine(TaxPens.Regular, 396, 561+41, 396+81, 561+41);
			g.DrawLine(TaxPens.Regular, 396, 561+65, 396+81, 561+65);
			g.DrawLine(TaxPens.Regular, 396+64, 561-15, 396+64, 561+66);
			g.DrawLine(TaxPens.Regular, 396, 593+81, 396+81, 593+81);
			g.DrawLine(TaxPens.Regular, 396+64, 593+66, 396+64, 593+82);
			g.DrawLine(TaxPens.Regular, 396+132, 593+81, 396+132+81, 593+81);
			g.DrawLine(TaxPens.Regular, 396+64+132, 593+66, 396+64+132, 593+82);
			g.DrawLine(TaxPens.Regular, 528+133, 593+122, 528+133+81, 593+122);
			g.DrawLine(TaxPens.Regular, 528+133, 593+122+42, 528+133+81, 593+122+42);
			g.DrawLine(TaxPens.Regular, 528+197, 593+107, 528+197, 593+122+42+1);
			g.DrawLine(TaxPens.Regular, 528+133, 815, 528+133+81, 815);
			g.DrawLine(TaxPens.Regular, 528+133, 815+24, 528+133+81, 815+24);
			g.DrawLine(TaxPens.Regular, 528+133, 815+48, 528+133+81, 815+48);
			g.DrawLine(TaxPens.Regular, 528+197, 815-15, 528+197, 815+49);

		}//NF428_3_PaintFr
	}//NF428_3
}//TaxElementsEx
