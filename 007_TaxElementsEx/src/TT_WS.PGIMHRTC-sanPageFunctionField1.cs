/*
 * Decides, for a tax return, which pages or page copies are included, with one static script
 * method per decision. Each method reads values from other forms or system settings through the
 * Context it is given and reduces them to a bool, decimal or count. It passes that with a page
 * name to Context.IncludePage or Context.IncludeMultiples, then stores the returned flag with
 * Context.Assign under Context.CurrentMultiple(), mostly in a TT_WS field. The methods keep no
 * fields and do not call one another, so all data flows through Context and no call order is set
 * here.
 */
using System;
using TaxElements;
using System.Linq;
using System.Windows.Forms;
using ScriptInterface;
using System.Windows.Forms.VisualStyles;
namespace TaxElementsEx
{
internal sealed partial class TT_WS
{
/// <summary>
/// Includes the MHRTC, SKS12_1, NB12 and BC12 pages from one home-expense amount, and stores
/// whether any of the four calls returned true.
/// </summary>
public static void TT_WS_PGIMHRTC_Script(TaxElements.CurrentContextCS Context)
{

bool MGHCheck = Context.GetValueBool("HomeRenovation_1", "MGHCheck");
decimal CValHomeExp = Context.GetValue("HomeRenovation_1", "TotHomeExp");
// When MGHCheck is false, the four pages below receive 0 instead of the TotHomeExp amount, so the
// checkbox gates them all.
decimal x8 = MGHCheck ? CValHomeExp : Convert.ToDecimal(0);

		bool CValMHRTC;
		bool SKS12;
		bool NB12;
		bool BC12;
		CValMHRTC = Context.IncludePage(x8, "MHRTC");
		SKS12 = Context.IncludePage(x8, "SKS12_1");
		NB12 = Context.IncludePage(x8, "NB12");
		BC12 = Context.IncludePage(x8, "BC12");
		// All four IncludePage calls have already run and been stored, so each page is processed
		// even when an earlier one returns true. Only the combined flag is assigned.
		bool x22 = CValMHRTC || SKS12 || NB12 || BC12 ;

Context.Assign("TT_WS", "PGIMHRTC", Context.CurrentMultiple(), x22);
}

/// <summary>
/// Ties the NR6 page to the blank test on the NR6_A1 text read with the extra decimal argument 1.
/// </summary>
public static void TT_WS_NR6_sanPageFunctionField7_Script(TaxElements.CurrentContextCS Context)
{

string CValNR6 = Context.GetValueStr("NR6Detailes_1", new decimal(1), "NR6_A1");

		bool x5 = Context.IfBlank(CValNR6) ;

		// x6 is true when the IfBlank result equals Context.ToBool of zero, so the page condition
		// is the comparison, not IfBlank's raw result.
		bool x6 = x5 == Context.ToBool(Convert.ToDecimal(0));

		bool x7 = Context.IncludePage(x6, "NR6") ;

Context.Assign("TT_WS", "NR6_sanPageFunctionField7", Context.CurrentMultiple(), x7);
}

/// <summary>
/// Includes the Deceased page when either death flag on E2 is set.
/// </summary>
public static void TT_WS_seePageFunctionField30_Script(TaxElements.CurrentContextCS Context)
{

bool T2Deceasedinyear = Context.GetValueBool("E2", "TPDiedinYear");

bool S2Deceasedinyear = Context.GetValueBool("E2", "SPDiedinYear");
// Deceased pages are needed when either the taxpayer or the spouse died in the year.
bool CValDeceasedPages = T2Deceasedinyear ? true : S2Deceasedinyear;

		bool x6 = Context.IncludePage(CValDeceasedPages, "Deceased") ;

Context.Assign("TT_WS", "seePageFunctionField30", Context.CurrentMultiple(), x6);
}

/// <summary>
/// Chooses between two non-resident page sets by NRReturnTypeCode and Province, and reports whether
/// either page call returned true.
/// </summary>
public static void TT_WS_NonResidentPageInclude_Script(TaxElements.CurrentContextCS Context)
{

decimal NRResidencyCode = Context.GetSystemValue("NRReturnTypeCode");
// Code 1 drives the T1159 page. Codes 0 and above 1 are handled for T1_1N below.
bool ResidencyCode = NRResidencyCode == Convert.ToDecimal(1);

		bool x4 = Context.IncludePage(ResidencyCode, "T1159") ;

decimal CProvince = Context.GetSystemValue("Province");
bool ON = CProvince == Convert.ToDecimal(12);

bool res = NRResidencyCode == Convert.ToDecimal(0);
bool ONres = ON ? res : false;

bool resYear = NRResidencyCode > Convert.ToDecimal(1);
// T1_1N is wanted when Province is 12 and the code is 0, or when the code exceeds 1. For example,
// code 3 in any province gives true, and code 0 with Province 5 gives false.
bool x21 = ONres ? true : resYear;

		bool x22 = Context.IncludePage(x21, "T1_1N") ;

		// x4 and x22 were both computed before this line, so both IncludePage calls always run.
		// The ternary is a plain OR of their results.
		bool x23 = x4 ? true : x22;

Context.Assign("TT_WS", "NonResidentPageInclude", Context.CurrentMultiple(), x23);
}

/// <summary>
/// Includes FederalCaregiverSummary based on the length of the CCAInstanceAndOver text.
/// </summary>
public static void TT_WS_Line315PGI_Script(TaxElements.CurrentContextCS Context)
{

string CByteCreanInstances = Context.GetValueStr("Dependant", "CCAInstanceAndOver");

		decimal CLineCreanInstances = Convert.ToDecimal(Context.Length(CByteCreanInstances)) ;

		// Length must be at least 4. A text of length 3 gives false, and length 4 gives true.
		bool x5 = CLineCreanInstances > Convert.ToDecimal(3) ;

		bool x6 = Context.IncludePage(x5, "FederalCaregiverSummary") ;

Context.Assign("TT_WS", "Line315PGI", Context.CurrentMultiple(), x6);
}

/// <summary>
/// Includes GST370 when either the federal or the QC path has its GST370 check set, its financial
/// flag clear and positive employment expenses.
/// </summary>
public static void TT_WS_T777_200_Script(TaxElements.CurrentContextCS Context)
{

bool t777GST = (Context.GetRelatedValueBool("T777WS", "GST370Check"));

decimal expenses = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
// One expense test from T777P_1 serves both paths, so zero or negative expenses exclude GST370
// whatever the checkboxes say.
bool hasExpenses = (expenses > Convert.ToDecimal(0));
bool includeByFed = t777GST && hasExpenses;

bool fedFinancial = (Context.GetRelatedValueBool("T777WS", "GSTFinancial"));
bool fedFinancialFalse = !(fedFinancial);
bool fedEnableGST370 = includeByFed && fedFinancialFalse;

bool t777GSTQC = (Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC"));
bool includeByQC = t777GSTQC && hasExpenses;
bool QCFinancial = (Context.GetRelatedValueBool("T777QC_1", "GSTFinancial_QC"));
bool QCFinancialFalse = !(QCFinancial);
bool QCEnableGST370 = includeByQC && QCFinancialFalse;

// Either path alone is enough. For example, federal check set and federal financial clear with
// expenses of 500 gives true even if the QC values are all false.
bool GST370 = fedEnableGST370 || QCEnableGST370;

		bool x21 = Context.IncludePage(GST370, "GST370") ;

Context.Assign("TT_WS", "T777_200", Context.CurrentMultiple(), x21);
}

/// <summary>
/// Includes the RPP page when any of three T4 or T4A sources is positive. The result is stored in
/// the field T4IncludeT626.
/// </summary>
public static void TT_WS_timPageFunctionField4_Script(TaxElements.CurrentContextCS Context)
{

decimal NPSConT4 = Context.GetValue("T4Sum", "PSNonConT4");
decimal PSConT4 = Context.GetValue("T4Sum", "PSConT4");
decimal _20T4 = Context.GetValue("T4Sum", "T4Sum_Box20");

		// The three T4 amounts are summed before the test, so a negative amount can cancel a
		// positive one. For example, 200 + (-200) + 0 gives 0, and x7 is false.
		decimal x4 = NPSConT4 + PSConT4 + _20T4 ;

		bool x7 = x4 > Convert.ToDecimal(0) ;

decimal _32T4A = Context.GetValue("T4ASum_1", "T4ABox32s");

		bool x10 = _32T4A > Convert.ToDecimal(0) ;

decimal RPP = Context.GetValue("T4ASum_1", "SumT4ARPP");

		bool x13 = RPP > Convert.ToDecimal(0) ;

		bool x14 = x7 || x10 || x13 ;

		bool x15 = Context.IncludePage(x14, "RPP") ;

Context.Assign("TT_WS", "T4IncludeT626", Context.CurrentMultiple(), x15);
}

/// <summary>
/// Includes CPP_WS for a taxpayer aged 65 to 70 who has a positive Line5540E value and positive
/// self-employment or T4 CPP earnings.
/// </summary>
public static void TT_WS_CPP_WSInclude_Script(TaxElements.CurrentContextCS Context)
{

decimal TPAge = Context.GetSystemValue("TPAge");
// Both ends are inclusive, so ages 65 and 70 pass, and 64 and 71 do not.
bool Age65to70 = TPAge >= Convert.ToDecimal(65) && TPAge <= Convert.ToDecimal(70);

decimal CValOptCPP = Context.GetValue("E2", "Line5540E");
bool HasCPPOntion = CValOptCPP > Convert.ToDecimal(0);

decimal cEmployeeEarnings = Context.GetValue("T1_3", "SEEarnings");
decimal cT4Code11 = Context.GetValue("T4Sum", "T4Code11total");
decimal cSelfEmployedEarnings = cEmployeeEarnings-cT4Code11;
// Self-employment earnings are SEEarnings minus the T4 code 11 total, rounded to two places before
// the test. For example, 1000.004 - 1000 rounds to 0.00 and counts as none.
decimal cSESELineTotal = Context.Round(cSelfEmployedEarnings,2);

bool hasSEEarnings = cSESELineTotal > Convert.ToDecimal(0);

decimal CValT4EarningsCPP = Context.GetValue("T4Sum","T4EarningsCPP");
bool hasT4EarningsCPP = CValT4EarningsCPP > Convert.ToDecimal(0);

bool hasSEOrEarnings = hasSEEarnings || hasT4EarningsCPP;

		// Writing HasCPPOntion != false is the same as testing HasCPPOntion itself.
		bool x10 = Age65to70 && HasCPPOntion!=false && hasSEOrEarnings ;

		bool x11 = Context.IncludePage(x10, "CPP_WS") ;

Context.Assign("TT_WS", "CPP_WSInclude", Context.CurrentMultiple(), x11);
}

/// <summary>
/// Passes the bBankrupt system value, a decimal, straight to IncludePage for the
/// BankruptcyWorkchart page with no comparison.
/// </summary>
public static void TT_WS_BankruptPGI_Script(TaxElements.CurrentContextCS Context)
{

decimal CValBankruptWSFormInclude = Context.GetSystemValue("bBankrupt");

		bool x3 = Context.IncludePage(CValBankruptWSFormInclude, "BankruptcyWorkchart") ;

Context.Assign("TT_WS", "BankruptPGI", Context.CurrentMultiple(), x3);
}

/// <summary>
/// Includes TX19 from the taxpayer's death flag only. The spouse flag used for the Deceased pages
/// is not read here.
/// </summary>
public static void TT_WS_TX19PGI_Script(TaxElements.CurrentContextCS Context)
{

bool Deceasedinyear = Context.GetValueBool("E2", "TPDiedinYear");

		bool x2 = Context.IncludePage(Deceasedinyear, "TX19") ;

Context.Assign("TT_WS", "TX19PGI", Context.CurrentMultiple(), x2);
}

/// <summary>
/// Includes NRSum when any of ten NR4 amounts is positive.
/// </summary>
public static void TT_WS_sanPageFunctionField3_Script(TaxElements.CurrentContextCS Context)
{

decimal _2net = Context.GetValue("NR4","NR4_2");
bool net2Amount = _2net > Convert.ToDecimal(0);

decimal _3net = Context.GetValue("NR4","NR4_3");
bool net3Amount = _3net > Convert.ToDecimal(0);

decimal _5net = Context.GetValue("NR4","NR4_5");
bool net5Amount = _5net > Convert.ToDecimal(0);

decimal _6net = Context.GetValue("NR4","NR4_6");
bool net6Amount = _6net > Convert.ToDecimal(0);

decimal _8net = Context.GetValue("NR4","NR4_8");
bool net8Amount = _8net > Convert.ToDecimal(0);

decimal _9net = Context.GetValue("NR4","NR4_9");
bool net9Amount = _9net > Convert.ToDecimal(0);

decimal _11net = Context.GetValue("NR4","NR4_11");
bool net11Amount = _11net > Convert.ToDecimal(0);

decimal _12net = Context.GetValue("NR4","NR4_12");
bool net12Amount = _12net > Convert.ToDecimal(0);

decimal _14net = Context.GetValue("NR4","NR4_14");
bool net14Amount = _14net > Convert.ToDecimal(0);

decimal _15net = Context.GetValue("NR4","NR4_15");
bool net15Amount = _15net > Convert.ToDecimal(0);

		// The boxes are tested one by one rather than summed, so a negative box cannot cancel
		// another. For example, NR4_2 = 50 with NR4_3 = -80 still gives true.
		bool x43 = net2Amount || net3Amount || net5Amount || net6Amount || net8Amount || net9Amount || net11Amount || net12Amount || net14Amount || net15Amount ;

		bool x44 = Context.IncludePage(x43, "NRSum") ;

Context.Assign("TT_WS", "sanPageFunctionField3", Context.CurrentMultiple(), x44);
}

/// <summary>
/// Includes RC359_1 when the T4PS specified-employee amount is positive.
/// </summary>
public static void TT_WS_PageInclude_RC359_Script(TaxElements.CurrentContextCS Context)
{

decimal _359SpecialEmpQ = Context.GetValue("T4PSSum_1", "T4PS_SpecifiedEmployee");

		bool x3 = _359SpecialEmpQ > Convert.ToDecimal(0) ;

		bool x4 = Context.IncludePage(x3, "RC359_1") ;

Context.Assign("TT_WS", "PageInclude_RC359", Context.CurrentMultiple(), x4);
}

/// <summary>
/// Sends the DiscountedReturn system value to three pages, RC71, AdditionalDeduction and POA.
/// </summary>
public static void TT_WS_T1_D_23_Script(TaxElements.CurrentContextCS Context)
{

decimal DiscountedReturn = Context.GetSystemValue("DiscountedReturn");

bool cDiscountedReturn71 = Context.IncludePage(DiscountedReturn,"RC71");

bool CAmountAddDeductions = Context.IncludePage(DiscountedReturn,"AdditionalDeduction");

bool cPOAinclude = Context.IncludePage(DiscountedReturn,"POA");

		// All three calls ran before this line, so none is skipped. The stored flag is true only
		// when every call returned true, and the != false forms change nothing.
		bool x11 = cDiscountedReturn71 && CAmountAddDeductions!=false && cPOAinclude!=false ;

Context.Assign("TT_WS", "T1_D_23", Context.CurrentMultiple(), x11);
}

/// <summary>
/// Includes RC66SCH only when ResidencyCode is 2 and there is at least one dependant under 19.
/// </summary>
public static void TT_WS_RC66SCH_Include_Script(TaxElements.CurrentContextCS Context)
{

decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
bool paseq2 = ResidencyCode == Convert.ToDecimal(2);

decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
bool dep19 = nDependantsUnder19 > Convert.ToDecimal(0);
bool age619 = paseq2 && dep19;

bool IncludePage = Context.IncludePage(age619,"RC66SCH");

Context.Assign("TT_WS", "RC66SCH_Include", Context.CurrentMultiple(), IncludePage);
}

/// <summary>
/// Includes RC66Sup when the DepCCBInstances text is longer than six characters.
/// </summary>
public static void TT_WS_RC66PGI_Script(TaxElements.CurrentContextCS Context)
{

string CByteCreanInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
decimal CLineCreanInstances = Convert.ToDecimal(Context.Length(CByteCreanInstances));
decimal x5 = CLineCreanInstances / Convert.ToDecimal(3);

// Length / 3 must exceed 2, and decimal division keeps fractions. Length 6 gives 2, which is
// false. Length 7 gives about 2.33, which is true. Length 9 gives 3, which is true.
bool x6 = x5 > Convert.ToDecimal(2);

		bool x7 = Context.IncludePage(x6, "RC66Sup") ;

Context.Assign("TT_WS", "RC66PGI", Context.CurrentMultiple(), x7);
}

/// <summary>
/// Includes RC65_1 when either the Benefits_DOM amount or the T1_D_2 DOM amount is positive.
/// </summary>
public static void TT_WS_RC65PGI_Script(TaxElements.CurrentContextCS Context)
{

decimal DongandDSTC = Context.GetValue("Benefits", "Benefits_DOM");
bool _1616DSTC = DongandDSTC > Convert.ToDecimal(0);

decimal _1619DSTC = Context.GetValue("T1_D_2", "DOM");
bool _1617DSTC = _1619DSTC > Convert.ToDecimal(0);

bool _1616to1617 = _1616DSTC || _1617DSTC;

		bool x3 = Context.IncludePage(_1616to1617, "RC65_1") ;

Context.Assign("TT_WS", "RC65PGI", Context.CurrentMultiple(), x3);
}

/// <summary>
/// Includes RC59EfileInfo from the RC59FileValid flag on AuthPaperData.
/// </summary>
public static void TT_WS_seePageFunctionField29_Script(TaxElements.CurrentContextCS Context)
{

bool RC59FileValid = Context.GetValueBool("AuthPaperData", "RC59FileValid");
bool cRC59PGIAuthPaper = Context.IncludePage(RC59FileValid,"RC59EfileInfo");

Context.Assign("TT_WS", "seePageFunctionField29", Context.CurrentMultiple(), cRC59PGIAuthPaper);
}

/// <summary>
/// Includes RC151_1 when an immigration date is set above 0 and ResidencyCode is 2. The result is
/// stored in RC151PGI.
/// </summary>
public static void TT_WS_sanPageFunctionField5_Script(TaxElements.CurrentContextCS Context)
{

decimal CValDateImmi = Context.GetSystemValue("ImmigrationDate");
bool Date = CValDateImmi > Convert.ToDecimal(0);

decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
bool Residency2 = ResidencyCode == Convert.ToDecimal(2);
bool ImmigrantQc = Date && Residency2;

		bool x7 = Context.IncludePage(ImmigrantQc, "RC151_1") ;

Context.Assign("TT_WS", "RC151PGI", Context.CurrentMultiple(), x7);
}

/// <summary>
/// Includes RC383 when working income plus the prior and current PRPP exempt sums is positive.
/// </summary>
public static void TT_WS_RC383PageInclude_Script(TaxElements.CurrentContextCS Context)
{

decimal CalN359IndincomeCR = Context.GetValue("T90", "IndianWorkingIncome");

// Both PRPP sums use the same empty-string and "=" 0 arguments to SumAllCondionally. Only the
// field name differs.
decimal Valuettprior = Context.SumAllCondionally("PRPP", "PRPP_EmpExemptPrior", "", "=", Convert.ToDecimal(0));

decimal Valuettcurrent = Context.SumAllCondionally("PRPP", "PRPP_EmpExemptCurrent", "", "=", Convert.ToDecimal(0));

		decimal n358 = CalN359IndincomeCR + Valuettprior + Valuettcurrent ;

		// The three values are summed first, so a negative value offsets the others. For example,
		// 100 + (-150) + 0 gives -50, and the page is not included.
		bool x7 = n358 > Convert.ToDecimal(0) ;

		bool x8 = Context.IncludePage(x7, "RC383") ;

Context.Assign("TT_WS", "RC383PageInclude", Context.CurrentMultiple(), x8);
}

/// <summary>
/// Turns the DepCCBInstances text length into a count of RC66Sup copies and stores the result on
/// FederalCaregiverSummary, not TT_WS.
/// </summary>
public static void TT_WS_RC66SupPGI_Script(TaxElements.CurrentContextCS Context)
{

string CByteCreanInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
decimal CLineCreanInstances = Convert.ToDecimal(Context.Length(CByteCreanInstances));

decimal LA = CLineCreanInstances / Convert.ToDecimal(3);
decimal LB = LA - Convert.ToDecimal(2);
decimal LC = LB % Convert.ToDecimal(2);
decimal LD = Convert.ToDecimal((LC > Convert.ToDecimal(0))?(1):(0));
// LE = (len/3 - 2)/2, plus 1 when the remainder is positive, with decimal division throughout.
// Length 12 gives LB 2 and LE 1. Length 15 gives LB 3, LC 1 and LE 2.5. Length 6 gives 0. Length 3
// gives LB -1, and C# keeps the dividend's sign in %, so LC is -1, LD is 0 and LE is -0.5.
decimal LE = LB / Convert.ToDecimal(2) + LD;
bool x14 = Context.IncludeMultiples("RC66Sup", LE);

Context.Assign("FederalCaregiverSummary", "RC66SupPGI", Context.CurrentMultiple(), x14);
}

public static void TT_WS_PGIT1221_Script(TaxElements.CurrentContextCS Context)
{

decimal QueMedicalVal = Context.GetValue("T101", "T101Line145");

		decimal x4 = Context.GetValue("T5013Summary", "T5013SBox200") ;

		decimal x5 = Context.GetValue("T1221_1", "T1221_Line1") ;

decimal QueMedicalOEVal = Context.GetValue("T101", "T101Line145CMETC");

decimal All = QueMedicalVal + x4 + x5 + QueMedicalOEVal;
bool QueMedical = Context.IncludePage(All,"T1221_1");

Context.Assign("TT_WS", "PGIT1221", Context.CurrentMultiple(), QueMedical);
}

/// <summary>
/// Passes the summed T4 clergy count as the number of T1223 copies. TT_WS_T4_133 below reads the
/// same sum and calls IncludePage for T1223.
/// </summary>
public static void TT_WS_T4_134_Script(TaxElements.CurrentContextCS Context)
{

decimal CntclvT4 = Context.SumAllCondionally("T4", "T4_ClergyCount", "", "=", Convert.ToDecimal(0));

		bool x9 = Context.IncludeMultiples("T1223", CntclvT4) ;

Context.Assign("TT_WS", "T4_134", Context.CurrentMultiple(), x9);
}

/// <summary>
/// Includes T1229 when the T5003 and T5013 amounts sum to nonzero, and tries T1229Q when Province
/// is also 13.
/// </summary>
public static void TT_WS_T1229PGI_Script(TaxElements.CurrentContextCS Context)
{

decimal TS224 = Context.GetValue("T5003Sum_1", "TS224");
decimal CT5013_1T1229Need = Context.GetValue("T5013Summary","T5013_1T1229Need");
decimal AllT1229 = TS224 + CT5013_1T1229Need;
// The test is != 0, so a negative total also qualifies. Only an exact 0, as in 40 + (-40),
// excludes the page.
bool AllT1229_1 = AllT1229 != Convert.ToDecimal(0);
decimal x4 = Context.GetSystemValue("Province");
bool x5 = x4 == Convert.ToDecimal(13);

		bool x7 = AllT1229_1 && x5 ;

				// The T1229Q call's return value is discarded. The stored flag comes only from the
				// next line.
				Context.IncludePage(x7, "T1229Q") ;

		// IncludePage is the left operand, so it runs before the Province test and is never
		// skipped. The stored flag is true whenever Province is 13, whatever T1229 returns.
		bool x12 = Context.IncludePage(AllT1229_1, "T1229") || x5 ;

Context.Assign("TT_WS", "T1229PGI", Context.CurrentMultiple(), x12);
}

/// <summary>
/// Includes T1_ADJ when the ReFileChk flag is set. The result is stored in the field
/// seePageFunctionField13.
/// </summary>
public static void TT_WS_seePageFunctionField18_Script(TaxElements.CurrentContextCS Context)
{

bool m_refileChk = Context.GetValueBool("ReFile","ReFileChk");
bool m_cbChange = Context.IncludePage(m_refileChk,"T1_ADJ");

Context.Assign("TT_WS", "seePageFunctionField13", Context.CurrentMultiple(), m_cbChange);
}

/// <summary>
/// Includes T1A, and TP1012A when Province is 13, when income lines go negative, a pension amount
/// has no matching base amount, or capital gains are negative.
/// </summary>
public static void TT_WS_PageIncludeT1A_Script(TaxElements.CurrentContextCS Context)
{

decimal NetInome = Context.GetValue("T1_3","Line139");
decimal Sept495 = Context.GetValue("T1_3","Line137");

decimal Nig = Context.GetValue("T1_4","NIG");
decimal NigG = Context.GetValue("T1_4","Line220G");

decimal q495 = Context.GetValue("T1_3","Line141");
decimal c15 = Context.GetValue("T1_3","Line143");

decimal q = Context.GetValue("T1_4Q","NIQ");
decimal q220 = Context.GetValue("T1_4Q","Line220Q");

decimal Line135 = Context.GetValue("T1_3","Line135");
bool first135neg = Line135 < Convert.ToDecimal(0);

bool second137neg = Sept495 < Convert.ToDecimal(0);

bool third139neg = NetInome < Convert.ToDecimal(0);

bool fourth141neg = q495 < Convert.ToDecimal(0);

bool fifth143neg = c15 < Convert.ToDecimal(0);

decimal t1aLineItems = Context.ToDouble(first135neg)+Context.ToDouble(second137neg)+Context.ToDouble(third139neg)+Context.ToDouble(fourth141neg)+Context.ToDouble(fifth143neg);

decimal CGain = Context.GetValue("S3_2","CGains");

// A negative capital gains total (a net capital loss) also includes T1A.
bool foreignGain2 = CGain < Convert.ToDecimal(0);

bool lineItems = t1aLineItems > Convert.ToDecimal(0);
bool pension = NigG > Convert.ToDecimal(0);
bool hasG = Nig == Convert.ToDecimal(0);
// The G pension case needs Line220G above 0 while NIG is exactly 0. For example, 300 and 0 gives
// true, and 300 and 10 gives false.
bool hasGPension = pension && hasG;
bool pensionQlineItems = q220 > Convert.ToDecimal(0);
bool hasQ = q == Convert.ToDecimal(0);
// The Q case applies the same rule to Line220Q and NIQ from T1_4Q.
bool hasPensionQlineItems =pensionQlineItems && hasQ;
bool lineItemsHasNeg = (lineItems || hasGPension || hasPensionQlineItems);
bool returnLineItemsHasNeg = lineItemsHasNeg || foreignGain2;

		bool x27 = Context.IncludePage(returnLineItemsHasNeg, "T1A") ;

decimal pro = Context.GetSystemValue("Province");
bool quebecYes = pro == Convert.ToDecimal(13);

		bool x30 = returnLineItemsHasNeg && quebecYes ;

		bool x31 = Context.IncludePage(x30, "TP1012A") ;

		// x27 and x31 are both computed before the OR, so the TP1012A call happens even when T1A
		// was included.
		bool x32 = x27 || x31 ;

Context.Assign("TT_WS", "PageIncludeT1A", Context.CurrentMultiple(), x32);
}

/// <summary>
/// Always passes true for FarmingSummary, so the stored flag is whatever IncludePage returns for an
/// unconditional request.
/// </summary>
public static void TT_WS_seePageFunctionField3_Script(TaxElements.CurrentContextCS Context)
{

		bool x2 = true ;

		bool x3 = Context.IncludePage(x2, "FarmingSummary") ;

Context.Assign("TT_WS", "seePageFunctionField3", Context.CurrentMultiple(), x3);
}

/// <summary>
/// Includes T1139 when either the T2121 or the T2124 path has its send flag set or an end value
/// below a limit, and Context.ToBool of that path's net income is true.
/// </summary>
public static void TT_WS_T2121_13_Script(TaxElements.CurrentContextCS Context)
{

decimal max = Context.GetSystemValue("YOR");
decimal Moveableyear = Context.GetSystemValue("DaysinYOR");
decimal max1 = Context.Divide(Moveableyear,Convert.ToDecimal(1000));
// The limit is YOR plus DaysinYOR / 1000. For example, 2020 and 366 give 2020.366, so an end value
// of 2020.2 is below it and qualifies.
decimal WSMaxDate = max + max1;
bool max2125 = Context.GetValueBool("T2121","Snd2121");

decimal T2125GSTD = Context.GetValue("T2121","T2121_NORRANIAEnd");
bool T2125GSTD1 = T2125GSTD < WSMaxDate;

bool included2125 = max2125 || T2125GSTD1;
decimal T2121NetIncome = Context.GetValue("T2121_1","T2121Net");

// The net-income condition uses Context.ToBool on the decimal, not a comparison, so its exact rule
// lies in Context.
bool included21211 = included2125 && Context.ToBool(T2121NetIncome);

bool sndT2124 = Context.GetValueBool("T2125_1","Snd2124");

decimal T2124GSTD = Context.GetValue("T2125_1","T2124_NORRANIAEnd");
bool T2124GSTD1 = T2124GSTD < WSMaxDate;

bool includeT2124 = sndT2124 || T2124GSTD1;
decimal T2125NetIncome = Context.GetRelatedValue("T2125_2","T2125NetIncome");

bool included21241 = includeT2124 && Context.ToBool(T2125NetIncome);
bool T2121WSisIncluded = included21211 || included21241;

		bool x36 = Context.IncludePage(T2121WSisIncluded, "T1139") ;

Context.Assign("TT_WS", "T2121_13", Context.CurrentMultiple(), x36);
}

/// <summary>
/// Includes T1172 when the summed T4A box 40 amounts are positive.
/// </summary>
public static void TT_WS_T4A_113_Script(TaxElements.CurrentContextCS Context)
{

decimal stufT4A = Context.SumAllCondionally("T4A", "T4ABox40", "", "=", Convert.ToDecimal(0));
bool stuf = stufT4A > Convert.ToDecimal(0);

		bool x6 = Context.IncludePage(stuf, "T1172") ;

Context.Assign("TT_WS", "T4A_113", Context.CurrentMultiple(), x6);
}

public static void TT_WS_T101_30_Script(TaxElements.CurrentContextCS Context)
{

decimal Net1Adj = Context.GetValue("T101","T101Line144");

		decimal x4 = Context.GetValue("T5013Summary", "T5013SBox199") ;

		decimal x5 = Context.GetValue("T5013Summary", "T5013SBox243") ;

		decimal x6 = Net1Adj + x4 + x5 ;

		bool x7 = Context.IncludePage(x6, "T1241") ;

Context.Assign("TT_WS", "T101_30", Context.CurrentMultiple(), x7);
}

/// <summary>
/// Includes T1248 for a factual resident, or for a return flagged both NRReturn_115 and
/// non-resident.
/// </summary>
public static void TT_WS_T1248PGI_Script(TaxElements.CurrentContextCS Context)
{

bool Factual = Context.GetValueBool("Residency_1","Residency_factual");

bool NRReturn = Context.GetValueBool("Residency_1","NRReturn_115");

bool Non_res = Context.GetValueBool("Residency_1","Residency_non");

bool Non_res_NR = NRReturn && Non_res;

bool PayIncludeQC = Factual || Non_res_NR;

		bool x7 = Context.IncludePage(PayIncludeQC, "T1248") ;

Context.Assign("TT_WS", "T1248PGI", Context.CurrentMultiple(), x7);
}

public static void TT_WS_T1231PageInclude_Script(TaxElements.CurrentContextCS Context)
{

decimal Income = Context.GetValue("T101","T101Line141");
decimal Income1 = Context.GetValue("T5013Summary","T5013SBox197");
decimal Income2 = Context.GetValue("T101","T101Line141CMETC");
decimal Income3 = Context.GetValue("T5013Summary","T5013SBox241");

decimal Qrevenus = Income + Income1 + Income2 + Income3;

bool IncludeT1231 = Context.IncludePage(Qrevenus,"T1231");

Context.Assign("TT_WS", "T1231PageInclude", Context.CurrentMultiple(), IncludeT1231);
}

/// <summary>
/// Includes T1237 when Province is 7, combined taxable income is positive, and any of several gain
/// or deduction amounts is nonzero.
/// </summary>
public static void TT_WS_TT_WS_208_Script(TaxElements.CurrentContextCS Context)
{

decimal CProvince = Context.GetSystemValue("Province");
bool province7 = CProvince == Convert.ToDecimal(7);

decimal TaxableG = Context.GetValue("T1_4G","TaxableIncomeG");
decimal TaxableQ = Context.GetValue("T1_3Q","TaxableIncomeQ");
decimal Taxable = TaxableG + TaxableQ;
bool hasTaxable = Taxable > Convert.ToDecimal(0);
bool provinceTaxable = province7 && hasTaxable;

decimal S3_16 = Context.GetValue("S3","S3_16");
decimal S3_33 = Context.GetValue("S3","S3_33");
decimal S3Gains = S3_16 + S3_33;
decimal S3Line124 = Context.GetValue("S3","Line124");
decimal S3Total = S3Gains + S3Line124;
// The three S3 values are summed before the nonzero test. For example, S3_16 = 500 and S3_33 =
// -500 with Line124 = 0 give 0, so hasS3 is false.
bool hasS3 = S3Total != Convert.ToDecimal(0);

decimal T2017D = Convert.ToDecimal(0) + Context.GetValue("T2017","FieldD");
bool hasT2017D = T2017D != Convert.ToDecimal(0);
bool hasGains = hasS3 || hasT2017D;

decimal Line127 = Context.GetValue("T1_3","Line127");
bool has127 = Line127 != Convert.ToDecimal(0);
bool hasGains127 = hasGains || has127;

decimal Line253G = Context.GetValue("T1_4G","Line253G");
decimal Line253Q = Context.GetValue("T1_3Q","Line253Q");
decimal Line253 = Line253G + Line253Q;
bool has253 = Line253 != Convert.ToDecimal(0);
bool hasGains253 = hasGains127 || has253;

decimal Line254G = Context.GetValue("T1_4G","Line254G");
decimal Line254Q = Context.GetValue("T1_3Q","Line254Q");
decimal Line254 = Line254G + Line254Q;
bool has254 = Line254 != Convert.ToDecimal(0);
// Each later test is ORed onto the previous one, so any single nonzero item among S3, T2017
// FieldD, Line127, Line253 or Line254 is enough.
bool hasGains254 = hasGains253 || has254;

bool IncludeT1237 = provinceTaxable && hasGains254;

		bool x40 = Context.IncludePage(IncludeT1237, "T1237") ;

Context.Assign("TT_WS", "TT_WS_208", Context.CurrentMultiple(), x40);
}

public static void TT_WS_PGIT1279_Script(TaxElements.CurrentContextCS Context)
{

decimal NetInom = Context.GetValue("T101","T101Line143");
decimal NetInomCMETC = Context.GetValue("T101","T101Line143CMETC");
decimal Box198 = Context.GetValue("T5013Summary","T5013SBox198");
decimal Box242 = Context.GetValue("T5013Summary","T5013SBox242");

decimal Rsalary = NetInom + NetInomCMETC + Box198 + Box242;
bool hasRsalary = Rsalary > Convert.ToDecimal(0);

		bool x7 = Context.IncludePage(hasRsalary, "T1279_1") ;

Context.Assign("TT_WS", "PGIT1279", Context.CurrentMultiple(), x7);
}

public static void TT_WS_T1014_1_WSPageInclude_Script(TaxElements.CurrentContextCS Context)
{

decimal NetIncome39 = Context.GetValue("T1014_1WF","T1014_1W_39");

		bool x6 = NetIncome39 > Convert.ToDecimal(0) ;

		bool x7 = Context.IncludePage(x6, "T1014_1") ;

Context.Assign("TT_WS", "T1014_1_WSPageInclude", Context.CurrentMultiple(), x7);
}

/// <summary>
/// Includes T1032 when a spouse is present or Widowtaxpayer converts to true, and eligible pensions
/// plus the RCA box 17 sum is positive.
/// </summary>
public static void TT_WS_T1032PI_Script(TaxElements.CurrentContextCS Context)
{

decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
// MaritalStatus values below 3 count as having a spouse. Values of 3 and above rely on the widow
// flag.
bool hasSpouse = MaritalStatus < Convert.ToDecimal(3);

decimal Widow = Context.GetValue("T1_D_2","Widowtaxpayer");
bool canSplit = hasSpouse || Context.ToBool(Widow);

decimal pro = Context.GetSystemValue("Province");
bool quebecYes = pro == Convert.ToDecimal(13);

decimal QPensions = Convert.ToDecimal(0);
decimal FedPensions = Convert.ToDecimal(0);
// Only one pension source is read: the QC worksheet when Province is 13, the federal one
// otherwise. The other stays 0, and the ternary below picks the one that was read.
if (quebecYes)
{
QPensions = Context.GetValue("FederalQCWS_2","QEligiblePensions");
}
else
{
FedPensions = Context.GetValue("FederalWorksheet_2","EligiblePensions");
}
decimal EligiblePensions = quebecYes ? QPensions : FedPensions;

decimal RCABox17 = Context.SumAllCondionally("T4ARCA", "T4ARCABox17", "", "=", Convert.ToDecimal(0));

decimal TotalPensions = EligiblePensions + RCABox17;
bool hasPensions = TotalPensions > Convert.ToDecimal(0);

bool IncludeT1032 = canSplit && hasPensions;

		bool x20 = Context.IncludePage(IncludeT1032, "T1032") ;

Context.Assign("TT_WS", "T1032PI", Context.CurrentMultiple(), x20);
}

/// <summary>
/// Includes LOI_HBP when the spouse's transferred HBP amount on T1G is positive.
/// </summary>
public static void TT_WS_sanPageFunctionField21_Script(TaxElements.CurrentContextCS Context)
{

decimal SPHBPTransferred = Context.GetValue("T1G","SPHBPTransferred");
bool hasHBPTransferred = SPHBPTransferred > Convert.ToDecimal(0);

		bool x4 = Context.IncludePage(hasHBPTransferred, "LOI_HBP") ;

Context.Assign("TT_WS", "sanPageFunctionField21", Context.CurrentMultiple(), x4);
}

/// <summary>
/// Includes T185 from the PADPay flag.
/// </summary>
public static void TT_WS_T185PGI_Script(TaxElements.CurrentContextCS Context)
{

bool PADPay = Context.GetValueBool("PAD","PADPay");

		bool x2 = Context.IncludePage(PADPay, "T185") ;

Context.Assign("TT_WS", "T185PGI", Context.CurrentMultiple(), x2);
}

/// <summary>
/// Includes T1135 from the mdYes266 flag on T1_D.
/// </summary>
public static void TT_WS_PageIncludeT1135_Script(TaxElements.CurrentContextCS Context)
{

bool mdYes266 = Context.GetValueBool("T1_D","mdYes266");

		bool x2 = Context.IncludePage(mdYes266, "T1135") ;

Context.Assign("TT_WS", "PageIncludeT1135", Context.CurrentMultiple(), x2);
}

/// <summary>
/// Gathers many T101 lines into one total through Context.Sum. It includes T1229 when the total is
/// positive and tries T1229Q when Province is also 13.
/// </summary>
public static void TT_WS_T101_32_Script(TaxElements.CurrentContextCS Context)
{

decimal NetAdj = Context.GetValue("T101","T101Line141");
decimal GrossAdj = Context.GetValue("T101","T101Line143");
decimal NetCap = Context.GetValue("T101","T101Line144");
decimal Allowance = Context.GetValue("T101","T101Line145");

decimal Fishing_income = Context.GetValue("T101","T101Line120");

decimal Fish = Context.GetValue("T101","T101Line124");

decimal Line121 = Context.GetValue("T101","T101Line121");

decimal Line125 = Context.GetValue("T101","T101Line125");

decimal Farming_income = Context.GetValue("T101","T101Line128");

		decimal x23 = NetAdj + GrossAdj ;

		decimal e14 = x23 + NetCap ;

		// e14Loss is NetAdj + GrossAdj + NetCap + Allowance, built up in three steps, and is
		// passed to Context.Sum with the other values.
		decimal e14Loss = e14 + Allowance ;

decimal Sales = Context.GetValue("T101","T101Line129");

decimal Work777 = Context.GetValue("T101","T101Line130");

decimal OtherFarm = Context.GetValue("T101","T101Line123");

decimal NetAdjQCMETC = Context.GetValue("T101","T101Line141CMETC");

decimal GrossAdjQCMETC = Context.GetValue("T101","T101Line143CMETC");

decimal NetCapQCMETC = Context.GetValue("T101","T101Line144CMETC");

decimal AllowanceQCMETC = Context.GetValue("T101","T101Line145CMETC");

decimal Total = Context.Sum("T101",Fishing_income,Fish,NetAdj,Line121,Line125,GrossAdj,NetCap,Allowance,Farming_income,e14Loss,Sales,Work777,OtherFarm,NetAdjQCMETC,GrossAdjQCMETC,NetCapQCMETC,AllowanceQCMETC);
bool Line11030Not0 = Total > Convert.ToDecimal(0);
decimal pro = Context.GetSystemValue("Province");
bool quebecYes = pro == Convert.ToDecimal(13);
		bool IncludeCM1013 = Line11030Not0 && quebecYes ;

				// The T1229Q result is discarded. Only the T1229 call below feeds the stored flag.
				Context.IncludePage(IncludeCM1013, "T1229Q") ;

		// IncludePage runs first and is never skipped. Province 13 makes the stored flag true
		// regardless of its result.
		bool x38 = Context.IncludePage(Line11030Not0, "T1229") || quebecYes ;

Context.Assign("TT_WS", "T101_32", Context.CurrentMultiple(), x38);
}

/// <summary>
/// Calls IncludePage for T1223 when the summed clergy count is positive, and stores 0 in T4_133
/// rather than the call's result.
/// </summary>
public static void TT_WS_T4_133_Script(TaxElements.CurrentContextCS Context)
{

decimal CntclvT4 = Context.SumAllCondionally("T4", "T4_ClergyCount", "", "=", Convert.ToDecimal(0));
bool cCntclvNotEmp = CntclvT4 >  Convert.ToDecimal(0);

		Context.IncludePage(cCntclvNotEmp, "T1223") ;

Context.Assign("TT_WS", "T4_133", Context.CurrentMultiple(), 0);
}

/// <summary>
/// Reads a page name from the TT_WS field T1139 and requests that many copies of it. The count is
/// the sum of three TT_WS max fields and T1139_76.
/// </summary>
public static void TT_WS_T1139_94_Script(TaxElements.CurrentContextCS Context)
{

string SCH94 = Context.GetValueStr("TT_WS","T1139");
decimal maxT2125 = Context.GetValue("TT_WS","maxT2125");
decimal maxT2121 = Context.GetValue("TT_WS","maxT2121");
decimal maxT2042 = Context.GetValue("TT_WS","maxT2042");
decimal maxT1139_76 = Context.GetValue("T1139","T1139_76");

// For example, maxT2125 = 2, maxT2121 = 1, maxT2042 = 0 and T1139_76 = 1 request 4 copies.
decimal SCH94res = maxT2125 + maxT2121 + maxT2042 + maxT1139_76;

bool eanb = Context.IncludeMultiples(SCH94,SCH94res);
Context.Assign("TT_WS", "T1139_94", Context.CurrentMultiple(), eanb);
}

public static void TT_WS_T1014_2_1PageInclude_Script(TaxElements.CurrentContextCS Context)
{

decimal NetIncome31sept495 = Context.GetValue("T1014_2_WSF","T1014_2_Line31");

		bool x6 = NetIncome31sept495 > Convert.ToDecimal(0) ;

		bool x7 = Context.IncludePage(x6, "T1014_2_1") ;

Context.Assign("TT_WS", "T1014_2_1PageInclude", Context.CurrentMultiple(), x7);
}

/// <summary>
/// Includes T2039_1 when T5013 box 238 is positive. The result is stored in sanPageFunctionField18.
/// </summary>
public static void TT_WS_sanPageFunctionField19_Script(TaxElements.CurrentContextCS Context)
{

decimal CvalT5013U65 = Context.GetValue("T5013Summary", "T5013SBox238");

bool UpdateValueTa = CvalT5013U65 > Convert.ToDecimal(0);

		bool x4 = Context.IncludePage(UpdateValueTa, "T2039_1") ;

Context.Assign("TT_WS", "sanPageFunctionField18", Context.CurrentMultiple(), x4);
}

/// <summary>
/// Includes T2017 when any of ten T5013 boxes is nonzero or the four T2048 worksheet values sum to
/// a positive amount.
/// </summary>
public static void TT_WS_T5013_2_126_Script(TaxElements.CurrentContextCS Context)
{

decimal _159itc = Context.GetValue("T5013Summary", "T5013SBox159");
bool _159 = _159itc != Convert.ToDecimal(0);

decimal _186itc = Context.GetValue("T5013Summary", "T5013SBox186");
bool _186 = _186itc != Convert.ToDecimal(0);

decimal _222itc = Context.GetValue("T5013Summary", "T5013SBox222");
bool _222 = _222itc != Convert.ToDecimal(0);

decimal _223itc = Context.GetValue("T5013Summary", "T5013SBox223");
bool _223 = _223itc != Convert.ToDecimal(0);

decimal _224itc = Context.GetValue("T5013Summary", "T5013SBox224");
bool _224 = _224itc != Convert.ToDecimal(0);

decimal _225itc = Context.GetValue("T5013Summary", "T5013SBox225");
bool _225 = _225itc != Convert.ToDecimal(0);

decimal _152itc = Context.GetValue("T5013Summary", "T5013SBox152");
bool _152 = _152itc != Convert.ToDecimal(0);

decimal _163itc = Context.GetValue("T5013Summary", "T5013SBox163");
bool _163 = _163itc != Convert.ToDecimal(0);

decimal _165itc = Context.GetValue("T5013Summary", "T5013SBox165");
bool _165 = _165itc != Convert.ToDecimal(0);

decimal _166itc = Context.GetValue("T5013Summary", "T5013SBox166");
bool _166 = _166itc != Convert.ToDecimal(0);

		decimal x21 = Context.GetValue("T2048_WS", "T2048_66833") ;

		decimal x22 = Context.GetValue("T2048_WS", "T2048_66834") ;

		decimal x23 = Context.GetValue("T2048_WS", "T2048_66831") ;

		decimal x24 = Context.GetValue("T2048_WS", "T2048_66832") ;

		decimal x25 = x21 + x22 + x23 + x24 ;

		// The boxes use != 0, so negatives count, but the T2048 values are summed and must exceed
		// 0. For example, 50 + (-50) + 0 + 0 does not qualify.
		bool x26 = x25 > Convert.ToDecimal(0) ;

		bool x27 = _159 || _186 || _222 || _223 || _224 || _225 || _152 || _163 || _165 || _166 || x26 ;

		bool x28 = Context.IncludePage(x27, "T2017") ;

Context.Assign("TT_WS", "T5013_2_126", Context.CurrentMultiple(), x28);
}

/// <summary>
/// Includes T2038 when T5013 boxes 186 and 187 sum to nonzero, T1229 part 4 is positive, or the T3
/// ITC credit is positive.
/// </summary>
public static void TT_WS_T5013_2_124_Script(TaxElements.CurrentContextCS Context)
{

decimal T5013SBox186itc = Context.GetValue("T5013Summary", "T5013SBox186");
decimal T5013SBox187itc = Context.GetValue("T5013Summary", "T5013SBox187");
decimal emital = T5013SBox186itc + T5013SBox187itc;
// The boxes are summed before the test, so 100 and -100 give 0 and count as none. The int 0
// converts implicitly to decimal for the comparison.
bool emital186 = emital != 0;

		decimal x3 = Context.GetValue("T1229_2", "T1229Part4") ;

		bool x4 = x3 > Convert.ToDecimal(0) ;

		decimal x5 = Context.GetValue("T3Sum_1", "ITCCreditT3") ;

		bool x6 = x5 > Convert.ToDecimal(0) ;

		bool x7 = emital186 || x4 || x6 ;

		bool x8 = Context.IncludePage(x7, "T2038") ;

Context.Assign("TT_WS", "T5013_2_124", Context.CurrentMultiple(), x8);
}

/// <summary>
/// Includes T2042 when T4A box 28 or the T1204 T2042 reporting amount is positive. The result is
/// stored in the field T4A_2.
/// </summary>
public static void TT_WS_sanPageFunctionField1_Script(TaxElements.CurrentContextCS Context)
{

decimal Box28 = Context.GetValue("T4ASum_1", "T4ABox28T2042Farm");

bool Box28too0 = Box28 > Convert.ToDecimal(0);

decimal T2042 = Context.GetValue("T1204Summary_1", "T1204_T2042Reporting");

bool T2042too0 = T2042 > Convert.ToDecimal(0);

bool inclueT2042 = Box28too0 || T2042too0;

		bool x8 = Context.IncludePage(inclueT2042, "T2042") ;

Context.Assign("TT_WS", "T4A_2", Context.CurrentMultiple(), x8);
}
}
}
