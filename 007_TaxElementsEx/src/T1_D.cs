/*
 * Computes the derived fields of the T1_D form: each public static *_Script method takes a
 * TaxElements.CurrentContextCS, reads system values and form fields through it, works out one
 * value and hands it to Context.Assign together with Context.CurrentMultiple(), while the two
 * sanScrLabel scripts pass text to Context.FormatLabel instead. The class keeps no state, so
 * scripts share data only through fields they assign and others read back by name. Some scripts
 * therefore need others to have run first, as in the chain NegativeNetIncomeTP, TOSIAdjNetInkmTP,
 * MFCAdjNI, WITBAdjustedNI, S6EligibleCond. Province, marital status, residency and age codes are
 * all compared as decimals. The two Paint methods draw the fixed English and French page layouts
 * on an IPrint surface.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so a script sees the results of other scripts only
    /// through values it reads back from the Context, and always gets whatever was last assigned to
    /// those fields.
    /// </summary>
    sealed class T1_D
    {
        /// <summary>
        /// Picks a fixed amount by the Province system value and assigns it to
        /// T1_D/S6MaxInkmSingle. Trace: Province 8 gives 36832, 19 gives 65577, 13 gives 32356.72,
        /// and any other value gives 36749. T1_D_S6BaseIncome_Script reads this field back as the
        /// single amount for a taxpayer whose disability flag is not 1.
        /// </summary>
        public static void T1_D_S6MaxInkmSingle_Script(TaxElements.CurrentContextCS Context) 
        {

			// Province arrives as a decimal code, so every test below is numeric equality; a value
			// matching none of 8, 19 or 13 falls through to the last amount.
			decimal Province_Context = Context.GetSystemValue("Province");
			decimal S6MaxInkmSingle_Val = 0;
			decimal S6MaxInkmSingle_ON = 0, S6MaxInkmSingle_Others = 0; 
			decimal S6MaxInkmSingle_AB = 0, S6MaxInkmSingle_BCBC = 0; 
			
			bool CondSon_NU = Province_Context == 13;
			bool CondSon_AB = Province_Context == 19;
			bool CondSon_BC = Province_Context == 8;
			// This flag and CondSon_NU test the same code, so the amount the inner if stores is
			// the one the selection after it picks up; the other local keeps its initial 0.
			bool CondSon_ON = Province_Context == 13; 

			// Codes 8 and 19 are settled directly into the result; only the remaining codes go
			// through the two-step selection in the else block.
			if(CondSon_BC)
				S6MaxInkmSingle_Val = 36832;
			else if(CondSon_AB)
				S6MaxInkmSingle_Val = 65577;
			else {
				if(CondSon_NU)
					S6MaxInkmSingle_ON = 32356.72m;
				else
					S6MaxInkmSingle_Others = 36749;
				S6MaxInkmSingle_BCBC = CondSon_ON ? S6MaxInkmSingle_ON : S6MaxInkmSingle_Others; 
				// CondSon_AB is already false on this path, because code 19 was handled by the
				// else-if, so this takes the BCBC value.
				S6MaxInkmSingle_Val = CondSon_AB ? S6MaxInkmSingle_AB : S6MaxInkmSingle_BCBC; 
			}
			decimal S6MaxInkmSingle = CondSon_BC ? S6MaxInkmSingle_Val : S6MaxInkmSingle_Val; 
			// Each script in this class stores its result this way: form name, field name, the
			// value from Context.CurrentMultiple(), then the computed value.
			Context.Assign("T1_D", "S6MaxInkmSingle", Context.CurrentMultiple(), S6MaxInkmSingle ); 
			
            // Expression is: (Province='08'? 36832: (Province='19'? 65577: (Province='13'? 32356.72: 36749)))
        }
        /// <summary>
        /// Same four-way province selection as T1_D_S6MaxInkmSingle_Script with another table: 8
        /// gives 54392, 19 gives 73195, 13 gives 54288.64, any other code 53565.
        /// T1_D_S6BaseIncome_Script uses it as the couple amount when the taxpayer disability flag
        /// is not 1.
        /// </summary>
        public static void T1_D_S6MaxInkmCplOrETS_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_Context = Context.GetSystemValue("Province");
			decimal S6MaxInkmCplOrETS_Val = 0;
			decimal S6MaxInkmCplOrETS_ON = 0, S6MaxInkmCplOrETS_Others = 0; 
			decimal S6MaxInkmCplOrETS_AB = 0, S6MaxInkmCplOrETS_BCBC = 0; 
			
			bool CondSon_NU = Province_Context == 13;
			bool CondSon_AB = Province_Context == 19;
			bool CondSon_BC = Province_Context == 8;
			// As in the single-amount script, NU and ON test one code, so the selection after the
			// inner if always reads the local that branch set.
			bool CondSon_ON = Province_Context == 13; 

			if(CondSon_BC)
				S6MaxInkmCplOrETS_Val = 54392;
			else if(CondSon_AB)
				S6MaxInkmCplOrETS_Val = 73195;
			else {
				// Only one of the ON and Others locals receives an amount here; the other stays 0.
				if(CondSon_NU)
					S6MaxInkmCplOrETS_ON = 54288.64m;
				else
					S6MaxInkmCplOrETS_Others = 53565;
				S6MaxInkmCplOrETS_BCBC = CondSon_ON ? S6MaxInkmCplOrETS_ON : S6MaxInkmCplOrETS_Others; 
				S6MaxInkmCplOrETS_Val = CondSon_AB ? S6MaxInkmCplOrETS_AB : S6MaxInkmCplOrETS_BCBC; 
			}
			decimal S6MaxInkmCplOrETS = CondSon_BC ? S6MaxInkmCplOrETS_Val : S6MaxInkmCplOrETS_Val; 
			// T1_D_S6BaseIncome_Script reads this field by the name S6MaxInkmCplOrETS, so the two
			// names have to stay identical.
			Context.Assign("T1_D", "S6MaxInkmCplOrETS", Context.CurrentMultiple(), S6MaxInkmCplOrETS ); 
			
            // Expression is: (Province='08'? 54392: (Province='19'? 73195: (Province='13'? 54288.64: 53565)))
        }
        /// <summary>
        /// FlagMJ is true exactly when the Province code equals 14; every other code, including 0,
        /// gives false.
        /// </summary>
        public static void T1_D_FlagMJ_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_Context = Context.GetSystemValue("Province");
			bool FlagMJ = Province_Context == 14;
			Context.Assign("T1_D", "FlagMJ", Context.CurrentMultiple(), FlagMJ ); 
			
            // Expression is: (Province='14')
        }
        /// <summary>
        /// Copies the Province code into CurProv unchanged, keeping it as a decimal rather than
        /// text.
        /// </summary>
        public static void T1_D_CurProv_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_Context = Context.GetSystemValue("Province");
			Context.Assign("T1_D", "CurProv", Context.CurrentMultiple(), Province_Context ); 
			
            // Expression is: Province
        }
        /// <summary>
        /// Always stores 0 in PrevProv; nothing is read from the context.
        /// </summary>
        public static void T1_D_PrevProv_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal PrevProv = 0;
			Context.Assign("T1_D", "PrevProv", Context.CurrentMultiple(), PrevProv ); 
			
            // Expression is: 0
        }
        /// <summary>
        /// True when the taxpayer is treated as 70 or older. In the year of death, an age above 70
        /// qualifies, and an age of 70 needs the birthday on or before the date of death. In other
        /// years, TPAge must be above 69.
        /// </summary>
        public static void T1_D_TP1029_TP70Cond_Script(TaxElements.CurrentContextCS Context) 
        {

			// Dates are held as decimals and split with Context.Year and Context.Day, so every
			// comparison below works on numbers rather than DateTime values.
			decimal DeceasedDate_SystemContext = Context.GetSystemValue("DeceasedDate");
			decimal TPAge_SystemContext = Context.GetSystemValue("TPAge");
			// Year1 is computed before any branch because it chooses the path: only when it equals
			// YOR does the month and day logic run; otherwise only TPAge is tested.
			decimal Year1 = Context.Year(DeceasedDate_SystemContext);
			decimal YOR_SystemContext = Context.GetSystemValue("YOR");
			// These start at defaults and are filled only on the death-year path, so on the other
			// path they keep 0 or false and never reach the stored result.
			decimal MOD_WSContext = 0;
			decimal MOB_SystemContext = 0;
			decimal DateofB_SystemContext = 0;
			decimal Day1 = 0, Day2 = 0; 
			bool TP1029_TP70Cond_Y = false;
			bool TP1029_TP70Cond_Ys = false;
			bool TP1029_TP70Cond_N = false;
			bool TP1029_TP70Cond_Ns = false; 
			bool TP1029_TP70Cond_EqYear = Year1 == YOR_SystemContext;
			bool TP1029_TP70Cond_EqEq = false;
			bool TP1029_TP70Cond_Above70 = false; 
			bool TP1029_TP70Cond_Age70 = false;
			bool CondSon_GT = false;
			bool CondSon_LT = false;
			bool CondSon_EQ = false;
			
						
			// TT_WS/MOD, MOB and DateofB are fetched only inside this block, so a return whose
			// death year differs from YOR never reads them.
			if(TP1029_TP70Cond_EqYear) {
			
				// EqEq is true only when TPAge equals 70 exactly; larger ages are handled by the
				// greater-than test in the final combination.
				TP1029_TP70Cond_EqEq = TPAge_SystemContext == 70;
				MOD_WSContext = Context.GetValue("TT_WS", "MOD");
				MOB_SystemContext = Context.GetSystemValue("MOB");
				
				// Three outcomes: MOB below MOD qualifies at once, equal values go to a day
				// comparison, and MOB above MOD leaves the result false.
				CondSon_LT = MOB_SystemContext < MOD_WSContext;
				
				if(CondSon_LT)  
					TP1029_TP70Cond_Y = true;
				else {
				
					CondSon_EQ = MOB_SystemContext == MOD_WSContext;
					// DateofB is read only when the two values match, and then its day is compared
					// with the day of DeceasedDate.
					if(CondSon_EQ) {
						DateofB_SystemContext = Context.GetSystemValue("DateofB");
						Day1 = Context.Day(DateofB_SystemContext);
						Day2 = Context.Day(DeceasedDate_SystemContext);
						// The test is <=, so a birthday on the day of death counts: Day1 14 and
						// Day2 14 give true, Day1 15 and Day2 14 give false.
						TP1029_TP70Cond_Ys = Day1 <= Day2;
					} else 
						TP1029_TP70Cond_N = false;
					// Ns carries the equal-values result, or false when MOB is above MOD.
					TP1029_TP70Cond_Ns = CondSon_EQ ? TP1029_TP70Cond_Ys : TP1029_TP70Cond_N; 
					
				} 
				// Worked case: TPAge 70, MOB 3, MOD 5 gives CondSon_LT true, Above70 true and a
				// stored true. TPAge 70, MOB 5, MOD 5, birth day 20, death day 10 gives Ys false
				// and a stored false. TPAge 71 qualifies whatever the months are.
				TP1029_TP70Cond_Above70 = CondSon_LT ? TP1029_TP70Cond_Y : TP1029_TP70Cond_Ns; 
				
				// An age above 70 qualifies; at 70 the birthday must also have passed.
				TP1029_TP70Cond_Age70 = TPAge_SystemContext > 70 || (TP1029_TP70Cond_EqEq && TP1029_TP70Cond_Above70);
				
			} else {
				
				// Outside the death year, TPAge above 69 qualifies, so 70 and older pass and 69
				// does not.
				CondSon_GT = TPAge_SystemContext > 69;  
			}
			// Only the flag for the chosen path is stored; T1_D_IncludePageSeniorAssistance_Script
			// reads it back by this field name.
			bool TP1029_TP70Cond = TP1029_TP70Cond_EqYear ? TP1029_TP70Cond_Age70 : CondSon_GT; 
			Context.Assign("T1_D", "TP1029_TP70Cond", Context.CurrentMultiple(), TP1029_TP70Cond ); 
			
        }
        /// <summary>
        /// Reads TP1029_TP70Cond, which T1_D_TP1029_TP70Cond_Script assigns, so it sees that
        /// script's last result. The flag and the page name TP1029_SA_WS1 go to
        /// Context.IncludePage, and its boolean result is stored.
        /// </summary>
        public static void T1_D_IncludePageSeniorAssistance_Script(TaxElements.CurrentContextCS Context) 
        {

			bool TP1029_TP70Cond_T1_D = Context.GetValueBool("T1_D", "TP1029_TP70Cond");
			bool IncludePageSeniorAssistance = Context.IncludePage(TP1029_TP70Cond_T1_D,"TP1029_SA_WS1");
			Context.Assign("T1_D", "IncludePageSeniorAssistance", Context.CurrentMultiple(), IncludePageSeniorAssistance ); 
			
            // Expression is: includePage(TP1029_TP70Cond,'TP1029_SA_WS1')
        }
        /// <summary>
        /// Stores the authorized email text when IsEmailAuthorized is positive and an empty string
        /// otherwise, including for 0 or a negative value. The result goes to the ProfSettings
        /// form, not to T1_D.
        /// </summary>
        public static void T1_D_T1_DEmailNotification_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal IsEmailAuthorized_SystemContext = Context.GetSystemValue("IsEmailAuthorized");
			bool CondSon_GT = IsEmailAuthorized_SystemContext > 0;
			// AuthorizedEmailId is read only when authorization is on, so the text is never
			// fetched for an unauthorized return.
			string AuthorizedEmailId_SystemContext = string.Empty;
			if(CondSon_GT)  
				AuthorizedEmailId_SystemContext = Context.GetSystemText("AuthorizedEmailId");
			
			string T1_DEmailNotification = CondSon_GT ? AuthorizedEmailId_SystemContext : ""; 
			Context.Assign("ProfSettings", "T1_DEmailNotification", Context.CurrentMultiple(), T1_DEmailNotification ); 
			
            // Expression is: IsEmailAuthorized > 0 ? AuthorizedEmailId:''
        }
        /// <summary>
        /// Checks three conditions together: adjusted net income at or below S6BaseIncome, total
        /// income at or above a minimum that depends on Province and the spouse flag, and
        /// Sch6EligibleCond. WITBAdjustedNI, S6BaseIncome, T1_D_WITBSp and Sch6EligibleCond are
        /// read from T1_D, so their scripts need to have assigned them before this runs.
        /// </summary>
        public static void T1_D_S6EligibleCond_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal WITBAdjustedNI_T1_DContext = Context.GetValue("T1_D", "WITBAdjustedNI");
			decimal S6BaseIncome_T1_DContext = Context.GetValue("T1_D", "S6BaseIncome");
			decimal Province_SystemContext = Context.GetSystemValue("Province");
			decimal Line101T1_3 = Context.GetValue("T1_3", "Line101");
			decimal Line104T1_3 = Context.GetValue("T1_3", "Line104");
			decimal Line130dIncome = Context.GetValue("Income", "Line130d");
			decimal SEProfitsT1_3Context = Context.GetValue("T1_3", "SEProfits");
			decimal NTPEVFederal = Context.GetValue("FederalNetfile", "NTPEV");
			decimal T90Line10000T90Context = Context.GetValue("T90", "T90Line10000");
			bool T1_D_WITBSpT1_DContext = Context.GetValueBool("T1_D", "T1_D_WITBSp");
			bool Sch6EligibleCondT1_DContext = Context.GetValueBool("T1_D", "Sch6EligibleCond");
			decimal TotalIncomeT1_D = 0;
			bool CondSon_NU = false;
			bool CondSon_AB = false;
			decimal myResultVal_AB = 0;
			decimal myResultVal_2 = 0;
			decimal myResultVal_14m = 0;
			// Equality passes, so income exactly equal to the base income still counts.
			bool Cond121 = WITBAdjustedNI_T1_DContext <= S6BaseIncome_T1_DContext;
			bool CondSon_1m = false;


			// The total adds six amounts and uses NTPEVFederal while it still holds the
			// FederalNetfile value; the variable is overwritten with a threshold further down,
			// which cannot change this sum because it is already computed.
			TotalIncomeT1_D = Line101T1_3 + Line104T1_3 + Line130dIncome + SEProfitsT1_3Context + NTPEVFederal + T90Line10000T90Context;
			
            // Province 13 with the spouse flag is tested first and, when true, fixes the minimum
            // at 3600 without entering the nested selection.
            CondSon_1m = Province_SystemContext == 13 && T1_D_WITBSpT1_DContext;
			if(!CondSon_1m) {

				// Without that case, Province 13 gives 2400, 8 gives 2760, 19 gives 6000 and any
				// other code 3000.
				CondSon_NU = Province_SystemContext == 13;
				if(!CondSon_NU){
				
					CondSon_AB = Province_SystemContext == 8;
					if(!CondSon_AB)
						NTPEVFederal = Province_SystemContext == 19 ? 6000m : 3000m;
					myResultVal_AB = CondSon_AB ? 2760m : NTPEVFederal; 
				} 
				myResultVal_14m = CondSon_NU ? 2400m : myResultVal_AB; 				
				
			} 
			// Trace for Province 19 without the spouse flag: CondSon_1m false, CondSon_NU false,
			// CondSon_AB false, NTPEVFederal 6000, myResultVal_AB 6000, myResultVal_14m 6000, so
			// the minimum is 6000.
			myResultVal_2 = CondSon_1m ? 3600m : myResultVal_14m; 
			
			// A total exactly equal to the minimum passes because the test is >=.
			bool Cond123 = TotalIncomeT1_D >= myResultVal_2;
			
			// The != false comparisons are plain truth tests; all three conditions must hold for
			// the stored flag to be true.
			bool S6EligibleCond_T1_D = Cond121 && Cond123 != false && Sch6EligibleCondT1_DContext != false; 
			Context.Assign("T1_D", "S6EligibleCond", Context.CurrentMultiple(), S6EligibleCond_T1_D ); 
			
            // Expression is: (T1_D:WITBAdjustedNI <= S6BaseIncome       and (Totalincome>=minimum working income)       and (Sch6EligibleCond))
        }
        /// <summary>
        /// Copies the TPAge system value into SanCalc2817 without change.
        /// </summary>
        public static void T1_D_SanCalc2817_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal TPAge_SystemContext = Context.GetSystemValue("TPAge");
			Context.Assign("T1_D", "SanCalc2817", Context.CurrentMultiple(), TPAge_SystemContext ); 
			
            // Expression is: TPAge
        }
        /// <summary>
        /// Copies the PhoneNo text into field T1_5_35 of the T1_5 form; nothing on T1_D is written
        /// by this script.
        /// </summary>
        public static void T1_D_sanCalc2972_Script(TaxElements.CurrentContextCS Context) 
        {

			string PhoneNo_SystemContext = Context.GetSystemText("PhoneNo");
			Context.Assign("T1_5", "T1_5_35", Context.CurrentMultiple(), PhoneNo_SystemContext ); 
			
        }
        /// <summary>
        /// Produces the spouse SIN for marital status codes below 4 and an empty string for 4 and
        /// above. SpSIN is passed through Context.Numeric first; only when that result is blank
        /// does the script fall back to DeceasedSpSIN on T1_D_2, passed through Context.Numeric as
        /// well.
        /// </summary>
        public static void T1_D_T1_1_35_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			string SpSIN_SystemContext = string.Empty;
			string DeceasedSpSIN_Txt = string.Empty;
			string SIN_T1_D = string.Empty;
			string DeceasedSIN_T1_D = string.Empty;
			string myResultVal_SIN = string.Empty;
			bool CondSon_1 = false;
			bool CondSon_1m = false;

			CondSon_1 = MaritalStatus_SystemContext < 4;
			if(CondSon_1) 
			{ 	 
				// SpSIN is read only inside this branch, so for status 4 and above no spouse text
				// is fetched.
				SpSIN_SystemContext = Context.GetSystemText("SpSIN");
				SIN_T1_D = Context.Numeric(SpSIN_SystemContext);
				
				// Blankness is tested on the Numeric result, not on the raw text, so text that
				// Context.Numeric reduces to blank also triggers the fallback.
				CondSon_1m = Context.IfBlank(SIN_T1_D);
				if( CondSon_1m ) 
				{
					// The fallback reads DeceasedSpSIN from the T1_D_2 form by field name rather
					// than from system values.
					DeceasedSpSIN_Txt = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
					DeceasedSIN_T1_D = Context.Numeric(DeceasedSpSIN_Txt);  
				}
				myResultVal_SIN = CondSon_1m ? DeceasedSIN_T1_D : SIN_T1_D; 
				   
			} 
			string T1_1_35_T1_D = CondSon_1 ? myResultVal_SIN : ""; 
			Context.Assign("T1_D", "T1_1_35", Context.CurrentMultiple(), T1_1_35_T1_D ); 
			
            // Expression is: (MaritalStatus<4? if(isblank(numeric(SpSIN)),numeric(GetValueStr('T1_D_2','DeceasedSpSIN')) ,numeric(SpSIN)))
        }
        /// <summary>
        /// Chooses the S6 base income from the five S6MaxInkm fields and fixed amounts, using the
        /// two disability flags, the T1_D_WITBSp spouse flag and whether there are dependants under
        /// 19. Province 13 has its own table of four cases; every other code picks the couple or
        /// single amount. All five amount fields and T1_D_WITBSp are read from T1_D, so their
        /// scripts need to have assigned them first.
        /// </summary>
        public static void T1_D_S6BaseIncome_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal bSpDisabled_SystemContext = Context.GetSystemValue("bSpDisabled");
			decimal bDisabled_SystemContext = Context.GetSystemValue("bDisabled");
			// Only an exact 1 counts as disabled; 2, a negative number or any other nonzero value
			// does not.
			bool CondSon_SpDisabled = bSpDisabled_SystemContext == 1;
			bool CondSon_TpDisabled = bDisabled_SystemContext == 1;
			// Both-disabled implies the taxpayer flag is also 1, which the couple choice below
			// relies on.
			bool CondSon_BothDisabled = CondSon_SpDisabled && CondSon_TpDisabled;
			decimal S6MaxInkmCplOrETSDis_T1_DContext = Context.GetValue("T1_D", "S6MaxInkmCplOrETSDis");
			decimal S6MaxInkmBothDis_T1_DContext = Context.GetValue("T1_D", "S6MaxInkmBothDis");
			decimal Province_SystemContext = Context.GetSystemValue("Province");
			decimal S6MaxInkmSingleDis_T1_DContext = Context.GetValue("T1_D", "S6MaxInkmSingleDis");
			decimal S6MaxInkmSingle_T1_DContext = Context.GetValue("T1_D", "S6MaxInkmSingle");
			decimal S6MaxInkmCplOrETS_T1_DContext = Context.GetValue("T1_D", "S6MaxInkmCplOrETS");
			decimal nDependantsUnder19_SystemContext = Context.GetSystemValue("nDependantsUnder19");
			bool T1_D_WITBSp_T1_DContext = Context.GetValueBool("T1_D", "T1_D_WITBSp");
			// With both flags at 1 the disabled couple amount is S6MaxInkmBothDis; with only the
			// taxpayer flag at 1 it is S6MaxInkmCplOrETSDis.
			decimal myResultVal_CoupleDis = CondSon_BothDisabled ? S6MaxInkmBothDis_T1_DContext : S6MaxInkmCplOrETSDis_T1_DContext;
			decimal myResultVal_Single = CondSon_TpDisabled ? S6MaxInkmSingleDis_T1_DContext : S6MaxInkmSingle_T1_DContext;
			// The couple choice is keyed on the taxpayer flag: a spouse flag of 1 on its own
			// leaves the plain S6MaxInkmCplOrETS amount, since BothDis needs both flags.
			decimal myResultVal_Couple = CondSon_TpDisabled ? myResultVal_CoupleDis : S6MaxInkmCplOrETS_T1_DContext;
			bool CondSon_1 = Province_SystemContext == 13;
			// Any positive count of dependants under 19 sets this condition; a count of 0 clears
			// it.
			bool CondSon_1m = nDependantsUnder19_SystemContext > 0;
			// CondSon_1mf is the dependants condition compared with Context.ToBool(1); both
			// branches below use this form of it.
			bool CondSon_1mf = CondSon_1m == Context.ToBool(1);
			bool CondSon_SpDep = false;
			decimal myResultVal_201n2 = 0;
			decimal myResultVal_201n2m = 0;
			bool CondSon_NoSpDep = false;
			decimal myResultVal_201n4 = 0;
			bool CondSon_SpNoDep = false;
			decimal myResultVal_201n6 = 0;
			decimal myResultVal_201n10 = 0;
			decimal myResultVal_301 = 0;
	 
			// Province 13: four partial results are computed for spouse with dependants, no spouse
			// with dependants, spouse without dependants, and neither. These cases exclude each
			// other, so at most one partial is nonzero and their sum is the amount for the case
			// that applies.
			if(CondSon_1){
				CondSon_SpDep = CondSon_1mf && T1_D_WITBSp_T1_DContext;
				// Spouse with dependants: a disabled taxpayer gives 45305.45, otherwise 41048.90;
				// outside this case the partial is 0.
				bool CondSon_2 = CondSon_SpDep && CondSon_1 && CondSon_TpDisabled;
				if(!CondSon_2) {
					bool CondSon_2m = CondSon_SpDep && CondSon_1 && CondSon_BothDisabled;
					if(!CondSon_2m)
						myResultVal_201n2 = CondSon_SpDep && CondSon_1 ? 41048.90m : 0m;
					myResultVal_201n2m = CondSon_2m ? 49562m : myResultVal_201n2;
				}
				decimal myResultVal_SpDep = CondSon_2 ? 45305.45m : myResultVal_201n2m;
				
				bool CondSon_NoSp = !T1_D_WITBSp_T1_DContext;
				// No spouse but dependants: a disabled taxpayer gives 28818.11, otherwise
				// 22842.24.
				CondSon_NoSpDep = CondSon_1mf && CondSon_NoSp;
				bool CondSon_3 = CondSon_NoSpDep && CondSon_1 && CondSon_TpDisabled;
				if(!CondSon_3)
					myResultVal_201n4 = CondSon_NoSpDep && CondSon_1 ? 22842.24m : 0m;
				decimal myResultVal_NoSpDep = CondSon_3 ? 28818.11m : myResultVal_201n4;
				
				bool CondSon_NoDep = !CondSon_1mf;
				// Spouse without dependants takes the couple amount chosen above, so the
				// disability flags still apply through myResultVal_Couple.
				CondSon_SpNoDep = T1_D_WITBSp_T1_DContext && CondSon_NoDep;
				bool CondSon_4 = CondSon_SpNoDep && CondSon_1;
				if(!CondSon_4)
					myResultVal_201n6 = CondSon_SpNoDep && CondSon_1 && CondSon_BothDisabled ? 60017.18m : 0m;
				decimal myResultVal_SpNoDep = CondSon_4 ? myResultVal_Couple : myResultVal_201n6;
				
				// Neither spouse nor dependants takes the single amount, which is
				// S6MaxInkmSingleDis when the taxpayer flag is 1.
				decimal myResultVal_NoSpNoDep = CondSon_NoDep && CondSon_NoSp && CondSon_1 ? myResultVal_Single : 0m;
				
				// Example: spouse flag set, no dependants, neither flag at 1 gives 0 + 0 +
				// S6MaxInkmCplOrETS + 0, which is 54288.64 from the Province 13 entry of that
				// table.
				myResultVal_201n10 = myResultVal_SpDep + myResultVal_NoSpDep + myResultVal_SpNoDep + myResultVal_NoSpNoDep;
				
			} else {
				
				// Other provinces: dependants or the spouse flag select the couple amount,
				// otherwise the single amount. Example: Province 8, no spouse, one dependant,
				// taxpayer flag not 1 gives S6MaxInkmCplOrETS, 54392.
				myResultVal_301 = CondSon_1mf || T1_D_WITBSp_T1_DContext ? myResultVal_Couple : myResultVal_Single;
			} 

			decimal S6BaseIncome  = CondSon_1 ? myResultVal_201n10 : myResultVal_301;
			Context.Assign("T1_D", "S6BaseIncome", Context.CurrentMultiple(), S6BaseIncome ); 
    }
        /// <summary>
        /// Builds the Sch6EligibleCond flag from age, dependants, marital status, spouse residency,
        /// tuition, prison, death, servant or diplomat and residency inputs. It is true only when
        /// EligibleImmigrant from TT_WS holds, eight further conditions all pass and Residency_Emi
        /// is false; in every other case it stays false. T1_D_S6EligibleCond_Script reads the
        /// result.
        /// </summary>
        public static void T1_D_Sch6EligibleCond_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal bDisabled_SystemContext = Context.GetSystemValue("bDisabled");
			decimal nDependantsUnder19_SystemContext = Context.GetSystemValue("nDependantsUnder19");
			bool CondSon_18m = nDependantsUnder19_SystemContext > 0;
			bool EligibleImmigrant_TT_WSContext = Context.GetValueBool("TT_WS", "EligibleImmigrant");
			decimal TPAge_SystemContext = Context.GetSystemValue("TPAge");
			// Age must be strictly above 18; an age of exactly 18 fails this part unless
			// dependants or the spouse condition satisfy CondSon_7.
			bool CondSon_GT = TPAge_SystemContext > 18;
			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			// Status codes below 3 count as having a spouse outright; status 3 counts only when
			// DOM is set and its month is above 6.
			bool CondSon_1 = MaritalStatus_SystemContext < 3;
			decimal DOM_T1_D_2Context = Context.GetValue("T1_D_2", "DOM");
			bool CondSon_2 = MaritalStatus_SystemContext == 3;
			bool CondSon_1m = DOM_T1_D_2Context > 0;
			bool CondSon_1mf = CondSon_2 && CondSon_1m;
			// Month is computed even when DOM is 0, but it only matters through CondSon_1mf, which
			// already requires DOM above 0.
			decimal Month2 = Context.Month(DOM_T1_D_2Context);
			bool CondSon_2m = Month2 > 6;
			bool CondSon_3 = CondSon_1mf && CondSon_2m;
			bool CondSon_4 = CondSon_1 || CondSon_3;
			decimal SpouseNR_T1_D_2Context = Context.GetValue("T1_D_2", "SpouseNR");
			// SpouseNR must not be positive; 0 or a negative value passes.
			bool CondSon_5 = !(SpouseNR_T1_D_2Context > 0);
			bool CondSon_6 = CondSon_4 && CondSon_5;
			// At least one of: age over 18, dependants under 19, or a spouse by the marital test
			// who also passes the SpouseNR check.
			bool CondSon_7 = CondSon_GT || CondSon_18m || CondSon_6;
			decimal TuitionCField328T2202AContext = Context.GetValue("T2202A", "TuitionCField328");
			// A TuitionCField328 value above 3 fails unless there are dependants under 19; 3 or
			// less passes.
			bool CondSon_8 = TuitionCField328T2202AContext > 3;
			bool CondSon_9 = !CondSon_8 || CondSon_18m;
			bool TpPrison_90days_FederalNetfile = Context.GetValueBool("FederalNetfile", "TpPrison_90days");
			// All three prison flags on FederalNetfile must be false; any one of them set fails
			// the whole check.
			bool CondSon_90d = !TpPrison_90days_FederalNetfile;
			bool TpPrison_FederalNetfile = Context.GetValueBool("FederalNetfile", "TpPrison");
			bool CondSon_spm = !TpPrison_FederalNetfile;
			bool TpPrison_ONT_FederalNetfile = Context.GetValueBool("FederalNetfile", "TpPrison_ONT");
			bool CondSon_spmont = !TpPrison_ONT_FederalNetfile;
			decimal DeceasedDate_SystemContext = Context.GetSystemValue("DeceasedDate");
			decimal YOR_SystemContext = Context.GetSystemValue("YOR");
			// The cut-off is YOR plus a fixed fraction, with a further 0.001 added in a leap year;
			// DeceasedDate is compared with it as a plain decimal.
			decimal LeapDay = Context.IsLeapYear(YOR_SystemContext) ? 0.001m : 0m;
			decimal MidYearDate = YOR_SystemContext + 0.182m + LeapDay;
			bool CondSon_18 = DeceasedDate_SystemContext < MidYearDate;
			decimal bDeceased_SystemContext = Context.GetSystemValue("bDeceased");
			// Only a death date below the cut-off combined with bDeceased set fails; a later death
			// date, or bDeceased not set, passes.
			bool CondSon_20 = CondSon_18 && Context.ToBool(bDeceased_SystemContext);
			bool CondSon_21 = !CondSon_20;
			bool ServantYes_FederalNetfile = Context.GetValueBool("FederalNetfile", "S6_WS_ServantYes");
			decimal S6_SPForeignDiplomatFederalNetfile = Context.GetValue("FederalNetfile", "S6_SPForeignDiplomat");
			// S6_WS_ServantYes set, or S6_SPForeignDiplomat converting to true, fails the check.
			bool CondSon_22 = ServantYes_FederalNetfile || Context.ToBool(S6_SPForeignDiplomatFederalNetfile);
			bool CondSon_23 = !CondSon_22;
			bool Residency_non_Residency_1 = Context.GetValueBool("Residency_1", "Residency_non");
			// Residency_non set on Residency_1 fails the check.
			bool CondSon_24 = !Residency_non_Residency_1;
			bool Residency_Emi_Residency_1 = Context.GetValueBool("Residency_1", "Residency_Emi");
			bool CondSon_24x = !Residency_Emi_Residency_1;
			bool Sch6EligibleCond = false;

			// Every input was read above, so all the GetValue calls run whatever the outcome; the
			// short-circuit only saves comparisons. When all pass, the flag becomes the negation
			// of Residency_Emi.
			if( EligibleImmigrant_TT_WSContext && CondSon_7 !=false && CondSon_9 !=false && CondSon_90d !=false && CondSon_spm!=false && CondSon_spmont!=false && CondSon_21 !=false && CondSon_23 !=false && CondSon_24 !=false)
				Sch6EligibleCond = CondSon_24x;
			Context.Assign("T1_D", "Sch6EligibleCond", Context.CurrentMultiple(), Sch6EligibleCond ); 
			
        }
        /// <summary>
        /// Same province selection for the both-disabled amount: 8 gives 61472, 19 gives 82965, 13
        /// gives 60017.19, which is 600171.9 divided by 10 as written in the expression below, and
        /// any other code 60629.
        /// </summary>
        public static void T1_D_S6MaxInkmBothDis_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_Context = Context.GetSystemValue("Province");
			decimal S6MaxInkmBothDis_Val = 0;
			decimal S6MaxInkmBothDis_ON = 0, S6MaxInkmBothDis_Others = 0; 
			decimal S6MaxInkmBothDis_AB = 0, S6MaxInkmBothDis_BCBC = 0; 
			
			bool CondSon_NU = Province_Context == 13;
			bool CondSon_AB = Province_Context == 19;
			bool CondSon_BC = Province_Context == 8;
			bool CondSon_ON = Province_Context == 13; 

			if(CondSon_BC)
				S6MaxInkmBothDis_Val = 61472;
			else if(CondSon_AB)
				S6MaxInkmBothDis_Val = 82965;
			else {
				// The same tests and layout appear in all five S6MaxInkm scripts, each with its
				// own four amounts.
				if(CondSon_NU)
					S6MaxInkmBothDis_ON = 60017.19m;
				else
					S6MaxInkmBothDis_Others = 60629;
				S6MaxInkmBothDis_BCBC = CondSon_ON ? S6MaxInkmBothDis_ON : S6MaxInkmBothDis_Others; 
				S6MaxInkmBothDis_Val = CondSon_AB ? S6MaxInkmBothDis_AB : S6MaxInkmBothDis_BCBC; 
			}
			decimal S6MaxInkmBothDis = CondSon_BC ? S6MaxInkmBothDis_Val : S6MaxInkmBothDis_Val; 
			// T1_D_S6BaseIncome_Script reads this field when both the taxpayer and the spouse
			// disability flags equal 1.
			Context.Assign("T1_D", "S6MaxInkmBothDis", Context.CurrentMultiple(), S6MaxInkmBothDis ); 
			
            // Expression is: (Province='08'? 61472: (Province='19'? 82965: (Province='13'? 600171.9/10: 60629)))
        }
        /// <summary>
        /// Single disabled amount: 8 gives 43446, 19 gives 75157, 13 gives 37486.90 and any other
        /// code 43360.
        /// </summary>
        public static void T1_D_S6MaxInkmSingleDis_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_Context = Context.GetSystemValue("Province");
			decimal S6MaxInkmSingleDis_Val = 0;
			decimal S6MaxInkmSingleDis_ON = 0, S6MaxInkmSingleDis_Others = 0; 
			decimal S6MaxInkmSingleDis_AB = 0, S6MaxInkmSingleDis_BCBC = 0; 

			bool CondSon_NU = Province_Context == 13;
			bool CondSon_AB = Province_Context == 19;
			bool CondSon_BC = Province_Context == 8;
			bool CondSon_ON = Province_Context == 13; 

			if(CondSon_BC)
				S6MaxInkmSingleDis_Val = 43446;
			else if(CondSon_AB)
				S6MaxInkmSingleDis_Val = 75157;
			else {
				if(CondSon_NU)
					S6MaxInkmSingleDis_ON = 37486.90m;
				else
					S6MaxInkmSingleDis_Others = 43360;
				S6MaxInkmSingleDis_BCBC = CondSon_ON ? S6MaxInkmSingleDis_ON : S6MaxInkmSingleDis_Others; 
				S6MaxInkmSingleDis_Val = CondSon_AB ? S6MaxInkmSingleDis_AB : S6MaxInkmSingleDis_BCBC; 
			}
			decimal S6MaxInkmSingleDis = CondSon_BC ? S6MaxInkmSingleDis_Val : S6MaxInkmSingleDis_Val; 
			// Read by T1_D_S6BaseIncome_Script in place of S6MaxInkmSingle when the taxpayer
			// disability flag equals 1.
			Context.Assign("T1_D", "S6MaxInkmSingleDis", Context.CurrentMultiple(), S6MaxInkmSingleDis ); 
			
            // Expression is: (Province='08'? 43446: (Province='19'? 75157: (Province='13'? 37486.90: 43360)))
        }
        /// <summary>
        /// Couple amount when only the taxpayer flag is 1: 8 gives 55852, 19 gives 75165, 13 gives
        /// 55760.64, matching 557606.4 divided by 10 in the expression below, and any other code
        /// 55009.
        /// </summary>
        public static void T1_D_S6MaxInkmCplOrETSDis_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_Context = Context.GetSystemValue("Province");
			decimal S6MaxInkmCplOrETSDis_Val = 0;
			decimal S6MaxInkmCplOrETSDis_ON = 0, S6MaxInkmCplOrETSDis_Others = 0;
			decimal S6MaxInkmCplOrETSDis_AB = 0, S6MaxInkmCplOrETSDis_BCBC = 0; 
			
			bool CondSon_NU = Province_Context == 13;
			bool CondSon_AB = Province_Context == 19;
			bool CondSon_BC = Province_Context == 8;
			bool CondSon_ON = Province_Context == 13; 

			if(CondSon_BC)
				S6MaxInkmCplOrETSDis_Val = 55852;
			else if(CondSon_AB)
				S6MaxInkmCplOrETSDis_Val = 75165;
			else {
				if(CondSon_NU)
					S6MaxInkmCplOrETSDis_ON = 55760.64m;
				else
					S6MaxInkmCplOrETSDis_Others = 55009;
				S6MaxInkmCplOrETSDis_BCBC = CondSon_ON ? S6MaxInkmCplOrETSDis_ON : S6MaxInkmCplOrETSDis_Others; 
				S6MaxInkmCplOrETSDis_Val = CondSon_AB ? S6MaxInkmCplOrETSDis_AB : S6MaxInkmCplOrETSDis_BCBC; 
			}
			decimal S6MaxInkmCplOrETSDis = CondSon_BC ? S6MaxInkmCplOrETSDis_Val : S6MaxInkmCplOrETSDis_Val; 
			// Read by T1_D_S6BaseIncome_Script when the taxpayer flag is 1 and the spouse flag is
			// not.
			Context.Assign("T1_D", "S6MaxInkmCplOrETSDis", Context.CurrentMultiple(), S6MaxInkmCplOrETSDis ); 
			
            // Expression is: (Province='08'? 55852: (Province='19'? 75165: (Province='13'? 557606.4/10: 55009)))
        }
        /// <summary>
        /// Sets T1_D_WITBSp when marital status and DOM show a spouse, the S6_93 amount makes the
        /// product nonzero, SpouseNR is not positive, and TT_WS SpouseImmigrant equals DaysinYOR
        /// exactly. T1_D_S6BaseIncome_Script, T1_D_WITBAdjustedNI_Script and
        /// T1_D_S6EligibleCond_Script read this flag.
        /// </summary>
        public static void T1_D_T1_D_WITBSp_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			// Same marital test as in T1_D_Sch6EligibleCond_Script: codes below 3, or code 3 with
			// DOM set and its month above 6.
			bool CondSon_1 = MaritalStatus_SystemContext < 3;
			decimal DOM_T1_D_2Context = Context.GetValue("T1_D_2", "DOM");
			bool MaritalStatusT1_D = MaritalStatus_SystemContext == 3;
			bool myResultVal_DOM = DOM_T1_D_2Context > 0;
			bool CondSon_1m = MaritalStatusT1_D && myResultVal_DOM;
			decimal Month2 = Context.Month(DOM_T1_D_2Context);
			bool CondSon_2m = Month2 > 6;
			bool CondSon_3 = CondSon_1m && CondSon_2m;
			bool CondSon_4 = CondSon_1 || CondSon_3;
			decimal S6_93_S6Context = Context.GetValue("S6", "S6_93");
			decimal myResultVal_S6_93Rel = Context.ToDouble(CondSon_4)*S6_93_S6Context;
			decimal SpouseNR_T1_D_2Context = Context.GetValue("T1_D_2", "SpouseNR");
			bool CondSon_5 = !(SpouseNR_T1_D_2Context > 0);
			bool CondSon_6 = Context.ToBool(myResultVal_S6_93Rel) && CondSon_5;
			decimal SpouseImmigrant_TT_WSContext = Context.GetValue("TT_WS", "SpouseImmigrant");
			decimal DaysinYOR_SystemContext = Context.GetSystemValue("DaysinYOR");
			// Exact equality with DaysinYOR is required, so a value one day short makes the flag
			// false.
			bool CondSon_7 = SpouseImmigrant_TT_WSContext == DaysinYOR_SystemContext;
			bool CondSon_8 = CondSon_6 && CondSon_7;
			bool T1_D_WITBSp = CondSon_8;
			Context.Assign("T1_D", "T1_D_WITBSp", Context.CurrentMultiple(), T1_D_WITBSp ); 
			
        }
        /// <summary>
        /// Adds the spouse's positive surplus to MFCAdjNI when T1_D_WITBSp is set, and otherwise
        /// stores MFCAdjNI alone. Both inputs are read from T1_D, so T1_D_MFCAdjNI_Script and
        /// T1_D_T1_D_WITBSp_Script need to have assigned them first.
        /// </summary>
        public static void T1_D_WITBAdjustedNI_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal MFCAdjNI_T1_DContext = Context.GetValue("T1_D", "MFCAdjNI");
			bool T1_D_WITBSp_T1_DContext = Context.GetValueBool("T1_D", "T1_D_WITBSp");
			decimal TaxableSurplus = 0;
			decimal WITBAdjustedNI = 0;

			if(T1_D_WITBSp_T1_DContext)
			{
				// The two spouse fields are read from T1_D_2 only when the flag is set.
				decimal SpouseFNet_T1_D_2Context = Context.GetValue("T1_D_2", "SpouseFNet");
				decimal SpMFCAdjustment_RC310T1_D_2Context = Context.GetValue("T1_D_2", "SpMFCAdjustment_RC310");
				decimal myResultVal_4a_minus_b = SpouseFNet_T1_D_2Context - SpMFCAdjustment_RC310T1_D_2Context;
				// Flooring at 0 means a spouse adjustment larger than SpouseFNet adds nothing
				// rather than lowering the total. Example: SpouseFNet 5000 and adjustment 6000
				// give 0, so MFCAdjNI 20000 stays 20000; SpouseFNet 9000 and adjustment 2000 give
				// 7000 and a result of 27000.
				decimal myResultVal_Positive_c = Context.Maximum(0,myResultVal_4a_minus_b );
				TaxableSurplus = myResultVal_Positive_c;
				WITBAdjustedNI = MFCAdjNI_T1_DContext + TaxableSurplus;
			}
			decimal WITBAdjustedNI_Val = T1_D_WITBSp_T1_DContext ? WITBAdjustedNI : MFCAdjNI_T1_DContext; 
			
			Context.Assign("T1_D", "WITBAdjustedNI", Context.CurrentMultiple(), WITBAdjustedNI_Val ); 
			
            // Expression is: T1_D_WITBSp ? (MFCAdjNI + TaxableSurplus): MFCAdjNI
        }
        /// <summary>
        /// Stores DeceasedDate when E2 TPDiedinYear is set and marital status is below 3, and 0
        /// otherwise; the date is fetched only in that case.
        /// </summary>
        public static void T1_D_TpDoD_Script(TaxElements.CurrentContextCS Context) 
        {

			bool TPDiedinYearTax31PartB_E2 = Context.GetValueBool("E2", "TPDiedinYear");
			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			bool CondSon_1 = MaritalStatus_SystemContext < 3;
			bool CondSon_2 = TPDiedinYearTax31PartB_E2 && CondSon_1;
			decimal DeceasedDate_TpDoD = 0;
			if(CondSon_2)  
				DeceasedDate_TpDoD = Context.GetSystemValue("DeceasedDate");
			
			decimal TpDoD = CondSon_2 ? DeceasedDate_TpDoD : 0; 
			Context.Assign("T1_D", "TpDoD", Context.CurrentMultiple(), TpDoD ); 
			
        }
        /// <summary>
        /// Formats the immigration month as two characters: the month is converted with no
        /// decimals, and a one-character result gets a leading 0. Example: month 3 becomes 3,
        /// length 1, result 03; month 11 stays 11.
        /// </summary>
        public static void T1_D_T1_1_78_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal ImmigrationDate_SystemContext = Context.GetSystemValue("ImmigrationDate");
			decimal Month1_ImmiDate = Context.Month(ImmigrationDate_SystemContext);
			// DoubleToStr with 0 decimals gives the whole-number text whose length decides the
			// padding.
			string Month2_ImmiDate = Context.DoubleToStr(Month1_ImmiDate,0);
			decimal myResultVal_Len = (decimal)Context.Length(Month2_ImmiDate); 
			string myResultVal_Prefix = myResultVal_Len == 1 ? "0" : "";
			string T1_1_78 = Context.Concatenate(myResultVal_Prefix, Month2_ImmiDate);
			
			Context.Assign("T1_D", "T1_1_78", Context.CurrentMultiple(), T1_1_78 ); 
			
            // Expression is: Concatenate(prefix(length(str(month(ImmigrationDate))) - 1), str(month(ImmigrationDate)))
        }
        /// <summary>
        /// Same two-character padding for the immigration day: day 7 becomes 07, day 24 stays 24.
        /// </summary>
        public static void T1_D_T1_1_79_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal ImmigrationDate_SystemContext = Context.GetSystemValue("ImmigrationDate");
			decimal Day1_ImmiDate = Context.Day(ImmigrationDate_SystemContext);
			string Day2_ImmiDate = Context.DoubleToStr(Day1_ImmiDate,0);
			decimal myResultVal_Len = (decimal)Context.Length(Day2_ImmiDate); 
			string myResultVal_Prefix = myResultVal_Len == 1 ? "0" : "";
			string T1_1_79 = Context.Concatenate(myResultVal_Prefix, Day2_ImmiDate);
			
			Context.Assign("T1_D", "T1_1_79", Context.CurrentMultiple(), T1_1_79 ); 
			
            // Expression is: Concatenate(prefix(length(str(day(ImmigrationDate))) - 1), str(day(ImmigrationDate)))
        }
        /// <summary>
        /// Joins the padded month field and the padded day field, month first, even though the day
        /// is read first. Example: T1_1_78 03 and T1_1_79 07 give 0307. Both come from T1_D, so the
        /// two formatting scripts need to have run for the current date.
        /// </summary>
        public static void T1_D_T1_1_80_Script(TaxElements.CurrentContextCS Context) 
        {

			string T1_1_79_T1_D = Context.GetValueStr("T1_D", "T1_1_79");
			string T1_1_78_T1_D = Context.GetValueStr("T1_D", "T1_1_78");
			string T1_1_80 = Context.Concatenate(T1_1_78_T1_D, T1_1_79_T1_D);
			
			Context.Assign("T1_D", "T1_1_80", Context.CurrentMultiple(), T1_1_80 ); 
			
            // Expression is: Concatenate(T1_D:T1_1_78, T1_D:T1_1_79)
        }
        /// <summary>
        /// True when TPImmigrant is set and any of six T1_3 amounts is positive; zero or negative
        /// amounts do not count. The six fields are read only when TPImmigrant, assigned by
        /// T1_D_TPImmigrant_Script, is set.
        /// </summary>
        public static void T1_D_ImmigrantWithIncome_Script(TaxElements.CurrentContextCS Context) 
        {

			bool TPImmigrant_T1_DContext = Context.GetValueBool("T1_D", "TPImmigrant");
			bool ImmigrantWithIncome  = false;

			if(TPImmigrant_T1_DContext)
			{
				decimal OASPensionT1_3 = Context.GetValue("T1_3", "OASPension");
				bool CondSon_OAS = OASPensionT1_3 > 0;
				
				decimal CPPorQPPT1_3 = Context.GetValue("T1_3", "CPPorQPP");
				bool CondSon_CPP = CPPorQPPT1_3 > 0;

				decimal SuperAetcT1_3 = Context.GetValue("T1_3", "SuperAetc");
				bool CondSon_SA = SuperAetcT1_3 > 0;

				decimal Line119T1_3Context = Context.GetValue("T1_3", "Line119");
				bool CondSon_BD = Line119T1_3Context > 0;

				decimal Line126NetT1_3Context = Context.GetValue("T1_3", "Line126Net");
				bool CondSon_CG = Line126NetT1_3Context > 0;

				decimal Line129T1_3Context = Context.GetValue("T1_3", "Line129");
				bool CondSon_EI = Line129T1_3Context > 0;

				// Any single positive source is enough; the amounts themselves are never added.
				ImmigrantWithIncome = CondSon_OAS  
									 || CondSon_CPP 
									 || CondSon_SA  
									 || CondSon_BD  
                                     || CondSon_CG  
                                     || CondSon_EI;  
			}
			Context.Assign("T1_D", "ImmigrantWithIncome", Context.CurrentMultiple(), ImmigrantWithIncome ); 
			
            // Expression is: (TPImmigrant and ((OASPension>0) or (CPPorQPP>0) or (SuperAetc>0) or (Line119>0) or (Line126Net>0) or (Line129>0)))
        }
        /// <summary>
        /// True when Citizenno is set and mdNRE equals Context.ToBool(0); both flags come from
        /// T1_D.
        /// </summary>
        public static void T1_D_mdNRENo_Script(TaxElements.CurrentContextCS Context) 
        {

			bool Citizenno_T1_DContext = Context.GetValueBool("T1_D", "Citizenno");
			bool mdNRE_T1_DContext = Context.GetValueBool("T1_D", "mdNRE");
			bool CondSon_NE = mdNRE_T1_DContext == Context.ToBool(0);
			bool CondSon_SES = Citizenno_T1_DContext && CondSon_NE;
			bool mdNRENo = CondSon_SES;
			Context.Assign("T1_D", "mdNRENo", Context.CurrentMultiple(), mdNRENo ); 
			
            // Expression is: Citizenno and mdNRE=0
        }
        /// <summary>
        /// Stores ImmigrationDate when ResidencyCode is 1 or 2 and 0 for any other code.
        /// T1_D_TPImmigrant_Script tests the same two codes, so with the same ResidencyCode the
        /// date is stored exactly when that flag is true.
        /// </summary>
        public static void T1_D_TPImmiDate_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal ResidencyCode_SystemContext = Context.GetSystemValue("ResidencyCode");
			bool CondSon_1 = ResidencyCode_SystemContext == 2;
			bool CondSon_2 = ResidencyCode_SystemContext == 1;
			bool CondSon_3 = CondSon_1 || CondSon_2;
			decimal TPImmiDate = 0;
			if(CondSon_3)  
				TPImmiDate = Context.GetSystemValue("ImmigrationDate");
			
			decimal TPImmiDate_Val = CondSon_3 ? TPImmiDate : 0; 
			Context.Assign("T1_D", "TPImmiDate", Context.CurrentMultiple(), TPImmiDate_Val ); 
			
        }
        /// <summary>
        /// Immigrant status is ResidencyCode 1 or 2; T1_D_ImmigrantWithIncome_Script reads the
        /// stored flag.
        /// </summary>
        public static void T1_D_TPImmigrant_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal ResidencyCode_SystemContext = Context.GetSystemValue("ResidencyCode");
			bool CondSon_1 = ResidencyCode_SystemContext == 2;
			bool CondSon_2 = ResidencyCode_SystemContext == 1;
			bool TPImmigrant = CondSon_1 || CondSon_2;
			Context.Assign("T1_D", "TPImmigrant", Context.CurrentMultiple(), TPImmigrant ); 
			
            // Expression is: (ResidencyCode in ('2'))      or (ResidencyCode in ('1'))
        }
        /// <summary>
        /// Flags an address whose Prov text differs from what Context.PostalProvince returns for
        /// PCode, but only when Country is exactly CA. String == in C# is ordinal and
        /// case-sensitive, so ca or Canada never flags, and Prov must match the lookup text
        /// character for character.
        /// </summary>
        public static void T1_D_AddressInvalid_Script(TaxElements.CurrentContextCS Context) 
        {

			string Prov_SystemContext = Context.GetSystemText("Prov");
			string PCode_SystemContext = Context.GetSystemText("PCode");
			string myResultVal = Context.PostalProvince(PCode_SystemContext);
			bool CondSon_1 = Prov_SystemContext != myResultVal;
			string Country_SystemContext = Context.GetSystemText("Country");
			bool CondSon_2 = Country_SystemContext == "CA";
			bool CondSon_3 = CondSon_1 && CondSon_2;
			bool AddressInvalid = CondSon_3;
			Context.Assign("T1_D", "AddressInvalid", Context.CurrentMultiple(), AddressInvalid ); 
			
            // Expression is: (Prov <> postalProvince(PCode) and Country = 'CA')
        }
        /// <summary>
        /// True when IsLinkedReturn converts to true through Context.ToBool and Context.IsTP()
        /// holds.
        /// </summary>
        public static void T1_D_LinkedTp_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal IsLinkedReturn_SystemContext = Context.GetSystemValue("IsLinkedReturn");
			bool myResultVal_IS_TP = Context.IsTP();
			bool LinkedTp = Context.ToBool(IsLinkedReturn_SystemContext) && myResultVal_IS_TP;
			
			Context.Assign("T1_D", "LinkedTp", Context.CurrentMultiple(), LinkedTp ); 
			
            // Expression is: IsLinkedReturn and (IsTP)
        }
        /// <summary>
        /// Adds the converted flags for Line116, Line210G and Line210Q being positive and requires
        /// that sum to be above 0, together with Limit3Year converting to true. A zero or negative
        /// line adds nothing to the sum.
        /// </summary>
        public static void T1_D_PensionElectionLimitYear_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Limit3Year_SystemContext = Context.GetSystemValue("Limit3Year");
			decimal Line116T1_3 = Context.GetValue("T1_3", "Line116");
			bool CondSon_1 = Line116T1_3 > 0;
			decimal Line210GT1_4 = Context.GetValue("T1_4", "Line210G");
			bool CondSon_2 = Line210GT1_4 > 0;
			decimal Line210QT1_4Q = Context.GetValue("T1_4Q", "Line210Q");
			bool CondSon_3 = Line210QT1_4Q > 0;
			decimal myResultVal_CondSon_1 = Context.ToDouble(CondSon_1)+Context.ToDouble(CondSon_2)+Context.ToDouble(CondSon_3);
			bool CondSon_4 = myResultVal_CondSon_1 > 0;
			bool PensionElectionLimitYear = Context.ToBool(Limit3Year_SystemContext) && CondSon_4;
			
			Context.Assign("T1_D", "PensionElectionLimitYear", Context.CurrentMultiple(), PensionElectionLimitYear ); 
			
        }
        /// <summary>
        /// Same pattern as T1_D_PensionElectionLimitYear_Script over the three CPP overpayment
        /// fields on T1_5, T1_5Y and T1_5O.
        /// </summary>
        public static void T1_D_CPPOverpaymentLimitYear_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Limit3Year_SystemContext = Context.GetSystemValue("Limit3Year");
			decimal CPPOverpaymentGT1_5 = Context.GetValue("T1_5", "CPPOverpaymentG");
			bool CondSon_1 = CPPOverpaymentGT1_5 > 0;
			decimal CPPOverpaymentYT1_5Y = Context.GetValue("T1_5Y", "CPPOverpaymentY");
			bool CondSon_2 = CPPOverpaymentYT1_5Y > 0;
			decimal CPPOverpaymentOT1_5O = Context.GetValue("T1_5O", "CPPOverpaymentO");
			bool CondSon_3 = CPPOverpaymentOT1_5O > 0;
			decimal myResultVal_CondSon_1 = Context.ToDouble(CondSon_1)+Context.ToDouble(CondSon_2)+Context.ToDouble(CondSon_3);
			bool CondSon_4 = myResultVal_CondSon_1 > 0;
			bool CPPOverpaymentLimitYear = Context.ToBool(Limit3Year_SystemContext) && CondSon_4;
			
			Context.Assign("T1_D", "CPPOverpaymentLimitYear", Context.CurrentMultiple(), CPPOverpaymentLimitYear ); 
			
        }
        /// <summary>
        /// Compares TheDate with a cut-off built from YOR. With SEEarnings_GrossorNet above 0 or
        /// SESpouse equal to 1 the cut-off is YOR + 0.166 + 1 + 1, otherwise YOR + 0.121 + 1 + 1;
        /// for a YOR value Y that is Y + 2.166 or Y + 2.121, and TheDate must be strictly greater.
        /// SESpouse 2 does not count.
        /// </summary>
        public static void T1_D_Limit1Year_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal TheDate_SystemContext = Context.GetSystemValue("TheDate");
			decimal YOR_SystemContext = Context.GetSystemValue("YOR");
			decimal SEEarnings_GrossorNetT1_3 = Context.GetValue("T1_3", "SEEarnings_GrossorNet");
			bool CondSon_1 = SEEarnings_GrossorNetT1_3 > 0;
			decimal SESpouseT1_D_2 = Context.GetValue("T1_D_2", "SESpouse");
			bool CondSon_2 = SESpouseT1_D_2 == 1;
			bool CondSon_3 = CondSon_1 || CondSon_2;
			
			decimal myResultVal_1 = 0;			
			decimal myResultVal_2 = 0;
			
			if(CondSon_3)
			{
				decimal YorPlus14_Sp = YOR_SystemContext + 0.166m;
				myResultVal_1 = YorPlus14_Sp + 1;
			}
			else
			{
				decimal YorPlus214_Pl = YOR_SystemContext + 0.121m;
				myResultVal_2 = YorPlus214_Pl + 1;
			}
			
			decimal myResultVal_4 = CondSon_3 ? myResultVal_1 : myResultVal_2;
			decimal myResultVal_5 = myResultVal_4  + 1;
			bool Limit1Year = TheDate_SystemContext > myResultVal_5;
			
			Context.Assign("T1_D", "Limit1Year", Context.CurrentMultiple(), Limit1Year ); 
			
        }
        /// <summary>
        /// True when mdUserNo266 equals Context.ToBool(1) and either AFR_Field266 is exactly Y or
        /// RollForward_Field266 is exactly 1. The string tests are case-sensitive, so a lower-case
        /// y fails.
        /// </summary>
        public static void T1_D_Field266PriorYears_Script(TaxElements.CurrentContextCS Context) 
        {

			bool mdUserNo266_T1_DContext = Context.GetValueBool("T1_D", "mdUserNo266");
			bool CondSon_GT = mdUserNo266_T1_DContext == Context.ToBool(1);
			string AFR_Field266_TT_WSContext = Context.GetValueStr("TT_WS", "AFR_Field266");
			bool CondSon_1 = AFR_Field266_TT_WSContext == "Y";
			string RollForward_Field266_TT_WSContext = Context.GetValueStr("TT_WS", "RollForward_Field266");
			bool CondSon_2 = RollForward_Field266_TT_WSContext == "1";
			bool CondSon_3 = CondSon_1 || CondSon_2;
			bool CondSon_4 = CondSon_GT && CondSon_3;
			bool Field266PriorYears = CondSon_4;
			Context.Assign("T1_D", "Field266PriorYears", Context.CurrentMultiple(), Field266PriorYears ); 
			
            // Expression is: mdUserNo266=1 and (AFR_Field266 ='Y' or RollForward_Field266='1')
        }
        /// <summary>
        /// Needs a T1135 form according to Context.IfForm, mdUserNo266 set, and
        /// check_T1135Reporting set; the last is assigned by T1_D_check_T1135Reporting_Script, so
        /// that script needs to run first.
        /// </summary>
        public static void T1_D_diag_T1135ForeignProp_Script(TaxElements.CurrentContextCS Context) 
        {

			bool mdUserNo266_T1_DContext = Context.GetValueBool("T1_D", "mdUserNo266");
			bool check_T1135Reporting_T1_DContext = Context.GetValueBool("T1_D", "check_T1135Reporting");
			bool CondSon_T1135 = Context.IfForm("T1135");
			bool CondSon_SES = CondSon_T1135 && mdUserNo266_T1_DContext;
			bool diag_T1135ForeignProp = CondSon_SES && check_T1135Reporting_T1_DContext;
			
			Context.Assign("T1_D", "diag_T1135ForeignProp", Context.CurrentMultiple(), diag_T1135ForeignProp ); 
			
            // Expression is: IfForm('T1135') and mdUserNo266 and check_T1135Reporting
        }
        /// <summary>
        /// True when any of the seven category flags or the T1135_PartASimplified flag on T1135_2
        /// is set.
        /// </summary>
        public static void T1_D_check_T1135Reporting_Script(TaxElements.CurrentContextCS Context) 
        {

			bool cat7TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat7TotRep");
			bool cat6TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat6TotRep");
			bool cat5TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat5TotRep");
			bool cat4TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat4TotRep");
			bool cat3TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat3TotRep");
			bool cat2TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat2TotRep");
			bool cat1TotRep_T1135_2Context = Context.GetValueBool("T1135_2", "cat1TotRep");
			bool T1135_PartASimplified_T1135_2Context = Context.GetValueBool("T1135_2", "T1135_PartASimplified");
			bool CondSon_LT1 = cat7TotRep_T1135_2Context || cat6TotRep_T1135_2Context || cat5TotRep_T1135_2Context || cat4TotRep_T1135_2Context || cat3TotRep_T1135_2Context || cat2TotRep_T1135_2Context || cat1TotRep_T1135_2Context || T1135_PartASimplified_T1135_2Context;
			bool check_T1135Reporting = CondSon_LT1;
			
			Context.Assign("T1_D", "check_T1135Reporting", Context.CurrentMultiple(), check_T1135Reporting ); 
			
            // Expression is: T1135_2:cat7TotRep or T1135_2:cat6TotRep or T1135_2:cat5TotRep or T1135_2:cat4TotRep or T1135_2:cat3TotRep or T1135_2:cat2TotRep or T1135_2:cat1TotRep or T1135_2:T1135_PartASimplified
        }
        /// <summary>
        /// True when LanguageOfCorrespondance is exactly English and bProfessional is positive;
        /// another spelling or case gives false.
        /// </summary>
        public static void T1_D_NetFileEnglish_Script(TaxElements.CurrentContextCS Context) 
        {

			string LanguageOfCorrespondance_SystemContext = Context.GetSystemText("LanguageOfCorrespondance");
			bool CondSon_English = LanguageOfCorrespondance_SystemContext == "English";
			decimal bProfessional_SystemContext = Context.GetSystemValue("bProfessional");
			bool CondSon_1 = bProfessional_SystemContext > 0;
			bool CondSon_2 = CondSon_English && CondSon_1;
			bool NetFileEnglish = CondSon_2;
			
			Context.Assign("T1_D", "NetFileEnglish", Context.CurrentMultiple(), NetFileEnglish ); 
			
            // Expression is: LanguageOfCorrespondance='English' and bProfessional>0
        }
        /// <summary>
        /// French counterpart: exactly French with bProfessional positive. The two flags cannot
        /// both be true, and both are false for a non-professional return or any other language
        /// text.
        /// </summary>
        public static void T1_D_NetFileFrench_Script(TaxElements.CurrentContextCS Context) 
        {

			string LanguageOfCorrespondance_SystemContext = Context.GetSystemText("LanguageOfCorrespondance");
			bool CondSon_French = LanguageOfCorrespondance_SystemContext == "French";
			decimal bProfessional_SystemContext = Context.GetSystemValue("bProfessional");
			bool CondSon_1 = bProfessional_SystemContext > 0;
			bool CondSon_2 = CondSon_French && CondSon_1;
			bool NetFileFrench = CondSon_2;
			
			Context.Assign("T1_D", "NetFileFrench", Context.CurrentMultiple(), NetFileFrench ); 
			
            // Expression is: LanguageOfCorrespondance='French' and bProfessional>0
        }
        /// <summary>
        /// Flags a death in the year when both legal name fields on Deceased are blank; one filled
        /// name is enough to clear it.
        /// </summary>
        public static void T1_D_DiagLglRep_Script(TaxElements.CurrentContextCS Context) 
        {

			bool TPDiedinYearTax31Deceased = Context.GetValueBool("E2", "TPDiedinYear");
			string LglName1_Deceased = Context.GetValueStr("Deceased", "LglName1");
			bool CondSon_1 = Context.IfBlank(LglName1_Deceased);
			string LglName2_Deceased = Context.GetValueStr("Deceased", "LglName2");
			bool CondSon_2 = Context.IfBlank(LglName2_Deceased);
			bool CondSon_3 = CondSon_1 && CondSon_2;
			bool CondSon_4 = TPDiedinYearTax31Deceased && CondSon_3;
			bool DiagLglRep = CondSon_4;
			
			Context.Assign("T1_D", "DiagLglRep", Context.CurrentMultiple(), DiagLglRep ); 
			
        }
        /// <summary>
        /// Flags a death in the year when LglTitle on Deceased is blank.
        /// </summary>
        public static void T1_D_DiagLglRep2_Script(TaxElements.CurrentContextCS Context) 
        {

			bool TPDiedinYearTax31Deceased = Context.GetValueBool("E2", "TPDiedinYear");
			string LglTitle_Deceased = Context.GetValueStr("Deceased", "LglTitle");
			bool CondSon_1 = Context.IfBlank(LglTitle_Deceased);
			bool CondSon_2 = TPDiedinYearTax31Deceased && CondSon_1;
			bool DiagLglRep2 = CondSon_2;
			
			Context.Assign("T1_D", "DiagLglRep2", Context.CurrentMultiple(), DiagLglRep2 ); 
			
        }
        /// <summary>
        /// Stores the POProvince text when GrossNORRANIA is positive or any of Line135, Line137,
        /// Line139, Line141 and Line143 is nonzero, and an empty string otherwise. The first test
        /// needs a positive value while the others also accept negative ones, so a loss on Line135
        /// alone still fills the field.
        /// </summary>
        public static void T1_D_mdSEProvince_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal GrossSFDT1_3 = Context.GetValue("T1_3", "GrossNORRANIA");
			bool CondSon_1 = GrossSFDT1_3 > 0;
			decimal Line135T1_3 = Context.GetValue("T1_3", "Line135");
			bool CondSon_2 = Line135T1_3 != 0;
			decimal Line137T1_3 = Context.GetValue("T1_3", "Line137");
			bool CondSon_3 = Line137T1_3 != 0;
			decimal Line139T1_3 = Context.GetValue("T1_3", "Line139");
			bool CondSon_4 = Line139T1_3 != 0;
			decimal Line141T1_3 = Context.GetValue("T1_3", "Line141");
			bool CondSon_5 = Line141T1_3 != 0;
			decimal Line143T1_3 = Context.GetValue("T1_3", "Line143");
			bool CondSon_6 = Line143T1_3 != 0;
			bool CondSon_7 = CondSon_1 || CondSon_2 || CondSon_3 || CondSon_4 || CondSon_5 || CondSon_6;
			string mdSEProvince = string.Empty;
			if(CondSon_7)  
				mdSEProvince = Context.GetSystemText("POProvince");
			
			string mdSEProvince_Val = CondSon_7 ? mdSEProvince : ""; 
			Context.Assign("T1_D", "mdSEProvince", Context.CurrentMultiple(), mdSEProvince_Val ); 
			
        }
        /// <summary>
        /// Flags a name without a title: at least one of LglName1 and LglName2 is filled and
        /// LglTitle is blank. Unlike the other two DiagLglRep scripts it does not read
        /// TPDiedinYear.
        /// </summary>
        public static void T1_D_DiagLglRep3_Script(TaxElements.CurrentContextCS Context) 
        {

			string LglName1_Deceased = Context.GetValueStr("Deceased", "LglName1");
			bool CondSon_1 = Context.IfBlank(LglName1_Deceased);
			bool CondSon_2 = !(CondSon_1);
			string LglName2_Deceased = Context.GetValueStr("Deceased", "LglName2");
			bool CondSon_3 = Context.IfBlank(LglName2_Deceased);
			bool CondSon_4 = !(CondSon_3);
			bool CondSon_5 = CondSon_2 || CondSon_4;
			string LglTitle_Deceased = Context.GetValueStr("Deceased", "LglTitle");
			bool CondSon_6 = Context.IfBlank(LglTitle_Deceased);
			bool CondSon_7 = CondSon_5 && CondSon_6;
			bool DiagLglRep3 = CondSon_7;
			Context.Assign("T1_D", "DiagLglRep3", Context.CurrentMultiple(), DiagLglRep3 ); 
			
        }
        /// <summary>
        /// Chooses the first organ consent text and passes it to Context.FormatLabel; nothing is
        /// assigned. With Language nonzero the text is a system text chosen by Province: 8 gives
        /// ABOrgan1, 9 BCOrgan1, 19 NUOrgan1, any other code ONOrgan1. With Language 0 the same
        /// Province order picks one of four built-in English strings.
        /// </summary>
        public static void T1_D_sanScrLabel1926_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 19;
			bool CondSon_2 = Province_SystemContext == 9;
			bool CondSon_3 = Province_SystemContext == 8;
			decimal Language_SystemContext = Context.GetSystemValue("Language");
			string ABOrgan1_SystemContext = string.Empty;
			string BCOrgan1_SystemContext = string.Empty;
			string NUOrgan1_Text = string.Empty;
			string ONOrgan1_Text = string.Empty;
			string myResultVal_9917 = string.Empty;
			string myResultVal_9918 = string.Empty;
			string myResultVal_9924 = string.Empty;
			string myResultVal_9925 = string.Empty;
			string myResultVal_9927 = string.Empty;
			string myResultVal_9928 = string.Empty;
			string myResultVal_9929 = string.Empty;
			bool CondSon_4 = Language_SystemContext != 0;
			string myResultVal_Lang4 = string.Empty;
			string myResultVal_9932 = string.Empty;
		 
			// Each branch reads only the one system text it needs; the ternaries after the nested
			// ifs select that same text because they repeat the same conditions.
			if(CondSon_4)
			{
				if(CondSon_3)
					ABOrgan1_SystemContext = Context.GetSystemText("ABOrgan1");
				else
				{
					if(CondSon_2)
						BCOrgan1_SystemContext = Context.GetSystemText("BCOrgan1");
					else
					{
						if(CondSon_1)
							NUOrgan1_Text = Context.GetSystemText("NUOrgan1");
						else
							ONOrgan1_Text = Context.GetSystemText("ONOrgan1");   
								 
						myResultVal_9917 = CondSon_1 ? NUOrgan1_Text : ONOrgan1_Text;
					}
					myResultVal_9918 = CondSon_2 ? BCOrgan1_SystemContext : myResultVal_9917;  
				}
				myResultVal_9932 = CondSon_3 ? ABOrgan1_SystemContext : myResultVal_9918;  
			}
			else
			{
			
				if(CondSon_3)
				{
					myResultVal_9924 = "I authorize the CRA to provide my email address to the Government of Alberta (GOA) and the Ministry of Hospital and Surgical Health Services (HSHS), so that I may receive information sent to me by email on organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
				}
				else
				{
					if(CondSon_2)
					{
						myResultVal_9925 = "I authorize the CRA to provide my full name, email address and postal code to BC Transplant so that it may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in British Columbia and Canada, go to canada.ca /organ - tissue - donation.";
					}
					else
					{
						if(CondSon_1)
						{
							myResultVal_9927 = "I authorize the CRA to provide my name, mailing address, email address and date of birth to the territory of Nunavut so that Nunavut may contact or send information to me about organ and tissue donation in order to maintain the organ and tissue donor registry. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
						}
						else
						{
							myResultVal_9928 = "I authorize the CRA to provide my name and email address to Ontario Health so that Ontario Health (Trillium Gift of Life) may contact or send information to me by email about organ and tissue donation.";
						}      
						myResultVal_9929 = CondSon_1 ? myResultVal_9927 : myResultVal_9928;
					}
					myResultVal_Lang4 = CondSon_2 ? myResultVal_9925 : myResultVal_9929;
				}
				myResultVal_9932 = CondSon_3 ? myResultVal_9924 : myResultVal_Lang4;
			}
			string myResultVal_Lang11 = CondSon_4 ? myResultVal_9932 : myResultVal_9932;
			// The text goes to FormatLabel rather than Assign, so no T1_D field holds it.
			Context.FormatLabel(myResultVal_Lang11); 
			
			
            // Expression is: Language!=0? if(Province='08',GetSystemText('ABOrgan1'),if(Province='09',GetSystemText('BCOrgan1'),if(Province='19', GetSystemText('NUOrgan1'),GetSystemText('ONOrgan1')))):if(Province='08','I authorize the CRA to provide my email address to the Government of Alberta (GOA) and the Ministry of Hospital and Surgical Health Services (HSHS), so that I may receive information sent to me by email on organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.',if(Province='09','I authorize the CRA to provide my full name, email address and postal code to BC Transplant so that it may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in British Columbia and Canada, go to canada.ca /organ - tissue - donation.',if(Province='19','I authorize the CRA to provide my name, mailing address, email address and date of birth to the territory of Nunavut so that Nunavut may contact or send information to me about organ and tissue donation in order to maintain the organ and tissue donor registry. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.','I authorize the CRA to provide my name and email address to Ontario Health so that Ontario Health (Trillium Gift of Life) may contact or send information to me by email about organ and tissue donation.')))
        }
        /// <summary>
        /// For Province codes 19, 5, 9 and 8, true when both OrganDonor_Yes and OrganDonor_No equal
        /// Context.ToBool(0). For any other code the two answer fields are not read and the flag is
        /// false.
        /// </summary>
        public static void T1_D_Diag_Organ_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 19;
			bool CondSon_2 = Province_SystemContext == 5;
			bool CondSon_3 = Province_SystemContext == 9;
			bool CondSon_4 = Province_SystemContext == 8;
			bool CondSon_5 = CondSon_1 || CondSon_2 || CondSon_3 || CondSon_4;
			bool Diag_Organ = false;

			if(CondSon_5)
			{
				bool OrganDonor_Yes_T1_DContext = Context.GetValueBool("T1_D", "OrganDonor_Yes");
				bool CondSon_6 = OrganDonor_Yes_T1_DContext == Context.ToBool(0);
				bool OrganDonor_No_T1_DContext = Context.GetValueBool("T1_D", "OrganDonor_No");
				bool CondSon_7 = OrganDonor_No_T1_DContext == Context.ToBool(0);
				bool CondSon_8 = CondSon_6 && CondSon_7;
				Diag_Organ = CondSon_8;
			}
			Context.Assign("T1_D", "Diag_Organ", Context.CurrentMultiple(), Diag_Organ ); 
			
        }
        /// <summary>
        /// Same selection as T1_D_sanScrLabel1926_Script for the second consent text: ABOrgan2,
        /// BCOrgan2, NUOrgan2 or ONOrgan2 when Language is nonzero, one of four built-in English
        /// notes when it is 0. The result goes to Context.FormatLabel.
        /// </summary>
        public static void T1_D_sanScrLabel1927_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 19;
			bool CondSon_2 = Province_SystemContext == 9;
			bool CondSon_3 = Province_SystemContext == 8;
			decimal Language_SystemContext = Context.GetSystemValue("Language");
			string ABOrganT1_D = string.Empty;
			string BCOrganT1_D = string.Empty;
			string NUOrganT1_D = string.Empty;
			string ONOrganT1_D = string.Empty;
			string myResultVal_9917 = string.Empty;
			string myResultVal_9918 = string.Empty;
			string myResultVal_9924 = string.Empty;
			string myResultVal_9925 = string.Empty;
			string myResultVal_9927 = string.Empty;
			string myResultVal_9928 = string.Empty;
			string myResultVal_9929 = string.Empty;
			bool CondSon_4 = Language_SystemContext != 0;
			string myResultVal_Lang4 = string.Empty;
			string myResultVal_9932 = string.Empty;
		 
			// Codes 8, 9 and 19 are tested in turn; every other code, including 5, ends on the ON
			// text.
			if(CondSon_4)
			{
				if(CondSon_3)
					ABOrganT1_D = Context.GetSystemText("ABOrgan2");
				else
				{
					if(CondSon_2)
						BCOrganT1_D = Context.GetSystemText("BCOrgan2");
					else
					{
						if(CondSon_1)
							NUOrganT1_D = Context.GetSystemText("NUOrgan2");
						else
							ONOrganT1_D = Context.GetSystemText("ONOrgan2");   
								 
						myResultVal_9917 = CondSon_1 ? NUOrganT1_D : ONOrganT1_D;
					}
					myResultVal_9918 = CondSon_2 ? BCOrganT1_D : myResultVal_9917;  
				}
				myResultVal_9932 = CondSon_3 ? ABOrganT1_D : myResultVal_9918;  
			}
			else
			{
			
				if(CondSon_3)
				{
					myResultVal_9924 = "By providing this authorization, you are not consenting to organ and tissue donation. You are only authorizing the CRA to share your email address with the GOA and the Ministry of HSHS for the sole purpose of sending you information about organ and tissue donation. The process of organ and tissue donation is governed by the Human Tissue and Organ Donation Act. Your authorization is valid until you file your next tax return. Health and personal information are collected in accordance with the Health Information Act and the Protection of Privacy Act, respectively.";
				}
				else
				{
					if(CondSon_2)
					{
						myResultVal_9925 = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with BC Transplant. Your authorization is only valid in the tax year during which you are filing this tax return. Your information will be collected and used in accordance with the Freedom of Information and Protection of Privacy Act(British Columbia).";
					}
					else
					{
						if(CondSon_1)
						{
							myResultVal_9927 = "You are not consenting to organ or tissue donation when you authorize the CRA to share your contact information with Nunavut. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be used for purposes permitted under the Access to Information and Protection Privacy Act (Nunavut), and the Human Tissue Act (Nunavut).";
						}
						else
						{
							myResultVal_9928 = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with Ontario Health. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be collected under the Ontario Gift of Life Act.";
						}      
						myResultVal_9929 = CondSon_1 ? myResultVal_9927 : myResultVal_9928;
					}
					myResultVal_Lang4 = CondSon_2 ? myResultVal_9925 : myResultVal_9929;
				}
				myResultVal_9932 = CondSon_3 ? myResultVal_9924 : myResultVal_Lang4;
			}
			string myResultVal_Lang11 = CondSon_4 ? myResultVal_9932 : myResultVal_9932;
			Context.FormatLabel(myResultVal_Lang11); 
			
            // Select and format organ and tissue consent text based on province and language
			
            // Expression is: Language!=0? if(Province='08',GetSystemText('ABOrgan2'),if(Province='09',GetSystemText('BCOrgan2'),if(Province='19', GetSystemText('NUOrgan2'),GetSystemText('ONOrgan2')))):if(Province='08','By providing this authorization, you are not consenting to organ and tissue donation. You are only authorizing the CRA to share your email address with the GOA and the Ministry of HSHS for the sole purpose of sending you information about organ and tissue donation. The process of organ and tissue donation is governed by the Human Tissue and Organ Donation Act. Your authorization is valid until you file your next tax return. Health and personal information are collected in accordance with the Health Information Act and the Protection of Privacy Act, respectively.',if(Province='09','You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with BC Transplant. Your authorization is only valid in the tax year during which you are filing this tax return. Your information will be collected and used in accordance with the Freedom of Information and Protection of Privacy Act(British Columbia).',if(Province='19','You are not consenting to organ or tissue donation when you authorize the CRA to share your contact information with Nunavut. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be used for purposes permitted under the Access to Information and Protection Privacy Act (Nunavut), and the Human Tissue Act (Nunavut).','You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with Ontario Health. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be collected under the Ontario Gift of Life Act.')))
        }
        /// <summary>
        /// T90Yes on T1_D decides alone when set; otherwise the flag is true when ten amounts add
        /// up to more than 0. Five terms come from Context.SumAllCondionally over T4E, T4 and T5007
        /// with the same trailing arguments, five from GetValue. Because the amounts are added
        /// before the test, a negative term can offset positive ones.
        /// </summary>
        public static void T1_D_T90YesReported_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal T4ESum_1T1_D = Context.SumAllCondionally("T4E","Exemptmaternity","","=",0);
			bool T90YesT1_D = Context.GetValueBool("T1_D", "T90Yes");
			decimal T4Sum_1T4B71 = Context.SumAllCondionally("T4","T4B71","","=",0);
			decimal T4ASum_1ExemptT4ABourse = Context.GetValue("T4ASum_1", "ExemptT4ABourse");
			decimal T5007Sum_1T5007_Workers_Exempt = Context.GetValue("T5007Sum_1", "T5007_Workers_Exempt");
			decimal T4APSum_1ExemptCPP = Context.GetValue("T4APSum_1", "ExemptCPP");
			decimal T4ASum_1T4A5378 = Context.GetValue("T4ASum_1", "T4A5378");
			decimal T4Sum_5subT4Boxes88 = Context.GetValue("T4Sum", "T4Boxes88");
			decimal T4ESum_5subT4EBox18 = Context.SumAllCondionally("T4E","DataT4EBox18","","=",0);
			decimal T5007SumT5007_SA_Exempt = Context.SumAllCondionally("T5007","T5007_SA_Exempt","","=",0);
			decimal T4Sum_5subT4B69 = Context.SumAllCondionally("T4","T4B69","","=",0);
			decimal myResultVal_T4A5373Ex = T4ESum_1T1_D + T4Sum_1T4B71 + T4ASum_1ExemptT4ABourse + T5007Sum_1T5007_Workers_Exempt + T4APSum_1ExemptCPP + T4ASum_1T4A5378 + T4Sum_5subT4Boxes88 + T4ESum_5subT4EBox18 + T5007SumT5007_SA_Exempt + T4Sum_5subT4B69;
			bool CondSon_1 = myResultVal_T4A5373Ex > 0;
			
			bool T90YesReported = T90YesT1_D ? true : CondSon_1;
			
			Context.Assign("T1_D", "T90YesReported", Context.CurrentMultiple(), T90YesReported ); 
			
        }
        public static void T1_D_WITB_ExemptCheck_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal T90Line10000T90 = Context.GetValue("T90", "T90Line10000");
			decimal T90Line10026T90 = Context.GetValue("T90", "T90Line10026");
			decimal myResultVal_T4069 = T90Line10000T90 + T90Line10026T90;
			bool CondSon_1 = myResultVal_T4069 > 0;
			decimal S6_2_31_S6_4 = Context.GetValue("S6_4", "S6_2_31");
			bool CondSon_2 = S6_2_31_S6_4 > 0;
			bool Cond11 = CondSon_1 && CondSon_2;
			bool S6_Line38105Y_S6 = Context.GetValueBool("S6", "S6_Line38105Y");
			bool CondSon_3 = S6_Line38105Y_S6 == Context.ToBool(0);
			bool S6_Line38105N_S6 = Context.GetValueBool("S6", "S6_Line38105N");
			bool CondSon_4 = S6_Line38105N_S6 == Context.ToBool(0);
			bool CondSon_5 = CondSon_3 && CondSon_4;
			bool Cond12 = Cond11 && CondSon_5;
			bool WITB_ExemptCheck = Cond12;
			
			Context.Assign("T1_D", "WITB_ExemptCheck", Context.CurrentMultiple(), WITB_ExemptCheck ); 
			
        }
        /// <summary>
        /// Exclusive or: true when exactly one holds of T90Yes equal to Context.ToBool(1) and a
        /// nonzero T90_14. Example: flag set with T90_14 0 gives true; flag set with T90_14 500
        /// gives false; flag not set with T90_14 500 gives true.
        /// </summary>
        public static void T1_D_ExemptYesandInkm_Script(TaxElements.CurrentContextCS Context) 
        {

			bool T90Yes_T1_DContext = Context.GetValueBool("T1_D", "T90Yes");
			bool CondSon_Y = T90Yes_T1_DContext == Context.ToBool(1);
			decimal T90_14T90 = Context.GetValue("T90", "T90_14");
			bool CondSon_x = T90_14T90 != 0;
			bool ExemptYesandInkm = CondSon_Y ^ CondSon_x;
			Context.Assign("T1_D", "ExemptYesandInkm", Context.CurrentMultiple(), ExemptYesandInkm ); 
			
        }
        /// <summary>
        /// Stores the constant text T90; nothing is read.
        /// </summary>
        public static void T1_D_seeCalc908_Script(TaxElements.CurrentContextCS Context) 
        {

			string seeCalc908 = "T90";
			Context.Assign("T1_D", "seeCalc908", Context.CurrentMultiple(), seeCalc908 ); 
			
        }
        /// <summary>
        /// Classifies the Country text: 1 for exactly US, 0 for exactly CA or Canada, and 2 for
        /// anything else, including an empty string or lower-case us. CondSon_5 covers the 2 case;
        /// result11 only decides between 1 and 0.
        /// </summary>
        public static void T1_D_NonCdnAddressUSorNonUS_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal bProfessional_SystemContext = Context.GetSystemValue("bProfessional");
			string Country_SystemContext = Context.GetSystemText("Country");
			bool CondSon_1 = Country_SystemContext == "US";
			bool CondSon_2 = !(CondSon_1);
			bool CondSon_3 = Country_SystemContext != "CA";
			bool CondSon_4 = Country_SystemContext != "Canada";
			bool CondSon_5 = CondSon_2 && CondSon_3 && CondSon_4;
			
			decimal result11 = 0;
        	
			if(!CondSon_5) 			
				result11 = CondSon_1 ? 1 : 0;
			
			decimal result21 = (decimal)result11;
			decimal result31 = CondSon_5 ? 2 : result21;
			
			decimal NonCdnAddressUSorNonUS = result31;
			
			Context.Assign("T1_D", "NonCdnAddressUSorNonUS", Context.CurrentMultiple(), NonCdnAddressUSorNonUS ); 
			
        }
        /// <summary>
        /// Builds a one-line address from the system address parts. The street part is AptNo with a
        /// hyphen, when present, followed by Address; an RR number gets the prefix RR and a box
        /// number the prefix PO Box; City, POProv, PCode and Country are then appended, each after
        /// one space.
        /// </summary>
        public static void T1_D_nonCdnAddress_Script(TaxElements.CurrentContextCS Context) 
        {

			string AptNo_SystemContext = Context.GetSystemText("AptNo");
			string Address_SystemContext = Context.GetSystemText("Address");
			string RRNo_SystemContext = Context.GetSystemText("RRNo");
			string BoxNo_SystemContext = Context.GetSystemText("BoxNo");
			bool CondSon_1x = Context.IfBlank(AptNo_SystemContext);
			bool CondSon_1 = !(CondSon_1x);
			string myResultVal_2128x = string.Empty;
			
			if(CondSon_1)
			{
				// The hyphen is added only when AptNo is not blank, so a plain street address has
				// no leading hyphen.
				myResultVal_2128x = Context.Concatenate(AptNo_SystemContext, "-");
			}
			string myResultVal_2128 = CondSon_1 ? myResultVal_2128x : "";
			bool CondSon_3x = Context.IfBlank(RRNo_SystemContext);
			bool CondSon_4x = Context.IfBlank(BoxNo_SystemContext);
			string myResultVal_2135x = Context.Concatenate(myResultVal_2128,Address_SystemContext);
			bool CondSon_ALX = Context.IfBlank(myResultVal_2135x);
			bool CondSon_3 = !(CondSon_3x);
			bool CondSon_4 = !(CondSon_4x);
			bool CondSon_AL = !(CondSon_ALX);
			string myResultVal_21352 = string.Empty;
			
			if(CondSon_3)
			{
			
				myResultVal_21352 = Context.Concatenate("RR",RRNo_SystemContext);
			}
			string myResultVal_21353 = CondSon_3 ? myResultVal_21352 : "";	
			// A space follows the RR part only when there is an RR number and either a street or a
			// box; a second space separates street and box only when both exist.
			string Concat22 = (CondSon_AL || CondSon_4) && CondSon_3 ? " " : "";
			string myResultVal_21354 = CondSon_AL && CondSon_4 ? " " : "";					
			
			string myResultVal_jpp2 = string.Empty;
			if(CondSon_4)
			{
				myResultVal_jpp2 = Context.Concatenate("PO Box ",BoxNo_SystemContext);
			}
			string myResultVal_21352p = CondSon_4 ? myResultVal_jpp2 : "";  
			// Worked case: AptNo 4, Address Main St, no RR, BoxNo 12 gives an empty RR part, no
			// first space, 4-Main St, a space, and PO Box 12, so 4-Main St PO Box 12.
			string myResultVal_jrrr2 = Context.Concatenate(myResultVal_21353, Concat22, myResultVal_2135x, myResultVal_21354, myResultVal_21352p);
			
			string CityT1D_SystemContext = Context.GetSystemText("City");
			string POProvT1D_SystemContext = Context.GetSystemText("POProv");
			string PCodeT1D_SystemContext = Context.GetSystemText("PCode");
			string CountryT1D_SystemContext = Context.GetSystemText("Country");
			
			// The last parts are joined with fixed single spaces, so a blank City or POProv still
			// leaves its surrounding spaces in the result.
			string Address = Context.Concatenate(myResultVal_jrrr2," ",CityT1D_SystemContext," ",POProvT1D_SystemContext," ",PCodeT1D_SystemContext," ",CountryT1D_SystemContext); 
			
			Context.Assign("T1_D", "nonCdnAddress", Context.CurrentMultiple(), Address); 
		
        }
        /// <summary>
        /// Gives 0 unless Country is not exactly CA and bProfessional converts to true. In that
        /// case: 2 when NonCdnAddFactual is set, otherwise 3 when NonCdnAddNR is set, otherwise 1.
        /// Both flags are read from T1_D, where T1_D_NonCdnAddFactual_Script and
        /// T1_D_NonCdnAddNR_Script assign them.
        /// </summary>
        public static void T1_D_CanadianResidentForeignAddr_Script(TaxElements.CurrentContextCS Context) 
        {

			string Country_SystemContext = Context.GetSystemText("Country");
			bool CondSon_1 = Country_SystemContext != "CA";
			decimal bProfessional = Context.GetSystemValue("bProfessional"); 
			bool Cond1 = CondSon_1 && Context.ToBool(bProfessional);
			decimal CanadianResidentForeignAddr = 0;
			decimal NonCdnAddNRT1_D = 0;
			bool FactualResidentT1_DContext;
			decimal result11;
			if(Cond1) 
			{
				FactualResidentT1_DContext = Context.GetValueBool("T1_D", "NonCdnAddFactual");
				if(!FactualResidentT1_DContext)
				{
					// NonCdnAddNR is read only when the factual flag is false, since the factual
					// case takes 2 regardless.
					NonCdnAddNRT1_D = Context.GetValueBool("T1_D", "NonCdnAddNR") ? 3 : 1;
				} 
				result11 = FactualResidentT1_DContext ? 2 : NonCdnAddNRT1_D;
			   
				CanadianResidentForeignAddr = result11;
			}
			decimal result = Cond1 ? CanadianResidentForeignAddr : 0;
			
			Context.Assign("T1_D", "CanadianResidentForeignAddr", Context.CurrentMultiple(), result); 
			
        }
        /// <summary>
        /// For a professional return, true when the FactualResident system value is 5 and
        /// NonCdnAddFactual is false. A non-professional return gives false and skips both reads.
        /// </summary>
        public static void T1_D_Diag_dialogAndNotPg_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal bProfessional_SystemContext = Context.GetSystemValue("bProfessional");
			bool CondSon_1 = bProfessional_SystemContext > 0;
			decimal FactualResident_SystemContext;
			bool CondSon_2;
			bool NonCdnAddFactual_T1_DContext;
			bool CondSon_3;
			bool CondSon_Or = false;
			if(CondSon_1) 
			{
				FactualResident_SystemContext = Context.GetSystemValue("FactualResident");
				CondSon_2 = FactualResident_SystemContext == 5;
				NonCdnAddFactual_T1_DContext = Context.GetValueBool("T1_D", "NonCdnAddFactual");				
				
				CondSon_3 = !NonCdnAddFactual_T1_DContext;

				CondSon_Or = CondSon_2 && CondSon_3;
			}
			
			bool Diag_dialogAndNotPg = CondSon_1 ? CondSon_Or : false; 
			Context.Assign("T1_D", "Diag_dialogAndNotPg", Context.CurrentMultiple(), Diag_dialogAndNotPg ); 
			
        }
        /// <summary>
        /// Stores the constant text S3RealEstate; nothing is read.
        /// </summary>
        public static void T1_D_sanCalc2850_Script(TaxElements.CurrentContextCS Context) 
        {

			string sanCalc2850 = "S3RealEstate";
			Context.Assign("T1_D", "sanCalc2850", Context.CurrentMultiple(), sanCalc2850 ); 
			
        }
        /// <summary>
        /// True when ResidencyCode is 0, Country is not exactly CA, and NonCdnAddFactual is false.
        /// </summary>
        public static void T1_D_Diag_SelectFactual_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal ResidencyCode_SystemContext = Context.GetSystemValue("ResidencyCode");
			bool CondSon_1 = ResidencyCode_SystemContext == 0;
			string Country_SystemContext = Context.GetSystemText("Country");
			bool CondSon_2 = Country_SystemContext != "CA";
			bool CondSon_CA = CondSon_1 && CondSon_2;

			bool NonCdnAddFactual_T1_DContext = Context.GetValueBool("T1_D", "NonCdnAddFactual");
			bool CondSon_3 = !NonCdnAddFactual_T1_DContext;
			bool CondSon_SES = CondSon_CA && CondSon_3;
			
			bool Diag_SelectFactual = CondSon_SES;
			
			Context.Assign("T1_D", "Diag_SelectFactual", Context.CurrentMultiple(), Diag_SelectFactual); 
			
        }
        /// <summary>
        /// Maps Province to a fixed code text, first match wins: 13 gives 5005 - R, 11 5012 - R, 19
        /// 5014 - R, 10 5011 - R, 9 5010 - R, 8, 7 and 6 all 5015 - R, 5 5006 - R, 1 5001 - R, and
        /// any other code 5000 - R.
        /// </summary>
        public static void T1_D_ProvCodes_T1GeneralEnglish_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 13;
			bool CondSon_2 = Province_SystemContext == 11;
			bool CondSon_3 = Province_SystemContext == 19;
			bool CondSon_4 = Province_SystemContext == 10;
			bool CondSon_5 = Province_SystemContext == 9;
			bool CondSon_6 = Province_SystemContext == 8;
			bool CondSon_7 = Province_SystemContext == 7;
			bool CondSon_8 = Province_SystemContext == 6;
			bool CondSon_9 = Province_SystemContext == 5;
			bool CondSon_10 = Province_SystemContext == 1;
			string ProvCodes_T1GeneralEnglish = string.Empty;

			if(CondSon_1) ProvCodes_T1GeneralEnglish = "5005 - R";
			else if(CondSon_2) ProvCodes_T1GeneralEnglish = "5012 - R";
			else if(CondSon_3) ProvCodes_T1GeneralEnglish = "5014 - R";
			else if(CondSon_4) ProvCodes_T1GeneralEnglish = "5011 - R";
			else if(CondSon_5) ProvCodes_T1GeneralEnglish = "5010 - R";
			else if(CondSon_6) ProvCodes_T1GeneralEnglish = "5015 - R";
			else if(CondSon_7) ProvCodes_T1GeneralEnglish = "5015 - R";
			else if(CondSon_8) ProvCodes_T1GeneralEnglish = "5015 - R";
			else if(CondSon_9) ProvCodes_T1GeneralEnglish = "5006 - R";
			else if(CondSon_10) ProvCodes_T1GeneralEnglish = "5001 - R";
			else ProvCodes_T1GeneralEnglish = "5000 - R";			
			
			// Written to TaxReturn_3, not T1_D; T1_D_ProvCodes_T1GeneralFrench_Script fills the
			// French field from a parallel table.
			Context.Assign("TaxReturn_3", "ProvCodes_T1GeneralEnglish", Context.CurrentMultiple(), ProvCodes_T1GeneralEnglish ); 
		}
        /// <summary>
        /// Counterpart of T1_D_Diag_dialogAndNotPg_Script: for a professional return, true when
        /// FactualResident is anything but 5 and NonCdnAddFactual is set. The two flags cannot both
        /// be true, and both are false for a non-professional return.
        /// </summary>
        public static void T1_D_Diag_NotdialogAndPg_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal bProfessional_SystemContext = Context.GetSystemValue("bProfessional");
			bool CondSon_1 = bProfessional_SystemContext > 0;
			decimal FactualResident_SystemContext;
			bool CondSon_2;
			bool CondSon_3;
			bool NonCdnAddFactualT1_D_2;
			bool CondSon_And = false;
			if(CondSon_1) 
			{
				FactualResident_SystemContext = Context.GetSystemValue("FactualResident");
				CondSon_2 = FactualResident_SystemContext == 5;
				CondSon_3 = !CondSon_2;
				NonCdnAddFactualT1_D_2 = Context.GetValueBool("T1_D", "NonCdnAddFactual");
				CondSon_And = CondSon_3 && NonCdnAddFactualT1_D_2;
			}
			
			bool Diag_NotdialogAndPg = CondSon_1 ? CondSon_And : false; 
			Context.Assign("T1_D", "Diag_NotdialogAndPg", Context.CurrentMultiple(), Diag_NotdialogAndPg ); 
			
        }
        /// <summary>
        /// Same Province order as the English script, each code being the English one plus 100: 13
        /// gives 5105 - R, 11 5112 - R, 19 5114 - R, 10 5111 - R, 9 5110 - R, 8, 7 and 6 5115 - R,
        /// 5 5106 - R, 1 5101 - R, any other 5100 - R.
        /// </summary>
        public static void T1_D_ProvCodes_T1GeneralFrench_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 13;
			bool CondSon_2 = Province_SystemContext == 11;
			bool CondSon_3 = Province_SystemContext == 19;
			bool CondSon_4 = Province_SystemContext == 10;
			bool CondSon_5 = Province_SystemContext == 9;
			bool CondSon_6 = Province_SystemContext == 8;
			bool CondSon_7 = Province_SystemContext == 7;
			bool CondSon_8 = Province_SystemContext == 6;
			bool CondSon_9 = Province_SystemContext == 5;
			bool CondSon_10 = Province_SystemContext == 1;
			string ProvCodes_T1GeneralFrench = string.Empty;

			if(CondSon_1) ProvCodes_T1GeneralFrench = "5105 - R";
			else if(CondSon_2) ProvCodes_T1GeneralFrench = "5112 - R";
			else if(CondSon_3) ProvCodes_T1GeneralFrench = "5114 - R";
			else if(CondSon_4) ProvCodes_T1GeneralFrench = "5111 - R";
			else if(CondSon_5) ProvCodes_T1GeneralFrench = "5110 - R";
			else if(CondSon_6) ProvCodes_T1GeneralFrench = "5115 - R";
			else if(CondSon_7) ProvCodes_T1GeneralFrench = "5115 - R";
			else if(CondSon_8) ProvCodes_T1GeneralFrench = "5115 - R";
			else if(CondSon_9) ProvCodes_T1GeneralFrench = "5106 - R";
			else if(CondSon_10) ProvCodes_T1GeneralFrench = "5101 - R";
			else ProvCodes_T1GeneralFrench = "5100 - R";						
			
			Context.Assign("TaxReturn_3", "ProvCodes_T1GeneralFrench", Context.CurrentMultiple(), ProvCodes_T1GeneralFrench ); 
			
		}
        /// <summary>
        /// Converts the T4Box29 text with Context.Value and sets the flag when the number equals
        /// 15.
        /// </summary>
        public static void T1_D_SeasonalAgri_Script(TaxElements.CurrentContextCS Context) 
        {

			string T4Box29_T4 = Context.GetValueStr("T4", "T4Box29");
			decimal value_1 = Context.Value(T4Box29_T4);
			bool CondSon_1 = value_1 == 15;
			bool SeasonalAgri = CondSon_1;
			
			Context.Assign("T1_D", "SeasonalAgri", Context.CurrentMultiple(), SeasonalAgri ); 
			
        }
        /// <summary>
        /// Copies Residency_Cdn from Residency_1 into NonCdnAddResident.
        /// </summary>
        public static void T1_D_NonCdnAddResident_Script(TaxElements.CurrentContextCS Context) 
        {

			bool Residency_Cdn_Residency_1 = Context.GetValueBool("Residency_1", "Residency_Cdn");
			bool NonCdnAddResident = Residency_Cdn_Residency_1;
			Context.Assign("T1_D", "NonCdnAddResident", Context.CurrentMultiple(), NonCdnAddResident ); 
			
        }
        /// <summary>
        /// Takes the negative net income from T1_4Q for Province 13 or 12 and from T1_4 otherwise;
        /// only the chosen form is read. T1_D_TOSIAdjNetInkmTP_Script,
        /// T1_D_TOSIAdjNetInkmTPNeg_Script, T1_D_AdjNIForLIR_Script and T1_D_AdjNIForLIRNeg_Script
        /// all start from this stored value.
        /// </summary>
        public static void T1_D_NegativeNetIncomeTP_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1z = Province_SystemContext == 13;
			bool CondSon_1y = Province_SystemContext == 12;
			bool CondSon_1 = CondSon_1z || CondSon_1y;
			
			decimal myResultVal = 0;
			decimal T1_NetIncomeNegT1_4 = 0;
    
			if(CondSon_1)
				myResultVal = Context.GetValue("T1_4Q", "T1_NetIncomeNegQ");					
			else
				T1_NetIncomeNegT1_4 = Context.GetValue("T1_4", "T1_NetIncomeNeg");								
		  
			decimal val_11 = CondSon_1 ? myResultVal : T1_NetIncomeNegT1_4;
			
			Context.Assign("T1_D", "NegativeNetIncomeTP", Context.CurrentMultiple(), val_11 ); 
			
        }
        /// <summary>
        /// Copies Residency_factual from Residency_1; four scripts here read NonCdnAddFactual back,
        /// so they see this value only after this script has run.
        /// </summary>
        public static void T1_D_NonCdnAddFactual_Script(TaxElements.CurrentContextCS Context) 
        {

			bool Residency_factual_Residency_1 = Context.GetValueBool("Residency_1", "Residency_factual");
			bool mdFactualResident = Residency_factual_Residency_1;
			Context.Assign("T1_D", "NonCdnAddFactual", Context.CurrentMultiple(), mdFactualResident ); 
			
        }
        /// <summary>
        /// Adds the T1206_1 Line6836 amount to NegativeNetIncomeTP and floors the sum at 0.
        /// Example: -3000 plus 1000 gives -2000, stored as 0; 4000 plus 1000 gives 5000.
        /// T1_D_MFCAdjNI_Script reads the result.
        /// </summary>
        public static void T1_D_TOSIAdjNetInkmTP_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal NegativeNetIncomeTPT1_D = Context.GetValue("T1_D", "NegativeNetIncomeTP");
			decimal MortAdjSplitAlloc_T1206_1 = Context.GetValue("T1206_1", "Line6836");
			decimal TOSIAdjUsesMortAdjust_SOLO = NegativeNetIncomeTPT1_D + MortAdjSplitAlloc_T1206_1;   
			
			decimal myResultVal = Context.Maximum(TOSIAdjUsesMortAdjust_SOLO,0);
			
			Context.Assign("T1_D", "TOSIAdjNetInkmTP", Context.CurrentMultiple(), myResultVal ); 
			
        }
        /// <summary>
        /// Same sum without the floor, so -3000 plus 1000 is stored as -2000;
        /// T1_D_MFCAdjNINeg_Script reads this version.
        /// </summary>
        public static void T1_D_TOSIAdjNetInkmTPNeg_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal NegativeNetIncomeTPT1_D = Context.GetValue("T1_D", "NegativeNetIncomeTP");
			decimal MortAdjSplitAlloc_T1206_1 = Context.GetValue("T1206_1", "Line6836");
			
			decimal TOSIAdjUsesMortAdjust_SOLO = NegativeNetIncomeTPT1_D + MortAdjSplitAlloc_T1206_1;   
			
			Context.Assign("T1_D", "TOSIAdjNetInkmTPNeg", Context.CurrentMultiple(), TOSIAdjUsesMortAdjust_SOLO); 
			
        }
        /// <summary>
        /// When S_B_19 is set the flag is false without reading Province; otherwise it is true only
        /// for Province 12.
        /// </summary>
        public static void T1_D_NonCdnAddNR_Script(TaxElements.CurrentContextCS Context) 
        {

			bool AddinNR_S_B = Context.GetValueBool("S_B", "S_B_19");
			bool CondSon_0 = false;
			bool CondSon_2 = false;
			if(AddinNR_S_B)
				CondSon_0 = false;
			else 
			{
				decimal Province_SystemContext = Context.GetSystemValue("Province");
				CondSon_2 = Province_SystemContext == 12;
			}
			bool NonCdnAddNR = AddinNR_S_B ? CondSon_0 : CondSon_2; 
			Context.Assign("T1_D", "NonCdnAddNR", Context.CurrentMultiple(), NonCdnAddNR ); 
			
        }
        /// <summary>
        /// Takes half of the positive parts of S3 Line124 and Line155, caps it at T1_3 Line127, and
        /// floors the result at 0. Example: Line124 8000, Line155 -500 and Line127 3000 give 0.5 ×
        /// 8000 = 4000, capped at 3000. A negative Line127 makes the minimum negative, which the
        /// final floor turns into 0.
        /// </summary>
        public static void T1_D_MFCAdjustment_RC310_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Line127T1_3 = Context.GetValue("T1_3", "Line127");
			decimal Line124S3 = Context.GetValue("S3", "Line124");
			decimal myResultVal_Max_0_Line124S3_4a = Context.Maximum(0, Line124S3 );
			decimal Line155S3 = Context.GetValue("S3", "Line155");
			decimal myResultVal_Max_0_Line155S3_4b = Context.Maximum(0, Line155S3 );
			decimal myResultVal_Max_0_4a_plus_additional4b = myResultVal_Max_0_Line124S3_4a + myResultVal_Max_0_Line155S3_4b;
			// Each S3 line is floored at 0 before adding, so a loss on one line does not reduce
			// the other.
			decimal myResultVal_RentalAddition = myResultVal_Max_0_4a_plus_additional4b * 0.50m;
			decimal myResultVal_Line4c_Line127 = Context.Minimum(Line127T1_3, myResultVal_RentalAddition ); 
			decimal MFCAdjustment_RC310_Val = Context.Maximum(0, myResultVal_Line4c_Line127 );  
			
			Context.Assign("T1_D", "MFCAdjustment_RC310", Context.CurrentMultiple(), MFCAdjustment_RC310_Val ); 
			
        }
        /// <summary>
        /// Computes MFCAdjustment_RC310 by the same steps as T1_D_MFCAdjustment_RC310_Script and
        /// assigns the same T1_D field; with unchanged inputs both store the same number.
        /// </summary>
        public static void T1_D_SanCalc2605_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Line127T1_3 = Context.GetValue("T1_3", "Line127");
			decimal Line124S3 = Context.GetValue("S3", "Line124");
			decimal myResultVal_Max_0_Line124S3_4a = Context.Maximum(0, Line124S3 );
			decimal Line155S3 = Context.GetValue("S3", "Line155");
			decimal myResultVal_Max_0_Line155S3_4b = Context.Maximum(0, Line155S3 );
			decimal myResultVal_Max_0_4a_plus_additional4b = myResultVal_Max_0_Line124S3_4a + myResultVal_Max_0_Line155S3_4b;
			decimal myResultVal_RentalAddition = myResultVal_Max_0_4a_plus_additional4b * 0.50m;
			decimal myResultVal_Line4c_Line127 = Context.Minimum(Line127T1_3, myResultVal_RentalAddition );
			decimal MFCAdjustment_RC310_Val = Context.Maximum(0, myResultVal_Line4c_Line127 );

			Context.Assign("T1_D", "MFCAdjustment_RC310", Context.CurrentMultiple(), MFCAdjustment_RC310_Val ); 
			
        }
        /// <summary>
        /// False for Province 12; otherwise true only for TPAge from 18 up to but not including 71
        /// when both FirstYr_FHSAYes and FirstYr_FHSANo on S15_1 equal Context.ToBool(0). TPAge and
        /// the two S15_1 answers are read only when needed. Example: age 70 qualifies, age 71 does
        /// not.
        /// </summary>
        public static void T1_D_FHSAPrompt_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 12;
			decimal TPAge_SystemContext = 0; 
			bool CondSon_2 = false;
			bool CondSon_3 = false;
			bool CondSon_4 = false;
			bool CondSon_5 = false;
			bool CondSon_7 = false;
			bool CondSon_8 = false;
			bool CondSon_9 = false; 
			bool Cond1 = false;
			bool Cond2 = false;

			if(!CondSon_1) {
				
				TPAge_SystemContext = Context.GetSystemValue("TPAge");
				CondSon_7 = TPAge_SystemContext >= 18;
				CondSon_8 = TPAge_SystemContext < 71;
				CondSon_9 = CondSon_7 && CondSon_8; 
				
				if(CondSon_9) {
				
					CondSon_2 = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
					CondSon_3 = CondSon_2 == Context.ToBool(0);
				    CondSon_4 = Context.GetValueBool("S15_1", "FirstYr_FHSANo");
					CondSon_5 = CondSon_4 == Context.ToBool(0);
				   
					Cond1 = CondSon_3 && CondSon_5; 
				} 
				Cond2 = CondSon_9 ? Cond1 : false; 
			} 
			bool FHSAPrompt = CondSon_1 ? false : Cond2; 
			
			Context.Assign("T1_D", "FHSAPrompt", Context.CurrentMultiple(), FHSAPrompt ); 
			
        }
        /// <summary>
        /// Subtracts MFCAdjustment_RC310 from TOSIAdjNetInkmTP without a floor, so the result goes
        /// negative when the adjustment exceeds the floored income. Both inputs come from T1_D, and
        /// T1_D_WITBAdjustedNI_Script reads the result.
        /// </summary>
        public static void T1_D_MFCAdjNI_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal TOSIAdjNetInkmTPT1_D = Context.GetValue("T1_D", "TOSIAdjNetInkmTP");
			decimal MFCAdjustment_RC310T1_D = Context.GetValue("T1_D", "MFCAdjustment_RC310");
			decimal MFCAdjNI = TOSIAdjNetInkmTPT1_D - MFCAdjustment_RC310T1_D;
			Context.Assign("T1_D", "MFCAdjNI", Context.CurrentMultiple(), MFCAdjNI ); 
			
        }
        /// <summary>
        /// Same subtraction starting from the unfloored TOSIAdjNetInkmTPNeg.
        /// </summary>
        public static void T1_D_MFCAdjNINeg_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal TOSIAdjNetInkmTPNegT1_D = Context.GetValue("T1_D", "TOSIAdjNetInkmTPNeg");
			decimal MFCAdjustment_RC310T1_D = Context.GetValue("T1_D", "MFCAdjustment_RC310");
			decimal MFCAdjNINeg = TOSIAdjNetInkmTPNegT1_D - MFCAdjustment_RC310T1_D;
			Context.Assign("T1_D", "MFCAdjNINeg", Context.CurrentMultiple(), MFCAdjNINeg ); 
			
        }
        public static void T1_D_AdjNIForLIR_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal NegativeNetIncomeTPT1_D = Context.GetValue("T1_D", "NegativeNetIncomeTP");
			decimal DaysinCanada_ImmiWorksheet = Context.GetValue("Immigrant_EmigrantWorkchart", "DaysinCanada");
			decimal DaysinYOR_SystemContext = Context.GetSystemValue("DaysinYOR");
			// DaysinCanada equal to DaysinYOR leaves the worksheet income out.
			bool CondSon_1 = DaysinCanada_ImmiWorksheet < DaysinYOR_SystemContext;
			decimal TotalIncome_ImmiWorksheet = Context.GetValue("Immigrant_EmigrantWorkchart", "IMMI_TotalIncome");
			decimal myResultVal_CondSon_1 = Context.ToDouble(CondSon_1)*TotalIncome_ImmiWorksheet;
			decimal myResultVal_SANCALC2519 = NegativeNetIncomeTPT1_D + myResultVal_CondSon_1;
			decimal MFCAdjustment_RC310_T1_D = Context.GetValue("T1_D", "MFCAdjustment_RC310");
			decimal MortAdjSplitAlloc_T1206_1 = Context.GetValue("T1206_1", "Line6836");
			decimal myResultVal_SANCALC2519_B = myResultVal_SANCALC2519 - MFCAdjustment_RC310_T1_D;
			decimal myResultVal_SANCALC2520 = myResultVal_SANCALC2519_B + MortAdjSplitAlloc_T1206_1;
			decimal AdjNIForLIR_Val = Context.Maximum(0, myResultVal_SANCALC2520 );
			
			Context.Assign("T1_D", "AdjNIForLIR", Context.CurrentMultiple(), AdjNIForLIR_Val ); 
			
        }
        /// <summary>
        /// Same computation as T1_D_AdjNIForLIR_Script without the final floor, so a loss stays
        /// negative.
        /// </summary>
        public static void T1_D_AdjNIForLIRNeg_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal NegativeNetIncomeTPT1_D = Context.GetValue("T1_D", "NegativeNetIncomeTP");
			decimal DaysinCanada_ImmiWorksheet = Context.GetValue("Immigrant_EmigrantWorkchart", "DaysinCanada");
			decimal DaysinYOR_SystemContext = Context.GetSystemValue("DaysinYOR");
			bool CondSon_1 = DaysinCanada_ImmiWorksheet < DaysinYOR_SystemContext;
			decimal TotalIncome_ImmiWorksheet = Context.GetValue("Immigrant_EmigrantWorkchart", "IMMI_TotalIncome");
			decimal myResultVal_CondSon_1 = Context.ToDouble(CondSon_1)*TotalIncome_ImmiWorksheet;
			decimal myResultVal_SANCALC2519 = NegativeNetIncomeTPT1_D + myResultVal_CondSon_1;
			decimal MFCAdjustment_RC310_T1_D = Context.GetValue("T1_D", "MFCAdjustment_RC310");
			decimal MortAdjSplitAlloc_T1206_1 = Context.GetValue("T1206_1", "Line6836");
			decimal myResultVal_SANCALC2519_B = myResultVal_SANCALC2519 - MFCAdjustment_RC310_T1_D;
			decimal AdjNIForLIRNeg_Val = myResultVal_SANCALC2519_B + MortAdjSplitAlloc_T1206_1;  
			
			Context.Assign("T1_D", "AdjNIForLIRNeg", Context.CurrentMultiple(), AdjNIForLIRNeg_Val ); 
			
        }
        /// <summary>
        /// True when Residency_Cdn on Residency_1 and S_B_19 on S_B are both set.
        /// </summary>
        public static void T1_D_Diag_DeemedAndResi_Script(TaxElements.CurrentContextCS Context) 
        {

			bool Residency_Cdn_Residency_1 = Context.GetValueBool("Residency_1", "Residency_Cdn");
			bool AddinNR_S_B = Context.GetValueBool("S_B", "S_B_19");
			bool CondSon_1 = Residency_Cdn_Residency_1 && AddinNR_S_B;
			bool Diag_DeemedAndResi = CondSon_1;
			
			Context.Assign("T1_D", "Diag_DeemedAndResi", Context.CurrentMultiple(), Diag_DeemedAndResi ); 
			
        }
        /// <summary>
        /// True when both QPropertFlipping and QPropertFlippingNo on T1_D equal Context.ToBool(0).
        /// </summary>
        public static void T1_D_PropertyFlippingPrompt_Script(TaxElements.CurrentContextCS Context) 
        {

			bool QPropertFlipping_T1_DContext = Context.GetValueBool("T1_D", "QPropertFlipping");
			bool CondSon_1 = QPropertFlipping_T1_DContext == Context.ToBool(0);
			bool QPropertFlippingNo_T1_DContext = Context.GetValueBool("T1_D", "QPropertFlippingNo");
			bool CondSon_2 = QPropertFlippingNo_T1_DContext == Context.ToBool(0);
			bool CondSon_3 = CondSon_1 && CondSon_2;
			bool PropertyFlippingPrompt = CondSon_3;
			
			Context.Assign("T1_D", "PropertyFlippingPrompt", Context.CurrentMultiple(), PropertyFlippingPrompt ); 
			
        }
        /// <summary>
        /// True when E2_Line55220 converts to true and widowedInYear on T1_D_2 is set.
        /// </summary>
        public static void T1_D_ReportDeceasedSp_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal DeceasedSPinNet_E2 = Context.GetValue("E2", "E2_Line55220");
			bool CondSon_1 = Context.ToBool(DeceasedSPinNet_E2);
			bool widowedInYearT1_D_2 = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool CondSon_3 = CondSon_1 && widowedInYearT1_D_2;
			bool ReportDeceasedSp = CondSon_3;
			
			Context.Assign("T1_D", "ReportDeceasedSp", Context.CurrentMultiple(), ReportDeceasedSp ); 
			
        }
        /// <summary>
        /// True only when Province is 12, NRReturnTypeCode is 4 and NonResiProvince is 13, all
        /// together.
        /// </summary>
        public static void T1_D_NrQc_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Province_SystemContext = Context.GetSystemValue("Province");
			bool CondSon_1 = Province_SystemContext == 12;
			decimal NRReturnTypeCode_SystemContext = Context.GetSystemValue("NRReturnTypeCode");
			bool CondSon_3 = NRReturnTypeCode_SystemContext == 4;
			decimal NonResiProvince_SystemContext = Context.GetSystemValue("NonResiProvince");
			bool CondSon_5 = NonResiProvince_SystemContext == 13;
			bool CondSon_6 = CondSon_1 && CondSon_3 && CondSon_5;
			
			bool NrQc = CondSon_6;
			
			Context.Assign("T1_D", "NrQc", Context.CurrentMultiple(), NrQc ); 
			
        }
        /// <summary>
        /// True when Line303G plus Line303Q is nonzero, or the twelve 5812 fields from the *428
        /// forms add to a nonzero total. Both tests use sums, so amounts that cancel to exactly 0
        /// read as none. T1_D_Cond_5522Otherfields_Script reads the result.
        /// </summary>
        public static void T1_D_Cond_spslAmt_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Line303GT1_4G = Context.GetValue("T1_4G", "Line303G");
			decimal Line303QT1_3Q = Context.GetValue("T1_3Q", "Line303Q");
			decimal Line303nl = Line303GT1_4G + Line303QT1_3Q;
			bool CondSon_snnl = Line303nl != 0;
			decimal AB5812428 = Context.GetValue("AB428", "AB5812");
			decimal BC5812428 = Context.GetValue("BC428", "BC5812");
			decimal NF5812428 = Context.GetValue("NF428", "NF5812");
			decimal NS5812428 = Context.GetValue("NS428", "NS5812");
			decimal NB5812428 = Context.GetValue("NB428", "NB5812");
			decimal PE5812428 = Context.GetValue("PE428", "PE5812");
			decimal ON5812428 = Context.GetValue("ON428", "ON5812");
			decimal MB5812428 = Context.GetValue("MB428", "MB5812");
			decimal SK5812428 = Context.GetValue("SK428", "SK5812");
			decimal YT5812428 = Context.GetValue("YT428", "YT5812");
			decimal NT5812428 = Context.GetValue("NT428", "NT5812");
			decimal NU5812428 = Context.GetValue("NU428", "NU5812");	   
			decimal myResultVal_NB = AB5812428+BC5812428+NF5812428+NS5812428+NB5812428+PE5812428+ON5812428+MB5812428+SK5812428+YT5812428+NT5812428+NU5812428;
			bool Line214Gb1 = myResultVal_NB != 0;
			bool Cond_spslAmt = CondSon_snnl || Line214Gb1;
			
			Context.Assign("T1_D", "Cond_spslAmt", Context.CurrentMultiple(), Cond_spslAmt ); 
			
        }
        /// <summary>
        /// A core condition (Cond_spslAmt with marital status above 2, a positive MB6090, a nonzero
        /// Line305G or Line305Q with marital status below 3, or a positive BC6035) counts only when
        /// DOM is nonzero and its year equals YOR. That result, a positive LiftLine28, Pension5522
        /// or WITB5522 then suffices, provided Line5529 on E2 is not positive.
        /// </summary>
        public static void T1_D_Cond_5522Otherfields_Script(TaxElements.CurrentContextCS Context) 
        {

			// DOM, the two Line305 values, Pension5522, WITB5522 and Line5529 are read through
			// GetRelatedValue rather than GetValue, unlike the other inputs.
			decimal DOM_RelT1_D_2 = Context.GetRelatedValue("T1_D_2", "DOM");
			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			// Cond_spslAmt is read from T1_D, so T1_D_Cond_spslAmt_Script needs to have run.
			bool Cond_spslAmt_T1_DContext = Context.GetValueBool("T1_D", "Cond_spslAmt");
			bool MaritalStatusT1_D = MaritalStatus_SystemContext > 2;
			bool CondSon_0 = Cond_spslAmt_T1_DContext && MaritalStatusT1_D;
			decimal MB6090479MB = Context.GetValue("MB479", "MB6090");
			bool CondSon_MB = MB6090479MB > 0;
			
			bool CondSon_1 = CondSon_0 || CondSon_MB;
			decimal Line305GT1_4G = Context.GetRelatedValue("T1_4G", "Line305G");
			bool CondSon_T1_4G = Line305GT1_4G != 0;
			decimal Line305QT1_3Q = Context.GetRelatedValue("T1_3Q", "Line305Q");
			bool CondSon_T1_3Q = Line305QT1_3Q != 0;
			bool CondSon_2 = CondSon_T1_4G || CondSon_T1_3Q;

			bool CondSon_3 = MaritalStatus_SystemContext < 3;
			bool CondSon_4 = CondSon_2 && CondSon_3;
			bool CondSon_5 = CondSon_1 || CondSon_4;
			decimal BC6035479BC = Context.GetValue("BC479", "BC6035");
			bool CondSon_BC = BC6035479BC > 0;
			bool CondSon_6 = CondSon_5 || CondSon_BC;
			bool CondSon_7 = DOM_RelT1_D_2 != 0;
			bool CondSon_7x = CondSon_6 && CondSon_7;
			decimal Year1_DOM = Context.Year(DOM_RelT1_D_2);
			decimal YOR_SystemContext = Context.GetSystemValue("YOR");
			bool CondSon_8 = Year1_DOM == YOR_SystemContext;
			// Example: MB6090 250 with DOM dated in YOR gives true when Line5529 is not positive;
			// the same MB6090 with DOM 0 gives false unless LiftLine28, Pension5522 or WITB5522
			// carries it.
			bool CondSon_10 = CondSon_7x && CondSon_8;

			decimal LiftLine28LIFT = Context.GetValue("LIFT_2", "LiftLine28");
			bool CondSon_11 = LiftLine28LIFT > 0;

			bool CondSon_12 = CondSon_10 || CondSon_11;
			decimal Pension5522PSplit = Context.GetRelatedValue("PSplit","Pension5522");
			bool CondSon_13 = CondSon_12 || Context.ToBool(Pension5522PSplit);
			bool WITB5522S6Rel = Context.GetRelatedValueBool("S6","WITB5522");
			bool CondSon_14 = CondSon_13 || WITB5522S6Rel;
			decimal Line5529E2 = Context.GetRelatedValue("E2", "Line5529");
			// A positive Line5529 overrides every other condition and gives false.
			bool CondSon_15 = !(Line5529E2 > 0);
			bool CondSon_SES = CondSon_14 && CondSon_15;
			bool Cond_5522Otherfields = CondSon_SES;

			Context.Assign("T1_D", "Cond_5522Otherfields", Context.CurrentMultiple(), Cond_5522Otherfields ); 
			
        }
        /// <summary>
        /// True when one of the ON, BC or NS worksheets has a positive Ex_SESpouse amount with its
        /// farmer flag set, marital status is above 2, and the field for the return's Province is
        /// positive: ON428_3 Field6098 for 5, NS428_3 NS6098 for 2, BC428_1 BC5898 for 9. Any other
        /// code leaves the total 0 and the flag false.
        /// </summary>
        public static void T1_D_Field5522Farmers_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal Ex_SESpouseWS = Context.GetValue("ON_WS", "Ex_SESpouse");
			bool CondSon_1 = Ex_SESpouseWS > 0;
			bool ONBENSp_FarmerWS = Context.GetValueBool("ON_WS", "ONBENSp_Farmer");
			bool CondSon_3 = Context.ToDouble(ONBENSp_FarmerWS) > 0;
			bool ONExSE = CondSon_1 && CondSon_3;

			decimal BCEx_SESpouseWS = Context.GetValue("BC_WS", "BCEx_SESpouse");
			bool CondSon_bc1 = BCEx_SESpouseWS > 0;
			bool BCSp_FarmerWS = Context.GetValueBool("BC_WS", "BCSp_Farmer");
			bool CondSon_bc3 = Context.ToDouble(BCSp_FarmerWS) > 0;
			bool BCExSE = CondSon_bc1 && CondSon_bc3;

			decimal myResultVal_NS_Ex_SESpouse = Context.GetValue("NS_WS", "NS_Ex_SESpouse");
			bool myResultVal_NS_Ex_SE = myResultVal_NS_Ex_SESpouse > 0;
			bool NS_WS_Sp_FarmerWS = Context.GetValueBool("NS_WS", "NS_WS_Sp_Farmer");
			bool myResultVal_NS_Ex_Farmer = Context.ToDouble(NS_WS_Sp_FarmerWS) > 0;
			bool myResultVal_NS_Ex_EIcondSE = myResultVal_NS_Ex_SE && myResultVal_NS_Ex_Farmer;
			 
			bool CondSon_EIcond2 = ONExSE || BCExSE || myResultVal_NS_Ex_EIcondSE; 
			
			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			
			bool CondSon_EIsMar = MaritalStatus_SystemContext > 2;
			decimal Province_SystemContext = 0; 
			decimal Line535432 = 0;
			decimal Line254kt = 0;
			decimal Line321BC = 0;
			bool myResultVal_ProCond = CondSon_EIcond2 && CondSon_EIsMar;
			bool Cond_5522Farmers = false;
			
			// Province and the three province fields are read only once the worksheet and marital
			// conditions hold; otherwise the flag stays false.
			if(myResultVal_ProCond)
			{
				Province_SystemContext = Context.GetSystemValue("Province");
				bool CondSon_6 = Province_SystemContext == 5;
				if(CondSon_6) 
					Line535432 = Context.GetValue("ON428_3", "ON428_Field6098");
				decimal myResultVal_ON = CondSon_6 ? Line535432 : 0;
				
				bool CondSon_kt = Province_SystemContext == 2;
				if (CondSon_kt) 
					Line254kt = Context.GetValue("NS428_3", "NS6098");
				decimal myResultVal_NS = CondSon_kt ? Line254kt : 0;
				
				bool CondSon_bs8321 = Province_SystemContext == 9;
				if (CondSon_bs8321)
					Line321BC = Context.GetValue("BC428_1", "BC5898");
				decimal myResultVal_BC = CondSon_bs8321 ? Line321BC : 0;
				
				// At most one of the three parts is nonzero, because each depends on a different
				// Province code. Example: Province 5 with Field6098 400 gives 400 and true.
				decimal myResultVal_Total = myResultVal_ON + myResultVal_NS + myResultVal_BC;
				Cond_5522Farmers = myResultVal_Total > 0;  
			}  	
			
			Context.Assign("T1_D", "Field5522Farmers", Context.CurrentMultiple(), Cond_5522Farmers ); 
			
        }
        /// <summary>
        /// For marital status below 3: true when spNIEntered on T1_D_2 equals NIQ from T1_4Q for
        /// Province 13 or 12, or NIG from T1_4 otherwise, and IsLinkedReturn is not positive. Any
        /// other marital status gives false without these reads.
        /// </summary>
        public static void T1_D_Diag_HigherEarner_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			decimal val_11 = 0;
			decimal val_21 = 0;
			bool CondSon_1 = MaritalStatus_SystemContext < 3;
			bool VarL = false;
			
			if(CondSon_1)
			{
				decimal spNIEnteredT1_D_2 = Context.GetValue("T1_D_2", "spNIEntered");
				decimal Province_SystemContext = Context.GetSystemValue("Province");
				bool CondSon_5 = Province_SystemContext == 13 || Province_SystemContext == 12;
				if(CondSon_5)
					val_11 = Context.GetValue("T1_4Q", "NIQ");
				else
					val_21 = Context.GetValue("T1_4", "NIG");
				decimal Val_1 = CondSon_5 ? val_11 : val_21;
				// Exact equality is required; a spouse figure one cent off clears the flag.
				bool logiques_1_a_l = spNIEnteredT1_D_2 == Val_1;
				decimal val_2 = Context.GetSystemValue("IsLinkedReturn");
				bool logiques_2 = !(val_2 > 0);
				VarL = logiques_1_a_l && logiques_2;
			}
			bool Diag_HigherEarner = CondSon_1 ? VarL : false;
			Context.Assign("T1_D", "Diag_HigherEarner", Context.CurrentMultiple(), Diag_HigherEarner ); 
		}
        /// <summary>
        /// Adds twelve fields from the *428_1 and *428_2 forms to the total of twelve 5880 fields
        /// and stores the sum. No field is floored, so negative amounts reduce the total.
        /// </summary>
        public static void T1_D_ProvCredits_Script(TaxElements.CurrentContextCS Context) 
        {
			
			decimal NF5896428_1NF = Context.GetValue("NF428_1", "NF5896");
			decimal NS5896428_1NS = Context.GetValue("NS428_1", "NS5896");
			decimal NB5896428_2NB = Context.GetValue("NB428_2", "NB5896");
			decimal PE5896428_1PE = Context.GetValue("PE428_1", "PE5896");
			decimal ON5880428_1ON = Context.GetValue("ON428_1", "ON5880");
			decimal MB5896428_1MB = Context.GetValue("MB428_1", "MB5896");
			decimal SK5896428_1SK = Context.GetValue("SK428_1", "SK5896");
			decimal AB428_29428_1AB = Context.GetValue("AB428_1", "AB428_29");
			decimal BC5896428_1BC = Context.GetValue("BC428_1", "BC5896");
			decimal YT5896428_1YT = Context.GetValue("YT428_1", "YT5896");
			decimal NT5896428_1NT = Context.GetValue("NT428_1", "NT5896");
			decimal NU5896428_2NU = Context.GetValue("NU428_2", "NU5896");
			decimal NF5880428_1NF = Context.GetValue("NF428_1", "NF5880");
			decimal NS5880428_1NS = Context.GetValue("NS428_1", "NS5880");
			decimal NB5880428_2NB = Context.GetValue("NB428_2", "NB5880");
			decimal PE5880428_1PE = Context.GetValue("PE428_1", "PE5880");
			decimal MB5880428_1MB = Context.GetValue("MB428_1", "MB5880");
			decimal SK5880428_1SK = Context.GetValue("SK428_1", "SK5880");
			decimal AB5880428_1AB = Context.GetValue("AB428_1", "AB5880");
			decimal BC5880428_1BC = Context.GetValue("BC428_1", "BC5880");
			decimal YT5880428_1YT = Context.GetValue("YT428_1", "YT5880");
			decimal NT5880428_1NT = Context.GetValue("NT428_1", "NT5880");
			decimal NU5880428_2NU = Context.GetValue("NU428_2", "NU5880");
			
			decimal myResultVal_ON = NF5880428_1NF + NS5880428_1NS + NB5880428_2NB + PE5880428_1PE + ON5880428_1ON + MB5880428_1MB + SK5880428_1SK + AB5880428_1AB + BC5880428_1BC + YT5880428_1YT + NT5880428_1NT + NU5880428_2NU;
			decimal myResultVal = NF5896428_1NF + NS5896428_1NS + NB5896428_2NB + PE5896428_1PE + ON5880428_1ON + MB5896428_1MB + SK5896428_1SK + AB428_29428_1AB + BC5896428_1BC + YT5896428_1YT + NT5896428_1NT + NU5896428_2NU + myResultVal_ON;
			
			Context.Assign("T1_D", "ProvCredits", Context.CurrentMultiple(), myResultVal ); 
			
        }
        /// <summary>
        /// Returns true without reading income when marital status is above 2 and widowedInYear is
        /// not set. Otherwise it compares NIQ for Province 13 or 12, or NIG otherwise, with
        /// spNIEntered: a higher value gives true, a lower one false, and equality gives true for
        /// an unlinked return and the result of Context.IsTP() for a linked one.
        /// </summary>
        public static void T1_D_T1_D_TPIncomeComparison_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal MaritalStatus_SystemContext = Context.GetSystemValue("MaritalStatus");
			bool CondSon_1 = MaritalStatus_SystemContext <= 2;
			bool widowedInYearT1_D_2 = Context.GetValueBool("T1_D_2", "widowedInYear");
			bool CondSon_3 = CondSon_1 || widowedInYearT1_D_2;
			decimal spNIEnteredT1_D_2 = 0;
			bool VarL_58453 = false;
			bool Cond1_584 = false;
			decimal val_1_TwoVal_A = 0;
			decimal val_1_TwoVal_B = 0;
			decimal val_1_TwoVal_C = 0;
			bool CondSon_5B = false;
			decimal CondSon_58C = 0;
			bool CondSon_5853B = false;
			bool CondSon_5853C = false;
			decimal Val_1 = 0;
			
			if(CondSon_3)
			{
				spNIEnteredT1_D_2 = Context.GetValue("T1_D_2", "spNIEntered");
				// Both NIG and NIQ are read before Province is checked; only the one matching the
				// Province test is used.
				val_1_TwoVal_A = Context.GetValue("T1_4", "NIG");
				val_1_TwoVal_B = Context.GetValue("T1_4Q", "NIQ");
				decimal Province_SystemContext = Context.GetSystemValue("Province");
				bool CondSon_12 = Province_SystemContext == 13 || Province_SystemContext == 12;
				Val_1 = CondSon_12 ? val_1_TwoVal_B : val_1_TwoVal_A;
				CondSon_5853B = Val_1 == spNIEnteredT1_D_2;

				if(CondSon_5853B)
				{
					val_1_TwoVal_C = Context.GetSystemValue("IsLinkedReturn");
					if(val_1_TwoVal_C > 0)
					{
						CondSon_5B = Context.IsTP();
					}
					CondSon_5853C = val_1_TwoVal_C > 0 ? CondSon_5B : true;
				}
				else
				{
					// Example: 42000 against a spouse figure of 38000 gives 1 and true; 30000
					// against 38000 gives 0 and false.
					CondSon_58C = Val_1 > spNIEnteredT1_D_2 ? 1 : 0;
				}
				VarL_58453 = CondSon_5853B ? CondSon_5853C : CondSon_58C > 0;
			}
			Cond1_584 = CondSon_3 ? VarL_58453 : true;
			bool T1_D_TPIncomeComparison = Cond1_584;
			
			Context.Assign("T1_D", "T1_D_TPIncomeComparison", Context.CurrentMultiple(), T1_D_TPIncomeComparison ); 
			
        }
        /// <summary>
        /// The profit side is T2125CommissionProfit plus comm5013NetExLoss; the net side is
        /// T2125CommissionNet plus Commission5013Net, floored at 0. Only a profit side above the
        /// floored net side contributes its excess; otherwise the excess is 0. T5003 TS139 is then
        /// added.
        /// </summary>
        public static void T1_D_Comm5532Adj_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal T2125CommissionProfit_T2125_3 = Context.GetValue("T2125_3", "T2125CommissionProfit");
			decimal T2125CommissionNet_T2125_3 = Context.GetValue("T2125_3", "T2125CommissionNet");
			decimal comm5013NetExLossPSFD = Context.GetValue("PSFD", "comm5013NetExLoss");
			decimal Commission5013NetPSFD = Context.GetValue("PSFD", "Commission5013Net");
			decimal myResultVal_SANCALC2501 = T2125CommissionNet_T2125_3 + Commission5013NetPSFD;
			decimal myResultVal_SANCALC2507 = T2125CommissionProfit_T2125_3 + comm5013NetExLossPSFD;
			decimal myResultVal_SANCALC2501_max = Context.Maximum(0, myResultVal_SANCALC2501 );
			bool myResultVal_SANCALC2507_max = myResultVal_SANCALC2507 > myResultVal_SANCALC2501_max;
			decimal myResultVal_SANCALC2509 = 0;
			if(myResultVal_SANCALC2507_max)
			{
				myResultVal_SANCALC2509 = myResultVal_SANCALC2507 - myResultVal_SANCALC2501_max;
			}
			// Example: profit side 10000 and net side -2000, floored to 0, give 10000; profit side
			// 3000 and net side 5000 give 0; TS139 is added in either case.
			decimal myResultVal_SANCALC2509_mex = myResultVal_SANCALC2507_max ? myResultVal_SANCALC2509 : 0;
			decimal ClothExpT5003 = Context.GetValue("T5003", "TS139");
			decimal myResultVal_SANCALC2509_T5003TS139 = myResultVal_SANCALC2509_mex + ClothExpT5003;
			
			decimal Comm5532Adj = myResultVal_SANCALC2509_T5003TS139;
			
			Context.Assign("T1_D", "Comm5532Adj", Context.CurrentMultiple(), Comm5532Adj ); 
			
        }
        /// <summary>
        /// Same excess pattern for farming, using Context.Sum with T1_D as its first argument to
        /// add four profit fields and four net fields from T2042_4, PSFD, T1273_5 and T1163_4. The
        /// net total is floored at 0, any excess of the profit total over it is kept, and T5003
        /// TS141 is added.
        /// </summary>
        public static void T1_D_farm5532Adj_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal FarmingProfit_T2042_4 = Context.GetValue("T2042_4", "FarmingProfit");
			decimal UFarmingNet_T2042_4 = Context.GetValue("T2042_4", "UFarmingNet");
			decimal Farm5013NetExLoss_PSFD = Context.GetValue("PSFD", "Farm5013NetExLoss");
			decimal Farm5013Net_PSFD = Context.GetValue("PSFD", "Farm5013Net");
			decimal T1273NISAProfit_T1273_5 = Context.GetValue("T1273_5", "T1273NISAProfit");
			decimal UCAISNet_T1273_5 = Context.GetValue("T1273_5", "UCAISNet");
			decimal NISAProfit_T1163_4 = Context.GetValue("T1163_4", "NISAProfit");
			decimal UNISANet_T1163_4 = Context.GetValue("T1163_4", "UNISANet");
			decimal myResultVal_SANCALC2501a = Context.Sum("T1_D", FarmingProfit_T2042_4, Farm5013NetExLoss_PSFD, T1273NISAProfit_T1273_5, NISAProfit_T1163_4);
			decimal myResultVal_SANCALC2501b = Context.Sum("T1_D", UFarmingNet_T2042_4, Farm5013Net_PSFD, UCAISNet_T1273_5, UNISANet_T1163_4);
			decimal myResultVal_SANCALC2501c = Context.Maximum(0, myResultVal_SANCALC2501b );
			bool myResultVal_SANCALC2501_gt = myResultVal_SANCALC2501a > myResultVal_SANCALC2501c;
			decimal myResultVal_SANCALC2508_if = 0;
			if(myResultVal_SANCALC2501_gt)
			{
				myResultVal_SANCALC2508_if = myResultVal_SANCALC2501a - myResultVal_SANCALC2501c;
			}
			decimal myResultVal_SANCALC2508 = myResultVal_SANCALC2501_gt ? myResultVal_SANCALC2508_if : 0;
			decimal AccConvExpT5003 = Context.GetValue("T5003", "TS141");
			decimal myResultVal_SANCALC2508_T5003TS141 = myResultVal_SANCALC2508 + AccConvExpT5003;
			decimal farm5532Adj = myResultVal_SANCALC2508_T5003TS141;
			
			Context.Assign("T1_D", "farm5532Adj", Context.CurrentMultiple(), farm5532Adj ); 
			
        }
        /// <summary>
        /// Fishing version of the excess pattern over T2121_3 and PSFD, with T5003 TS143 added at
        /// the end.
        /// </summary>
        public static void T1_D_fish5532Adj_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal FishingProfit_T2121_3 = Context.GetValue("T2121_3", "FishingProfit");
			decimal FishingNet_T2121_3 = Context.GetValue("T2121_3", "FishingNet");
			decimal Fish5013NetExLossPSFD = Context.GetValue("PSFD", "Fish5013NetExLoss");
			decimal Fish5013NetPSFD = Context.GetValue("PSFD", "Fish5013Net");
			decimal myResultVal_SANCALC2501 = FishingNet_T2121_3 + Fish5013NetPSFD;
			decimal myResultVal_SANCALC2505 = FishingProfit_T2121_3 + Fish5013NetExLossPSFD;
			decimal myResultVal_SANCALC2501_max = Context.Maximum(0, myResultVal_SANCALC2501 );
			bool myResultVal_SANCALC2505_max = myResultVal_SANCALC2505 > myResultVal_SANCALC2501_max;
			decimal myResultVal_SANCALC2506 = 0;

			if(myResultVal_SANCALC2505_max)
			{
				myResultVal_SANCALC2506 = myResultVal_SANCALC2505 - myResultVal_SANCALC2501_max;
			}
			decimal myResultVal_SANCALC2506_mex = myResultVal_SANCALC2505_max ? myResultVal_SANCALC2506 : 0;
			decimal ClothExpT5003 = Context.GetValue("T5003", "TS143");
			decimal myResultVal_SANCALC2506_T5003TS143 = myResultVal_SANCALC2506_mex + ClothExpT5003;
			
			decimal fish5532Adj = myResultVal_SANCALC2506_T5003TS143;
			
			Context.Assign("T1_D", "fish5532Adj", Context.CurrentMultiple(), fish5532Adj ); 
			
        }
        /// <summary>
        /// Professional version of the excess pattern over T2125_3 and PSFD, with T5003 TS137 added
        /// at the end.
        /// </summary>
        public static void T1_D_Prof5532Adj_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal ProfessionalProfitT2125_3 = Context.GetValue("T2125_3", "ProfessionalProfit");
			decimal ProfessionalNetT2125_3 = Context.GetValue("T2125_3", "ProfessionalNet");
			decimal Prof5013NetPSFD = Context.GetValue("PSFD", "Prof5013Net");
			decimal myResultVal_SANCALC2500 = ProfessionalNetT2125_3 + Prof5013NetPSFD;
			decimal myResultVal_2502 = ProfessionalProfitT2125_3 + Prof5013NetPSFD;
			decimal myResultVal_SANCALC2500_max = Context.Maximum(0, myResultVal_SANCALC2500 );
			bool myResultVal_SANCALC2502_max = myResultVal_2502 > myResultVal_SANCALC2500_max;

			decimal myResultVal_SANCALC2502 = 0;
			if(myResultVal_SANCALC2502_max)
			{
				myResultVal_SANCALC2502 = myResultVal_2502 - myResultVal_SANCALC2500_max;
			}
			decimal myResultVal_SANCALC2502_f = myResultVal_SANCALC2502_max ? myResultVal_SANCALC2502 : 0;

			decimal T5003TS137T5003 = Context.GetValue("T5003", "TS137");
			decimal myResultVal_SANCALC2505_T5003TS137T5003 = myResultVal_SANCALC2502_f + T5003TS137T5003;
			
			decimal Prof5532Adj = myResultVal_SANCALC2505_T5003TS137T5003;
			
			Context.Assign("T1_D", "Prof5532Adj", Context.CurrentMultiple(), Prof5532Adj ); 
			
        }
        /// <summary>
        /// Adds the five 5532 adjustments with Context.Sum; all are T1_D fields assigned by the
        /// fish, Field5532BusAdj, Prof, farm and Comm scripts in this class, which need to run
        /// before this one.
        /// </summary>
        public static void T1_D_WITB5532_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal fish5532Adj_T1_D = Context.GetValue("T1_D", "fish5532Adj");
			decimal Field5532BusAdj_T1_D = Context.GetValue("T1_D", "Field5532BusAdj");
			decimal Prof5532Adj_T1_D = Context.GetValue("T1_D", "Prof5532Adj");
			decimal farm5532Adj_T1_D = Context.GetValue("T1_D", "farm5532Adj");
			decimal Comm5532Adj_T1_D = Context.GetValue("T1_D", "Comm5532Adj");
			decimal myResultVal_SANCALC2514 = Context.Sum("T1_D", fish5532Adj_T1_D, Field5532BusAdj_T1_D, Prof5532Adj_T1_D, farm5532Adj_T1_D, Comm5532Adj_T1_D);
			decimal WITB5532_T1_D = myResultVal_SANCALC2514;
			Context.Assign("T1_D", "WITB5532", Context.CurrentMultiple(), WITB5532_T1_D ); 
			
        }
        /// <summary>
        /// Business version of the excess pattern: the profit side includes the T2125UL net income
        /// floored at 0, while the net side includes it unfloored, with sanCalc2815 and
        /// T2125AssignProfit on both sides. Any excess of profit over the floored net side is kept
        /// and TSProfit from T5003Sum_1 is added.
        /// </summary>
        public static void T1_D_Field5532BusAdj_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal T2125BusinessProfitT2125_3 = Context.GetValue("T2125_3", "T2125BusinessProfit");
			decimal Bus5013NetExLossPSFD = Context.GetValue("PSFD", "Bus5013NetExLoss");
			decimal T2125ULNetIncomeT2125UL_3 = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");
			decimal sanCalc2815T2125S = Context.GetValue("T2125S", "sanCalc2815");
			decimal T2125AssignProfitT2125S = Context.GetValue("T2125S", "T2125AssignProfit");
			decimal T2125BusinessNetT2125_3 = Context.GetValue("T2125_3", "T2125BusinessNet");
			decimal Bus5013NetPSFD = Context.GetValue("PSFD", "Bus5013Net");

			decimal mySANCalc2811 = Context.Maximum(0, T2125ULNetIncomeT2125UL_3 );
			decimal mySANCalc2813 = T2125BusinessProfitT2125_3 + Bus5013NetExLossPSFD + mySANCalc2811 + sanCalc2815T2125S + T2125AssignProfitT2125S;
			decimal mySANCalc2902 = T2125BusinessNetT2125_3 + Bus5013NetPSFD + T2125ULNetIncomeT2125UL_3 + sanCalc2815T2125S + T2125AssignProfitT2125S;
			decimal mySANCalc2902max = Context.Maximum(0, mySANCalc2902 );
			// Example: profit side 12000 and net side 9000 give an excess of 3000; a net side of
			// -1000 floors to 0, so the whole 12000 is kept.
			bool Ifs1 = mySANCalc2813 > mySANCalc2902max;
			decimal mSANCalc2811 = 0;

			if(Ifs1)
			{
				mSANCalc2811 = mySANCalc2813 - mySANCalc2902max;
			}
			decimal SANCALC2811 = Ifs1 ? mSANCalc2811 : 0;
			decimal Val_A_0102 = SANCALC2811;
			decimal Val_B_0102 = Context.GetValue("T5003Sum_1", "TSProfit");
			decimal Field5532BusAdj = Val_A_0102 + Val_B_0102;
			
			Context.Assign("T1_D", "Field5532BusAdj", Context.CurrentMultiple(), Field5532BusAdj ); 
			
        }
        /// <summary>
        /// Subtracts 2000 from YOR and floors at 0, so a YOR below 2000, or 0, stores 0.
        /// </summary>
        public static void T1_D_Year2Digit_Script(TaxElements.CurrentContextCS Context) 
        {

			decimal YOR_SystemContext = Context.GetSystemValue("YOR");
			decimal YOR2Digit_T1_D = YOR_SystemContext - 2000;
			decimal YOR_Return = Context.Maximum(0, YOR2Digit_T1_D );

			decimal Year2Digit = YOR_Return;
			
			Context.Assign("T1_D", "Year2Digit", Context.CurrentMultiple(), Year2Digit); 
			
        }
        /// <summary>
        /// Draws the English page layout: section boxes, labels and Yes/No captions at fixed
        /// coordinates on the IPrint surface. The StringFormat passed in is changed in place, each
        /// label using whatever Alignment was last set, and it is left with Near horizontal and
        /// Center vertical alignment. T1_D_PaintFr draws the same sections at mostly matching
        /// positions with French text.
        /// </summary>
        public static void T1_D_Paint(TaxElements.IPrint g, StringFormat sf) 
		{  
			g.DrawRectangle(  47, 26, 727, 115, 3, 0, "Taxpayer's Personal Identification", TaxFonts.Font8, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
				
			// LineAlignment is set once and kept for every string below; only Alignment is
			// switched between Near, Far and Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
				
			g.DrawString("Taxpayer's email adress . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(   58,  75, 200, 16), sf);
			
			// Far alignment right-justifies short captions inside their rectangles, so Alignment
			// has to go back to Near before the next left-aligned label.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TP age",    TaxFonts.Font4, Brushes.Black, new RectangleF(624,  75,  73, 16), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxpayer's telephone number . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(   58,  98, 200, 16), sf);
			g.DrawString("Taxpayer's cellphone number . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(  430,  98, 200, 16), sf);
			// FillUserEntryField marks an entry area at the right end of the cellphone row.
			g.FillUserEntryField(                636,  98, 119,  16, true);
				
			// Sections stack down the page: each DrawRectangle starts a small gap below the bottom
			// of the previous one, for example 26 + 115 = 141 before this box at 150, so changing
			// one height means shifting everything below it.
			g.DrawRectangle(  47, 150, 727, 330, 2, 0, "Elections Canada (see the Elections Canada page in the tax guide for details or visit www.elections.ca)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Are you a Canadian citizen?", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  193, 556,  16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black, new RectangleF(619,  194,  27,  15), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(694,  194,  28,  15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Answer the following question only if you are a Canadian citizen.", TaxFonts.Font6, Brushes.Black, new RectangleF(   57,  218, 542,  16), sf);
			
			g.DrawString("As a Canadian citizen, do you authorize the Canada Revenue Agency to give your name, address, date of birth, and citizenship to Elections Canada to update the National Register of Electors or, if you are aged 14 to 17, to update the Register of Future Electors?", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  243, 556,  48), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black, new RectangleF(619,  273,  27,  15), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(694,  273,  28,  15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your authorization is valid until you file your next tax return. Your information will only be used for purposes permitted under the Canada Elections Act, which include sharing lists of electors produced from the National Register of Electors with provincial and territorial electoral agencies, members of Parliament, registered and eligible political parties, and candidates at election time.", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  302, 709,  48), sf);
			g.DrawString("Your information in the Register of Future Electors will be included in the National Register of Electors once you turn 18 and your eligibility to vote is confirmed. Information from the Register of Future Electors can be shared only with provincial and territorial electoral agencies that are allowed to collect future elector information. In addition, Elections Canada can use information in the Register of Future Electors to provide youth with educational information about the electoral process.", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  364, 709,  64), sf);
			
				
			g.DrawRectangle(  47, 496, 727,  92, 2, 0, "Foreign Property: Please answer the following question", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The line break inside the text sets where the question wraps inside its 32-unit-high
			// rectangle.
			g.DrawString("Did you own or hold foreign property at any time in 2025, with a total cost of more\n than CAN $100,000?   ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  534, 542,  32), sf, true);
			
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black, new RectangleF(619,  547,  26,  19), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(693,  547,  29,  19), sf);
			
			
			g.DrawRectangle(  48, 613, 727,  78, 2, 0, "Language confirmation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Please indicate your choice of language for correspondence with CRA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  651, 536,  16), sf, true);
			
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("English",TaxFonts.Font4, Brushes.Black, new RectangleF(599,  652,  46,  15), sf);
			g.DrawString("French", TaxFonts.Font4, Brushes.Black, new RectangleF(669,  652,  53,  15), sf);
			
			
			g.DrawRectangle(  47, 715, 727,  77, 2, 0, "Disabled taxpayer under 18 years of age", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total child care and disability support expenses claimed for you by anyone  ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  753, 610,  16), sf, true); 
			g.FillUserEntryField(                676,  753,  81,  16, true);
			
			
			g.DrawRectangle(  47, 816, 727,  58, 2, 0, "Self employment", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			
			g.DrawString("Province of Self-employment", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  842, 611,  16), sf, true);
			
			
			// Only the heading, the Yes/No captions and the Note caption are drawn in this
			// section; the consent texts are not drawn by this method.
			g.DrawRectangle(46, 900, 727, 226, 2, 0, "For Ontario, British Columbia, Nunavut and Alberta", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Consent to share contact information – Organ and tissue donor registry", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 933, 542, 16), sf);

			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(618, 999, 27, 15), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(693, 999, 28, 15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 1039, 36, 16), sf);
				
						
			g.DrawRectangle(46, 1161, 727, 140, 2, 0, "Indian Act – Exempt income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Do you have income which is exempt under the Indian Act.?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1192, 650, 16), sf, true);
			g.DrawString("If you check the box, Complete Form T90, Income exempt under the Indian Act. Complete this form so that the CRA can calculate your Canada Training Credit Limit for the 2026 tax year. The information you provide may also be used to calculate your Canada Workers Benefit for the 2025 tax year, if applicable.", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1227, 660, 48), sf);
			
			
			g.DrawRectangle(46, 1351, 727,  78, 2, 0, "Residential Property Flipping", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 1377, 27, 15), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(692, 1377, 28, 15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Did you dispose of a housing unit (including a rental property) in the tax year? . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1378, 573,  16), sf);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("If yes, click",TaxFonts.Font4, Brushes.Black, new RectangleF(426, 1402, 202, 16), sf);
			

			g.DrawRectangle(47, 1451, 727, 60, 2, 0, "Seasonal agricultural workers", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check, if you are a seasonal agricultural worker . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1478, 573,  16), sf);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 1479, 27, 15), sf);
			
	
			sf.Alignment = StringAlignment.Near;
			// The two column captions sit over the underlines drawn below: Income over x 578 to
			// 668, Neg. Income over x 681 to 771.
			g.DrawString("Neg. Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 1521, 90, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(578, 1522, 90, 16), sf);
			
			
			sf.Alignment = StringAlignment.Near;
			// The five row labels pair with the underline rows at y 1562, 1586, 1609, 1633 and
			// 1657.
			g.DrawString("Negative net income at line 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1547, 508, 16), sf);
			
			g.DrawString("TOSI-adjusted net income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1571, 518, 16), sf);
			g.DrawString("Mortgage foreclosure-adjustment . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1595, 508, 16), sf);
			g.DrawString("Mortgage foreclosure-adjusted net income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4, Brushes.Black, new RectangleF(52,1618, 508,16),sf);
			g.DrawString("Mortgage foreclosure-adjusted net income with world income for low inome tax reduction . . . ",TaxFonts.Font4, Brushes.Black, new RectangleF(52,1642, 508,29),sf); 
			g.DrawLine(TaxPens.Regular, 578, 1562, 668, 1562); // Line for processing negative net income
			// From the second row on, each row has underlines in both columns; the first row has
			// only the left one.
			g.DrawLine(TaxPens.Regular, 578, 1586,668,1586);
			g.DrawLine(TaxPens.Regular, 681, 1586,771,1586);
			g.DrawLine(TaxPens.Regular, 578, 1609,668,1609);
			g.DrawLine(TaxPens.Regular, 681, 1610,771,1610);
			g.DrawLine(TaxPens.Regular, 578, 1633,668,1633);
			g.DrawLine(TaxPens.Regular, 681, 1633,771,1633);
			g.DrawLine(TaxPens.Regular, 578, 1657,668,1657);
			g.DrawLine(TaxPens.Regular, 681, 1657,771,1657);
			// A vertical line at x 650 runs from the first row label's y to just past the last
			// underline.
			g.DrawLine(TaxPens.Regular, 650, 1547,650,1658);
		        
		}
		/// <summary>
		/// French version of T1_D_Paint with the same sections and captions in French. A few boxes
		/// differ slightly in size or position, such as the header at height 92 and the organ
		/// section at y 902 with height 233. It changes the passed StringFormat the same way.
		/// </summary>
		public static void T1_D_PaintFr(TaxElements.IPrint g, StringFormat sf) 
		{  
			g.DrawRectangle(  47, 26, 727, 92, 3, 0, "Identification personnelle du contribuable", TaxFonts.Font8, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);	
				
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
				
			g.DrawString("Adresse courriel du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(58,  75, 200, 16), sf);
		
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TP age",    TaxFonts.Font4, Brushes.Black, new RectangleF(624,  75,  73, 16), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Numéro de téléphone du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 98, 214, 16), sf);
			g.DrawString("No de téléphone portable du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(400,  98, 231, 16), sf);
			g.FillUserEntryField(636, 98, 119, 16, true);
			
			
				
			g.DrawRectangle(  47, 150, 727, 325, 2, 0, "Élections Canada (lisez la page d'Élections Canada dans le guide d'impôt ou visitez www.elections.ca)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			// The citizenship question sits at y 179 rather than 193, and its Oui/Non captions
			// move up to 180 to match.
			g.DrawString("Êtes-vous citoyen canadien?", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  179, 556,  16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black, new RectangleF(619,  180,  27,  15), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(694,  180,  28,  15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Répondez à la question suivante seulement si vous êtes citoyen canadien.", TaxFonts.Font6, Brushes.Black, new RectangleF(   57,  204, 542,  16), sf);
			
			// The longer French question gets a 64-unit-high rectangle, and its Oui/Non captions
			// move down to y 278.
			g.DrawString("À titre de citoyen canadien, autorisez-vous l’Agence du revenu du Canada à communiquer vos nom, adresse, date de naissance et citoyenneté à Élections Canada pour la mise à jour du Registre national des électeurs ou, si vous avez entre 14 et 17 ans, du Registre des futurs électeurs?", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  229, 556,  64), sf , true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black, new RectangleF(619,  278,  27,  15), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(694,  278,  28,  15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Votre autorisation reste en vigueur jusqu'à ce que vous produisiez votre prochaine déclaration. Ces renseignements seront utilisés uniquement aux fins autorisées par la Loi électorale du Canada, comprenant notamment l’échange d’information avec les organismes électoraux provinciaux et territoriaux, les députés ainsi que les partis politiques enregistrés et, en période électorale, les candidats.", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  298, 709,  64), sf);
			g.DrawString("Vos renseignements figurant au Registre des futurs électeurs seront ajoutés au Registre national des électeurs une fois que vous aurez 18 ans et que votre admissibilité au vote sera confirmée. Les renseignements du Registre des futurs électeurs peuvent être partagés uniquement avec les organismes électoraux provinciaux et territoriaux autorisés à recueillir des renseignements sur les futurs électeurs. Élections Canada peut aussi les utiliser pour offrir aux jeunes des renseignements éducatifs sur le processus électoral.", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  370, 709,  80), sf);
			
				
			g.DrawRectangle(  47, 496, 727,  92, 2, 0, "Biens étrangers - Veuillez répondre à la question suivante:", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			
			g.DrawString("Possédiez-vous ou déteniez-vous des biens étrangers à un moment en 2025, avec un coût total plus que 100 000 $ CAN?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  534, 542,  32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black, new RectangleF(619,  547,  26,  19), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(693,  547,  29,  19), sf);
			
			g.DrawRectangle(  48, 613, 727,  78, 2, 0, "Confirmation de votre langue", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Veuillez indiquer votre choix de langue pour communiquer avec l'ARC  ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  651, 536,  16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Anglais",TaxFonts.Font4, Brushes.Black, new RectangleF(599,  652,  46,  15), sf);
			g.DrawString("Français", TaxFonts.Font4, Brushes.Black, new RectangleF(669,  652,  53,  15), sf);
			
			
			g.DrawRectangle(  47, 715, 727,  77, 2, 0, "Contribuable handicapé âgé 18 ans ou moins", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des frais de garde et de préposé aux soins réclamés pour vous par quelqu'un d'autre ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  753, 610,  16), sf, true);
			g.FillUserEntryField(                676,  753,  81,  16, true);
			
			
			g.DrawRectangle(  47, 816, 727,  58, 2, 0, "Emploi autonome", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			g.DrawString("Indiquez la province où vous exercez à titre de travailleur autonome ", TaxFonts.Font4, Brushes.Black, new RectangleF(   57,  842, 611,  16), sf, true);
			
	
			g.DrawRectangle(  46, 902, 727, 233, 2, 0, "Pour l’Ontario, la Colombie-Britannique, le Nunavut et l’Alberta", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", TaxFonts.Font6, Brushes.Black, new RectangleF(   56,  933, 635, 16), sf);
			
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black, new RectangleF(618, 999, 27, 15), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(693, 999, 28, 15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remarque:", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 1039, 69, 16), sf);
			
			
			
			g.DrawRectangle(  46, 1161, 727, 140, 2, 0, "Revenu exonéré sur la Loi sur les Indiens", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Cochez cette case si vous avez un revenu exonéré selon la Loi sur les Indiens. ", TaxFonts.Font4, Brushes.Black, new RectangleF(   56,  1192, 650,  16), sf, true);
			g.DrawString("Si vous cochez la case, obtenez et remplissez le formulaire T90, Revenu exonéré selon la Loi sur les Indiens. Remplissez ce formulaire pour que l'ARC puisse calculer votre limite du crédit canadien pour la formation pour l'année d'imposition 2026. Les renseignements que vous fournissez pourraient aussi être utilisés pour calculer votre allocation canadienne pour les travailleurs pour l'année d'imposition 2025, selon le cas.", TaxFonts.Font4, Brushes.Black, new RectangleF(   56, 1227, 660, 64), sf);
			
			
			g.DrawRectangle(  46, 1351, 727,  78, 2, 0, "Revente précipitée de biens immeubles résidentiels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 1377, 27, 15), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(692, 1377, 28, 15), sf);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Avez-vous disposé d'un logement (y compris un bien locatif) au cours de l'année d'imposition ? . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1378, 573,  16), sf);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Si oui, cliquez",TaxFonts.Font4, Brushes.Black, new RectangleF(426, 1402, 202, 16), sf);
			

			g.DrawRectangle(47, 1451, 727, 60, 2, 0, "Travailleurs agricoles saisonniers", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez si vous êtes un travailleur agricole saisonnier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1478, 573,  16), sf);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 1479, 27, 15), sf);
			
	
			sf.Alignment = StringAlignment.Near;
			// Both column headings read Total here, over the same two underline columns as in the
			// English layout.
			g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 1521, 90, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total", TaxFonts.Font4, Brushes.Navy, new RectangleF(578, 1522, 90, 16), sf);
			
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net négatif à la ligne 23600  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1547, 532, 16), sf);
			
			g.DrawString("Résultat net ajusté du TOSI . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1571, 526, 16), sf);
			g.DrawString("Ajustement de saisie hypothécaire . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1595, 516, 16), sf);
			g.DrawString("Bénéfice net ajusté des saisies hypothécaires . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1618, 524, 16), sf); 
			g.DrawString("Revenu net ajusté en fonction des saisies hypothécaires avec revenu mondial pour réduction de l'impôt sur les faibles revenus . . . . . . . . . . . . . ",TaxFonts.Font4, Brushes.Black, new RectangleF(52, 1642, 508, 29), sf); 
			// The underline and divider geometry is identical to the English layout.
			g.DrawLine(TaxPens.Regular, 578, 1562, 668, 1562); // Line for processing negative net income
			g.DrawLine(TaxPens.Regular, 578, 1586, 668, 1586);
			g.DrawLine(TaxPens.Regular, 681, 1586, 771, 1586);
			g.DrawLine(TaxPens.Regular, 578, 1609, 668, 1609);
			g.DrawLine(TaxPens.Regular, 681, 1610, 771, 1610);
			g.DrawLine(TaxPens.Regular, 578, 1633, 668, 1633);
			g.DrawLine(TaxPens.Regular, 681, 1633, 771, 1633);
			g.DrawLine(TaxPens.Regular, 578, 1657, 668, 1657);
			g.DrawLine(TaxPens.Regular, 681, 1657, 771, 1657);
			g.DrawLine(TaxPens.Regular, 650, 1547, 650, 1658);
		}
	}
	
	
}
