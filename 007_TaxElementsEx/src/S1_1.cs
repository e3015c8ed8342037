/*
 * Computes the S1_1 non-refundable credit fields and the medical-expense gate, and draws two print
 * rules. Each static script reads named values through the shared CurrentContextCS, combines them,
 * and writes one result back with Assign at Context.CurrentMultiple(). The scripts share state
 * only through the context, so call order matters: a script that reads an S1_1 field sees whatever
 * value an earlier script last assigned there. For example, NonRefundableSub1 needs its ten inputs
 * assigned first, Line338G needs Line335G, and MedExConditionG needs S1_1_57 and S1_1_58. The two
 * Paint methods are separate from this flow and draw a fixed line on an IPrint surface.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
internal sealed class S1_1
{
	public static void S1_1_ashCalc20_Script(CurrentContextCS Context)
	{
	// Reads seven T1_4G values and adds them into S1_1_78X with plain decimal addition, so a
	// negative input lowers the total.
	decimal S1_1_2 = Context.GetValue("T1_4G", "S1_1_2");
	decimal Line301G = Context.GetValue("T1_4G", "Line301G");
	decimal Line303G = Context.GetValue("T1_4G", "Line303G");
	decimal Line305G = Context.GetValue("T1_4G", "Line305G");
	decimal Line304G = Context.GetValue("T1_4G", "Line304G");
	decimal S1_1_34 = Context.GetValue("T1_4G", "S1_1_34");
	decimal Line367G = Context.GetValue("T1_4G", "Line367G");
	decimal S1_1_78X = S1_1_2 + Line301G + Line303G + Line305G + Line304G + S1_1_34 + Line367G;
	// The target is the S1_1 form, not T1_4G where the inputs came from.
	Context.Assign("S1_1", "S1_1_78X", Context.CurrentMultiple(), S1_1_78X);
}

public static void S1_1_CPPDeductionsG_Script(CurrentContextCS Context)
{
	decimal E2_30800 = Context.GetValue("E2", "E2_30800");
	// Copies E2_30800 unchanged. Later subtotal scripts read it back from S1_1 under the name
	// CPPDeductionsG.
	Context.Assign("S1_1", "CPPDeductionsG", Context.CurrentMultiple(), E2_30800);
}

public static void S1_1_S1_1_22_Script(CurrentContextCS Context)
{
	decimal E2_31000 = Context.GetValue("E2", "E2_31000");
	Context.Assign("S1_1", "S1_1_22", Context.CurrentMultiple(), E2_31000);
}

public static void S1_1_Line312G_Script(CurrentContextCS Context)
{
	// Takes the T2204 EICPremiums value as is, with no cap or rounding applied here.
	decimal EICPremiums = Context.GetValue("T2204", "EICPremiums");
	Context.Assign("S1_1", "Line312G", Context.CurrentMultiple(), EICPremiums);
}

public static void S1_1_S1Line317G_Script(CurrentContextCS Context)
{
	decimal S13Line10 = Context.GetValue("S13", "S13Line10");
	Context.Assign("S1_1", "S1Line317G", Context.CurrentMultiple(), S13Line10);
}

public static void S1_1_MedExConditionG_Script(CurrentContextCS Context)
{
	// Builds the gate from five tests joined with && in sequence. Every one of them must hold for
	// the stored flag to be true.
	bool EligibleImmigrant = Context.GetValueBool("TT_WS", "EligibleImmigrant");
	decimal Province = Context.GetSystemValue("Province");
	// Any province code other than 12 passes this test. Code 12 alone fails it.
	bool bHarmonized = Province != 12;
	bool cond1 = EligibleImmigrant && bHarmonized;
	decimal TPAge = Context.GetSystemValue("TPAge");
	// The age test is inclusive: an age of exactly 18 passes.
	bool cond2 = TPAge >= 18;
	bool cond3 = cond1 && cond2;
	// S1_1_57 and S1_1_58 are stored as bool results by their own scripts below. Here they are
	// read back as decimals and turned into bools with ToBool. Those two scripts must run before
	// this one, or the gate uses stale values.
	decimal S1_1_57 = Context.GetValue("S1_1", "S1_1_57");
	bool cond4 = cond3 && Context.ToBool(S1_1_57);
	decimal S1_1_58 = Context.GetValue("S1_1", "S1_1_58");
	bool cond5 = cond4 && Context.ToBool(S1_1_58);
	Context.Assign("S1_1", "MedExConditionG", Context.CurrentMultiple(), cond5);
}

public static void S1_1_Line362G_Script(CurrentContextCS Context)
{
	bool VolunteerFighter = Context.GetValueBool("OFC_WS", "VolunteerFighter");
	decimal selector = Context.ToDouble(VolunteerFighter);
	decimal x1 = selector * 6000;
	Context.Assign("S1_1", "Line362G", Context.CurrentMultiple(), x1);
}

public static void S1_1_Line395G_Script(CurrentContextCS Context)
{
	bool VolunteerRescue = Context.GetValueBool("OFC_WS", "VolunteerRescue");
	// Works the same way as Line362G but is driven by the VolunteerRescue flag. A checked box
	// gives 6 × 1000 = 6000, otherwise 0.
	decimal selector = Context.ToDouble(VolunteerRescue);
	decimal x1 = selector * 6000;
	Context.Assign("S1_1", "Line395G", Context.CurrentMultiple(), x1);
}

public static void S1_1_S1_1_57_Script(CurrentContextCS Context)
{
	decimal Line101 = Context.GetValue("T1_3", "Line101");
	decimal Line104 = Context.GetValue("T1_3", "Line104");
	decimal Sum145Line115 = Line101 + Line104;
	decimal T4AEIncome = Context.GetValue("T4ASum_1", "T4AEIncome");
	decimal Sub246Line109 = Sum145Line115 - T4AEIncome;
	decimal RPPG = Context.GetValue("T1_4", "RPPG");
	decimal Line212G = Context.GetValue("T1_4", "Line212G");
	decimal Sum414Line212 = RPPG + Line212G;
	decimal Line229G = Context.GetValue("T1_4", "Line229G");
	decimal Sum646Line230 = Sum414Line212 + Line229G;
	decimal Line231G = Context.GetValue("T1_4", "Line231G");
	decimal Sum413Line231 = Sum646Line230 + Line231G;
	decimal Sub353Line111 = Sub246Line109 - Sum413Line231;
	// The zero floor is applied before SEProfits is added. A negative SEProfits can therefore
	// still bring the total below zero. Example: 30000 + 2000 − 1000 − 3000 = 28000, and adding
	// 500 gives 28500.
	decimal Maximum152Line111_1112 = Context.Maximum(0, Sub353Line111);
	decimal SEProfits = Context.GetValue("T1_3", "SEProfits");
	decimal Sum649Line111 = Maximum152Line111_1112 + SEProfits;
	decimal kMinbaseIncome = Context.GetSystemValue("kMinbaseIncome");
	// The comparison is inclusive, so income exactly equal to kMinbaseIncome sets the flag to
	// true.
	bool cond1 = Sum649Line111 >= kMinbaseIncome;
	Context.Assign("S1_1", "S1_1_57", Context.CurrentMultiple(), cond1);
}

public static void S1_1_Line363G_Script(CurrentContextCS Context)
{
	decimal kEmploymentcredit = Context.GetSystemValue("kEmploymentcredit");
	decimal Line101 = Context.GetValue("T1_3", "Line101");
	decimal Line104 = Context.GetValue("T1_3", "Line104");
	decimal Sum421Line115 = Line101 + Line104;
	decimal Minimum248Line363 = Context.Minimum(kEmploymentcredit, Sum421Line115);
	Context.Assign("S1_1", "Line363G", Context.CurrentMultiple(), Minimum248Line363);
}

public static void S1_1_S1_1_58_Script(CurrentContextCS Context)
{
	decimal bDeceased = Context.GetSystemValue("bDeceased");
	decimal NIG = Context.GetValue("T1_4", "NIG");
	decimal RC310_DBL_07 = Context.GetValue("T1_D", "MFCAdjustment_RC310");
	// Taxpayer net income less the MFC adjustment, passed with 0 to Maximum so a negative
	// difference is not carried forward.
	decimal Sub351Line236_299 = NIG - RC310_DBL_07;
	decimal Maximum155Line295 = Context.Maximum(0, Sub351Line236_299);
	decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
	// The spouse's amount is left out when MaritalStatus is above 2, or when the year of
	// DeceasedDate equals YOR. Neq is true only when both of those tests fail.
	bool EneqS2p253DedEneqS3p25 = MaritalStatus > 2;
	decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
	decimal Year690 = Context.Year(DeceasedDate);
	decimal YOR = Context.GetSystemValue("YOR");
	bool Eqp252eEq2p252 = Year690 == YOR;
	bool Or428 = EneqS2p253DedEneqS3p25 || Eqp252eEq2p252;
	bool Neq = !Or428;
	decimal minvalue163 = 0;
	// The spouse values on T1_D_2 are read only inside this branch, so they are not touched at all
	// when Neq is false.
	if (Neq)
	{
	decimal SpouseFNet = Context.GetValue("T1_D_2", "SpouseFNet");
	decimal sp_RC310_DBL_07 = Context.GetValue("T1_D_2", "SpMFCAdjustment_RC310");
	decimal Sub352mfc = SpouseFNet - sp_RC310_DBL_07;
	decimal Maximum163PSNetijk = Context.Maximum(0, Sub352mfc);
	minvalue163 = Maximum163PSNetijk;
	}
	// Repeats the branch result. When Neq is false, both minvalue163 and this expression are 0.
	decimal ConditionalExpression493 = Neq ? minvalue163 : 0;
	decimal Sum650Sum156_mfc = Maximum155Line295 + ConditionalExpression493;
	decimal kMaxrefundableMedicalBase = Context.GetSystemValue("kMaxrefundableMedicalBase");
	// The test is strict: a combined net income exactly equal to kMaxrefundableMedicalBase gives
	// false. Example: 20000 + 5000 = 25000 passes only if the base is above 25000.
	bool LseS1_whiskCoop1 = Sum650Sum156_mfc < kMaxrefundableMedicalBase;
	Context.Assign("S1_1", "S1_1_58", Context.CurrentMultiple(), LseS1_whiskCoop1);
}

public static void S1_1_Line369G_Script(CurrentContextCS Context)
{
	decimal Homebuyercredit = Context.GetValue("OFC_WS", "Homebuyercredit");
	Context.Assign("S1_1", "Line369G", Context.CurrentMultiple(), Homebuyercredit);
}

public static void S1_1_Line398G_Script(CurrentContextCS Context)
{
	decimal FS12_HomeRenovation = Context.GetValue("S12_1", "FS12_HomeRenovation");
	Context.Assign("S1_1", "Line398G", Context.CurrentMultiple(), FS12_HomeRenovation);
}

public static void S1_1_S1_1_32_Script(CurrentContextCS Context)
{
	// Copies the adoption total from DependantSummary without changing it.
	decimal Totaladoption = Context.GetValue("DependantSummary", "Totaladoption");
	Context.Assign("S1_1", "S1_1_32", Context.CurrentMultiple(), Totaladoption);
}

/// <summary>
/// Sums ten S1_1 fields that earlier scripts assigned. Each of them must already hold its current
/// value, because the sum reads whatever is stored.
/// </summary>
public static void S1_1_NonRefundableSub1_Script(CurrentContextCS Context)
{
	decimal CPPDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
	decimal S1_1_22 = Context.GetValue("S1_1", "S1_1_22");
	decimal Line312G = Context.GetValue("S1_1", "Line312G");
	decimal S1Line317G = Context.GetValue("S1_1", "S1Line317G");
	decimal Line362G = Context.GetValue("S1_1", "Line362G");
	decimal Line395G = Context.GetValue("S1_1", "Line395G");
	decimal Line363G = Context.GetValue("S1_1", "Line363G");
	decimal Line369G = Context.GetValue("S1_1", "Line369G");
	decimal Line398G = Context.GetValue("S1_1", "Line398G");
	decimal S1_1_32 = Context.GetValue("S1_1", "S1_1_32");
	decimal Sum662 = CPPDeductionsG + S1_1_22 + Line312G + S1Line317G + Line362G + Line395G + Line363G + Line369G + Line398G + S1_1_32;
	Context.Assign("S1_1", "NonRefundableSub1", Context.CurrentMultiple(), Sum662);
}

public static void S1_1_ashCalc460_Script(CurrentContextCS Context)
{
	decimal NonRefundableSub1 = Context.GetValue("S1_1", "NonRefundableSub1");
	Context.Assign("S1_1", "NonRefundableSub1", Context.CurrentMultiple(), NonRefundableSub1);
}

public static void S1_1_S1_1_33_Script(CurrentContextCS Context)
{
	// Takes the pension amount from FederalWorksheet_2. NonRefundableSub2 reads it back from S1_1.
	decimal PensionAmount = Context.GetValue("FederalWorksheet_2", "PensionAmount");
	Context.Assign("S1_1", "S1_1_33", Context.CurrentMultiple(), PensionAmount);
}

public static void S1_1_NonRefundableSub2_Script(CurrentContextCS Context)
{
	// Each subtotal builds on the one before it: Sub2 adds S1_1_33 and the T1_4G S1_1_78X value to
	// Sub1. Sub3 and Sub4 then add further fields, so they must run in order.
	decimal S1_1_33 = Context.GetValue("S1_1", "S1_1_33");
	decimal NonRefundableSub1 = Context.GetValue("S1_1", "NonRefundableSub1");
	decimal S1_1_78X = Context.GetValue("T1_4G", "S1_1_78X");
	decimal Sum792 = S1_1_33 + NonRefundableSub1 + S1_1_78X;
	Context.Assign("S1_1", "NonRefundableSub2", Context.CurrentMultiple(), Sum792);
}

public static void S1_1_DisDednG_Script(CurrentContextCS Context)
{
	// bDisabled is used as a multiplier, not only tested. A value of 0 gives 0, and a value of 1
	// passes through the full amount plus the supplement.
	decimal bDisabled = Context.GetSystemValue("bDisabled");
	decimal kDisabilityAmount = Context.GetSystemValue("kDisabilityAmount");
	decimal DisabilitySupplement = Context.GetValue("FederalWorksheet_10", "DisabilitySupplement");
	bool b6b07TPNoThdsClmBox99g = Context.GetValueBool("Medical_Expenses", "DonotClaimTPDis");
	decimal ConditionalExpression616 = 0;
	// When the Medical_Expenses DonotClaimTPDis box is checked, the claim is 0 whatever bDisabled
	// is.
	if (!b6b07TPNoThdsClmBox99g)
	{
	decimal Sum294Line301 = kDisabilityAmount + DisabilitySupplement;
	decimal Prd405Line301_1 = bDisabled * Sum294Line301;
	ConditionalExpression616 = Prd405Line301_1;
	}
	// Repeats the outcome of the branch above: 0 when the box is checked, otherwise the computed
	// product.
	decimal Line396DisabilityCredit = b6b07TPNoThdsClmBox99g ? 0 : ConditionalExpression616;
	decimal S1_1_40 = Context.GetSystemValue("bBankrupt");
	decimal bEq1p252Prd385Line484 = 0;
	// When bBankrupt is positive, the disability amount is scaled by the TT_WS Bankruptcy factor.
	// Example: 8000 × 0.5 = 4000.
	if (S1_1_40 > 0)
	{
	decimal Bankruptcy = Context.GetValue("TT_WS", "Bankruptcy");
	decimal Prd385DED617 = Line396DisabilityCredit * Bankruptcy;
	bEq1p252Prd385Line484 = Prd385DED617;
	}
	// A bBankrupt of zero or below keeps the unscaled disability amount.
	decimal Line484_39 = S1_1_40 > 0 ? bEq1p252Prd385Line484 : Line396DisabilityCredit;
	Context.Assign("S1_1", "DisDednG", Context.CurrentMultiple(), Line484_39);
}

public static void S1_1_S1_1_36_Script(CurrentContextCS Context)
{
	decimal ODSLine318 = Context.GetValue("DependantSummary", "ODSLine318");
	Context.Assign("S1_1", "S1_1_36", Context.CurrentMultiple(), ODSLine318);
}

public static void S1_1_NonRefundableSub3_Script(CurrentContextCS Context)
{
	decimal NonRefundableSub2 = Context.GetValue("S1_1", "NonRefundableSub2");
	decimal DisDednG = Context.GetValue("S1_1", "DisDednG");
	decimal S1_1_36 = Context.GetValue("S1_1", "S1_1_36");
	decimal Sum350 = NonRefundableSub2 + DisDednG + S1_1_36;
	Context.Assign("S1_1", "NonRefundableSub3", Context.CurrentMultiple(), Sum350);
}

public static void S1_1_S1_1_37_Script(CurrentContextCS Context)
{
	decimal mdLine319 = Context.GetValue("OFC_WS", "mdLine319");
	Context.Assign("S1_1", "S1_1_37", Context.CurrentMultiple(), mdLine319);
}

public static void S1_1_S1_1_38_Script(CurrentContextCS Context)
{
	decimal Tuition = Context.GetValue("S11", "Tuition");
	Context.Assign("S1_1", "S1_1_38", Context.CurrentMultiple(), Tuition);
}

public static void S1_1_S1_1_39_Script(CurrentContextCS Context)
{
	decimal OptDepSummaryTutClaimed = Context.GetValue("DependantSummary", "OptDepSummaryTutClaimed");
	Context.Assign("S1_1", "S1_1_39", Context.CurrentMultiple(), OptDepSummaryTutClaimed);
}

public static void S1_1_Line326G_Script(CurrentContextCS Context)
{
	// The spouse transfer is prorated by PAProportion only when bBankrupt is positive. Example:
	// 3000 × 0.25 = 750. Otherwise SpXfer is used in full.
	decimal SpXfer = Context.GetValue("S2", "SpXfer");
	decimal bBankrupt = Context.GetSystemValue("bBankrupt");
	decimal bEq1p252Prd387Line484 = 0;
	if (bBankrupt > 0)
	{
	decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");
	decimal Prd387CON613 = SpXfer * PAProportion;
	bEq1p252Prd387Line484 = Prd387CON613;
	}
	decimal Line484_97 = bBankrupt > 0 ? bEq1p252Prd387Line484 : SpXfer;
	Context.Assign("S1_1", "Line326G", Context.CurrentMultiple(), Line484_97);
}

public static void S1_1_NonRefundableSub4_Script(CurrentContextCS Context)
{
	// Adds the transfer, tuition and dependant tuition fields and Line326G onto Sub3. Line326G
	// must be assigned before this script runs.
	decimal NonRefundableSub3 = Context.GetValue("S1_1", "NonRefundableSub3");
	decimal S1_1_37 = Context.GetValue("S1_1", "S1_1_37");
	decimal S1_1_38 = Context.GetValue("S1_1", "S1_1_38");
	decimal S1_1_39 = Context.GetValue("S1_1", "S1_1_39");
	decimal Line326G = Context.GetValue("S1_1", "Line326G");
	decimal Sum0367 = NonRefundableSub3 + S1_1_37 + S1_1_38 + S1_1_39 + Line326G;
	Context.Assign("S1_1", "NonRefundableSub4", Context.CurrentMultiple(), Sum0367);
}

public static void S1_1_TuitionCreditsG_Script(CurrentContextCS Context)
{
	// Reads 19 values from T1_4G, S1_1 and RC269_2 and totals them with Context.Sum.
	decimal S1_1_2 = Context.GetValue("T1_4G", "S1_1_2");
	decimal Line301G = Context.GetValue("T1_4G", "Line301G");
	decimal Line303G = Context.GetValue("T1_4G", "Line303G");
	decimal Line305G = Context.GetValue("T1_4G", "Line305G");
	decimal Line367G = Context.GetValue("T1_4G", "Line367G");
	decimal CPPDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
	decimal S1_1_22 = Context.GetValue("S1_1", "S1_1_22");
	decimal Line312G = Context.GetValue("S1_1", "Line312G");
	decimal Line363G = Context.GetValue("S1_1", "Line363G");
	decimal S1_1_32 = Context.GetValue("S1_1", "S1_1_32");
	decimal S1_1_33 = Context.GetValue("S1_1", "S1_1_33");
	decimal S1_1_34 = Context.GetValue("T1_4G", "S1_1_34");
	decimal DisDednG = Context.GetValue("S1_1", "DisDednG");
	decimal S1_1_36 = Context.GetValue("S1_1", "S1_1_36");
	decimal Line369G = Context.GetValue("S1_1", "Line369G");
	decimal RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
	decimal Line362G = Context.GetValue("S1_1", "Line362G");
	decimal Line395G = Context.GetValue("S1_1", "Line395G");
	decimal Line304G = Context.GetValue("T1_4G", "Line304G");
	// This list has no S1Line317G, Line398G, tuition, transfer or medical fields. Line335G
	// includes them.
	decimal TuitionCreditsG = Context.Sum("S1_1", S1_1_2, Line301G, Line303G, Line305G, Line367G, CPPDeductionsG, S1_1_22, Line312G, Line363G, S1_1_32, S1_1_33, S1_1_34, DisDednG, S1_1_36, Line369G, RC269_Field5120, Line362G, Line395G, Line304G);
	Context.Assign("S1_1", "TuitionCreditsG", Context.CurrentMultiple(), TuitionCreditsG);
}

public static void S1_1_S1_1_41_Script(CurrentContextCS Context)
{
	// Copies the final medical claim from the ME form. MEPreMEAG then reduces it by the threshold.
	decimal FinalMedClaim = Context.GetValue("ME", "FinalMedClaim");
	Context.Assign("S1_1", "S1_1_41", Context.CurrentMultiple(), FinalMedClaim);
}

public static void S1_1_ashCalc461_Script(CurrentContextCS Context)
{
	decimal NIG = Context.GetValue("T1_4", "NIG");
	Context.Assign("T1_4", "NIG", Context.CurrentMultiple(), NIG);
}

public static void S1_1_ashCalc462_Script(CurrentContextCS Context)
{
	decimal NIG = Context.GetValue("T1_4", "NIG");
	// Overwrites T1_4 NIG with 3% of itself, rounded to 2 places. Any later read of NIG, including
	// the one in S1_1_58, sees the scaled value. Example: 40000 becomes 1200.00.
	decimal Prd978Line275 = NIG * 3.00E-02M;
	// Running this script twice compounds the scaling, because it reads its own earlier output.
	decimal RoundK2p252Line164 = Context.Round(Prd978Line275, 2);
	Context.Assign("T1_4", "NIG", Context.CurrentMultiple(), RoundK2p252Line164);
}

public static void S1_1_S1_1_42_Script(CurrentContextCS Context)
{
	// The threshold is the lesser of 3% of NI_127 and kMedicalReduction, rounded to 2 places.
	// Example: 40000 × 0.03 = 1200, so with a higher kMedicalReduction the threshold is 1200.00.
	decimal NI_127 = Context.GetValue("T1_4", "NI_127");
	decimal Line102B = 3.00E-02M;
	decimal Prd979Line275 = NI_127 * Line102B;
	decimal kMedicalReduction = Context.GetSystemValue("kMedicalReduction");
	decimal Minimum494Line214 = Context.Minimum(Prd979Line275, kMedicalReduction);
	decimal RoundK2p253Line296 = Context.Round(Minimum494Line214, 2);
	Context.Assign("S1_1", "S1_1_42", Context.CurrentMultiple(), RoundK2p253Line296);
}

public static void S1_1_MEPreMEAG_Script(CurrentContextCS Context)
{
	decimal S1_1_41 = Context.GetValue("S1_1", "S1_1_41");
	decimal S1_1_42 = Context.GetValue("S1_1", "S1_1_42");
	// Claim minus threshold, passed with 0 to Maximum. With a 1200 threshold, a 1500 claim gives
	// 300, while a 1000 claim gives a −200 difference that Maximum(0, …) stops from becoming the
	// stored amount.
	decimal Sub352 = S1_1_41 - S1_1_42;
	decimal MEPreMEAG = Context.Maximum(0, Sub352);
	Context.Assign("S1_1", "MEPreMEAG", Context.CurrentMultiple(), MEPreMEAG);
}

public static void S1_1_S1_1_44_Script(CurrentContextCS Context)
{
	decimal ODSLine331 = Context.GetValue("DependantSummary", "ODSLine331");
	Context.Assign("S1_1", "S1_1_44", Context.CurrentMultiple(), ODSLine331);
}

public static void S1_1_Line332G_Script(CurrentContextCS Context)
{
	decimal MEPreMEAG = Context.GetValue("S1_1", "MEPreMEAG");
	decimal S1_1_44 = Context.GetValue("S1_1", "S1_1_44");
	// Adds the dependant medical amount from S1_1_44 to the taxpayer's net claim. MEPreMEAG and
	// S1_1_44 must both be assigned first.
	decimal Sum351 = MEPreMEAG + S1_1_44;
	Context.Assign("S1_1", "Line332G", Context.CurrentMultiple(), Sum351);
}

public static void S1_1_S1_1_FlexCalculatedField343_Script(CurrentContextCS Context)
{
	decimal MEPreMEAG = Context.GetValue("S1_1", "MEPreMEAG");
	decimal S1_1_44 = Context.GetValue("S1_1", "S1_1_44");
	// Computes the same sum as Line332G but stores it in its own field.
	decimal Sum796Line331 = MEPreMEAG + S1_1_44;
	Context.Assign("S1_1", "S1_1_FlexCalculatedField343", Context.CurrentMultiple(), Sum796Line331);
}

public static void S1_1_Line335G_Script(CurrentContextCS Context)
{
	// Totals 26 inputs with Context.Sum: the 19 used by TuitionCreditsG plus S1_1_37, S1_1_38,
	// S1_1_39, Line326G, Line332G, S1Line317G and Line398G. Line338G reads this result.
	decimal S1_1_2 = Context.GetValue("T1_4G", "S1_1_2");
	decimal Line301G = Context.GetValue("T1_4G", "Line301G");
	decimal Line303G = Context.GetValue("T1_4G", "Line303G");
	decimal Line305G = Context.GetValue("T1_4G", "Line305G");
	decimal Line367G = Context.GetValue("T1_4G", "Line367G");
	decimal CPPDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
	decimal S1_1_22 = Context.GetValue("S1_1", "S1_1_22");
	decimal Line312G = Context.GetValue("S1_1", "Line312G");
	decimal Line363G = Context.GetValue("S1_1", "Line363G");
	decimal S1_1_32 = Context.GetValue("S1_1", "S1_1_32");
	decimal S1_1_33 = Context.GetValue("S1_1", "S1_1_33");
	decimal S1_1_34 = Context.GetValue("T1_4G", "S1_1_34");
	decimal DisDednG = Context.GetValue("S1_1", "DisDednG");
	decimal S1_1_36 = Context.GetValue("S1_1", "S1_1_36");
	decimal S1_1_37 = Context.GetValue("S1_1", "S1_1_37");
	decimal S1_1_38 = Context.GetValue("S1_1", "S1_1_38");
	decimal S1_1_39 = Context.GetValue("S1_1", "S1_1_39");
	decimal Line326G = Context.GetValue("S1_1", "Line326G");
	decimal Line332G = Context.GetValue("S1_1", "Line332G");
	decimal Line369G = Context.GetValue("S1_1", "Line369G");
	decimal RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
	decimal S1Line317G = Context.GetValue("S1_1", "S1Line317G");
	decimal Line362G = Context.GetValue("S1_1", "Line362G");
	decimal Line395G = Context.GetValue("S1_1", "Line395G");
	decimal Line398G = Context.GetValue("S1_1", "Line398G");
	decimal Line304G = Context.GetValue("T1_4G", "Line304G");
	decimal Line335G = Context.Sum("S1_1", S1_1_2, Line301G, Line303G, Line305G, Line367G, CPPDeductionsG, S1_1_22, Line312G, Line363G, S1_1_32, S1_1_33, S1_1_34, DisDednG, S1_1_36, S1_1_37, S1_1_38, S1_1_39, Line326G, Line332G, Line369G, RC269_Field5120, S1Line317G, Line362G, Line395G, Line398G, Line304G);
	Context.Assign("S1_1", "Line335G", Context.CurrentMultiple(), Line335G);
}

public static void S1_1_Line338G_Script(CurrentContextCS Context)
{
	// Reads Line335G, not the Line335GCycle field, despite the variable name. Line335G must
	// therefore be current before this script runs.
	decimal Line335GCycle = Context.GetValue("S1_1", "Line335G");
	decimal kFedtaxrate1 = Context.GetSystemValue("kFedtaxrate1");
	decimal Prd408NonRefF = Line335GCycle * kFedtaxrate1;
	// Rounds to 2 places after applying the rate. Example: 15000 at a rate of 0.15 gives 2250.00.
	decimal RoundF2p253Prd408NonRefCRC = Context.Round(Prd408NonRefF, 2);
	Context.Assign("S1_1", "Line338G", Context.CurrentMultiple(), RoundF2p253Prd408NonRefCRC);
}

public static void S1_1_S1_1_49_Script(CurrentContextCS Context)
{
	decimal Line99G = Context.GetValue("S9", "Line99G");
	Context.Assign("S1_1", "S1_1_49", Context.CurrentMultiple(), Line99G);
}

public static void S1_1_S1Line34990_Script(CurrentContextCS Context)
{
	decimal FDWS_34990 = Context.GetValue("FederalWorksheet_11", "FDWS_34990");
	Context.Assign("S1_1", "S1Line34990", Context.CurrentMultiple(), FDWS_34990);
}

public static void S1_1_TheCreditsG_Script(CurrentContextCS Context)
{
	decimal Line338G = Context.GetValue("S1_1", "Line338G");
	decimal S1_1_49 = Context.GetValue("S1_1", "S1_1_49");
	decimal S1Line34990 = Context.GetValue("S1_1", "S1Line34990");
	// Adds the rate-applied credits to S1_1_49 and S1Line34990. The total goes to Maximum with 0
	// so that TheCreditsG does not take the negative total.
	decimal Sum411 = Line338G + S1_1_49 + S1Line34990;
	decimal Maximum201 = Context.Maximum(0, Sum411);
	Context.Assign("S1_1", "TheCreditsG", Context.CurrentMultiple(), Maximum201);
}

public static void S1_1_Line335GCycle_Script(CurrentContextCS Context)
{
	// Uses the same inputs as Line335G except S1_1_38, which is left out. That leaves 25 values,
	// and the result is stored separately as Line335GCycle.
	decimal S1_1_2 = Context.GetValue("T1_4G", "S1_1_2");
	decimal Line301G = Context.GetValue("T1_4G", "Line301G");
	decimal Line303G = Context.GetValue("T1_4G", "Line303G");
	decimal Line305G = Context.GetValue("T1_4G", "Line305G");
	decimal Line367G = Context.GetValue("T1_4G", "Line367G");
	decimal CPPDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
	decimal S1_1_22 = Context.GetValue("S1_1", "S1_1_22");
	decimal Line312G = Context.GetValue("S1_1", "Line312G");
	decimal Line363G = Context.GetValue("S1_1", "Line363G");
	decimal S1_1_32 = Context.GetValue("S1_1", "S1_1_32");
	decimal S1_1_33 = Context.GetValue("S1_1", "S1_1_33");
	decimal S1_1_34 = Context.GetValue("T1_4G", "S1_1_34");
	decimal DisDednG = Context.GetValue("S1_1", "DisDednG");
	decimal S1_1_36 = Context.GetValue("S1_1", "S1_1_36");
	decimal S1_1_37 = Context.GetValue("S1_1", "S1_1_37");
	decimal S1_1_39 = Context.GetValue("S1_1", "S1_1_39");
	decimal Line326G = Context.GetValue("S1_1", "Line326G");
	decimal Line332G = Context.GetValue("S1_1", "Line332G");
	decimal Line369G = Context.GetValue("S1_1", "Line369G");
	decimal RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
	decimal S1Line317G = Context.GetValue("S1_1", "S1Line317G");
	decimal Line362G = Context.GetValue("S1_1", "Line362G");
	decimal Line395G = Context.GetValue("S1_1", "Line395G");
	decimal Line398G = Context.GetValue("S1_1", "Line398G");
	decimal Line304G = Context.GetValue("T1_4G", "Line304G");
	decimal Line335GCycle = Context.Sum("S1_1", S1_1_2, Line301G, Line303G, Line305G, Line367G, CPPDeductionsG, S1_1_22, Line312G, Line363G, S1_1_32, S1_1_33, S1_1_34, DisDednG, S1_1_36, S1_1_37, S1_1_39, Line326G, Line332G, Line369G, RC269_Field5120, S1Line317G, Line362G, Line395G, Line398G, Line304G);
	Context.Assign("S1_1", "Line335GCycle", Context.CurrentMultiple(), Line335GCycle);
}

public static void S1_1_S1_Print1_Script(CurrentContextCS Context)
{
	decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
	// Any NRReturnTypeCode above 0 gives 0. Zero or a negative code gives 1.
	decimal bEq0Neq1 = NRReturnTypeCode > 0 ? 0 : 1;
	Context.Assign("S1_1", "S1_Print1", Context.CurrentMultiple(), bEq0Neq1);
}

public static void S1_1_SanCalc178_Script(CurrentContextCS Context)
{
	string RecordT1FormNumbers = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
	decimal Language = Context.GetSystemValue("Language");
	// Language 0 selects "E". Every other value, not just 1, selects "F".
	string selector = Language == 0 ? "E" : "F";
	string FYOR = Context.GetSystemText("FYOR");
	// Joins the parts as the form numbers, a space, the language letter, then FYOR in parentheses.
	// With parts "A" and "B" the result is "A E (B)".
	string T1GeneralFormNoFed = Context.Concatenate(RecordT1FormNumbers, " ", selector, " (", FYOR, ")");
	// The result is written to the T1_1 form, not S1_1.
	Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), T1GeneralFormNoFed);
}

public static void S1_1_Paint(IPrint g, StringFormat sf)
{
	// Draws a horizontal rule at y 503 from x 672 to 753 with the regular pen. The sf argument is
	// not used here.
	g.DrawLine(TaxPens.Regular, 672, 503, 753, 503);
}

public static void S1_1_PaintFr(IPrint g, StringFormat sf)
{
	// Draws the same 81-unit-wide rule, but at y 567 instead of 503.
	g.DrawLine(TaxPens.Regular, 672, 567, 753, 567);
}



}
}
