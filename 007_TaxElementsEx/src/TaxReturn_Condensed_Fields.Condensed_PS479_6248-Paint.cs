namespace TaxElementsEx
{

internal sealed partial class TaxReturn_Condensed_Fields
{
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6248_Script(TaxElements.CurrentContextCS Context)
{
// GetValue reads a numeric field named by its form and field; GetSystemValue reads a return-wide
// setting by name.
decimal PS479_6248 = Context.GetValue("NT479", "NT6248");
decimal PS479_6248_PROV = Context.GetSystemValue("Province");
bool IsNT = PS479_6248_PROV == 11;
decimal SelectedValue_1 = PS479_6248 * Context.ToDouble(IsNT);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6248", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6248_Script



/// <summary>
/// Same province-11 gate as the NT6248 script, applied to NT479 field NT6249.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6249_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_6249 = Context.GetValue("NT479", "NT6249");
decimal PS479_6249_PROV = Context.GetSystemValue("Province");
bool IsNT = PS479_6249_PROV == 11;
decimal SelectedValue_1 = PS479_6249 * Context.ToDouble(IsNT);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6249", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6249_Script



/// <summary>
/// Same province-11 gate, applied to NT479 field NT6250.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6250_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_6250 = Context.GetValue("NT479", "NT6250");
decimal PS479_6250_PROV = Context.GetSystemValue("Province");
bool IsNT = PS479_6250_PROV == 11;
decimal SelectedValue_1 = PS479_6250 * Context.ToDouble(IsNT);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6250", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6250_Script



/// <summary>
/// Same province-11 gate, applied to NT479 field NT6251.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6251_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_6251 = Context.GetValue("NT479", "NT6251");
decimal PS479_6251_PROV = Context.GetSystemValue("Province");
bool IsNT = PS479_6251_PROV == 11;
decimal SelectedValue_1 = PS479_6251 * Context.ToDouble(IsNT);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6251", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6251_Script



/// <summary>
/// Gates ON479 field ON6266 on province code 5. The source is read for every province, and the
/// multiplication alone decides the result; the flag is placed first here, which does not change
/// the product.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6266_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_PROV = Context.GetSystemValue("Province");
bool ProvOnt = PS479_PROV == 5;
decimal SelectedValue_3 = Context.GetValue("ON479", "ON6266");
decimal SelectedValue_1 = Context.ToDouble(ProvOnt) * SelectedValue_3;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6266", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6266_Script



/// <summary>
/// Province-5 gate on ON479 field ON6310, following the same multiply-by-flag pattern.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6310_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_6310 = Context.GetValue("ON479", "ON6310");
decimal PS479_6310_PROV = Context.GetSystemValue("Province");
bool IsOntario = PS479_6310_PROV == 5;
decimal SelectedValue_1 = PS479_6310 * Context.ToDouble(IsOntario);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6310", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6310_Script



/// <summary>
/// Province-5 gate on ON6320, which is read from the second page form ON479_2 rather than ON479.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6320_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_6320 = Context.GetValue("ON479_2", "ON6320");
decimal PS479_6320_PROV = Context.GetSystemValue("Province");
bool IsOntario = PS479_6320_PROV == 5;
decimal SelectedValue_1 = PS479_6320 * Context.ToDouble(IsOntario);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6320", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6320_Script



public static void TaxReturn_Condensed_Fields_Condensed_PS479_6322_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_6322 = 0;
decimal PS479_6322_PROV = Context.GetSystemValue("Province");
bool IsOntario = PS479_6322_PROV == 5;
decimal SelectedValue_1 = PS479_6322 * Context.ToDouble(IsOntario);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6322", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6322_Script



public static void TaxReturn_Condensed_Fields_Condensed_PS479_6324_Script(TaxElements.CurrentContextCS Context)
{
decimal OntARate_2 = 0;
decimal PPOntSE = Context.GetValue("ON479", "OntSE");
decimal Result_6 = OntARate_2 * PPOntSE;
string Result_7 = Context.DoubleToStr(Result_6, 0);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6324", Context.CurrentMultiple(), Result_7);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6324_Script



/// <summary>
/// Multiplies ON479_2 field ON6325 by ON479 field OntSE with no province test, and stores the
/// product as text from DoubleToStr with argument 0.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6325_Script(TaxElements.CurrentContextCS Context)
{
decimal OntARate_3 = Context.GetValue("ON479_2", "ON6325");
decimal PPOntSE_2 = Context.GetValue("ON479", "OntSE");
decimal Result_8 = OntARate_3 * PPOntSE_2;
string Result_9 = Context.DoubleToStr(Result_8, 0);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6325", Context.CurrentMultiple(), Result_9);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6325_Script



/// <summary>
/// Builds a coded value from the pair of ON6326 checkboxes, scales it by two ON479 amounts and by
/// the province-5 flag, and stores the result as text.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6326_Script(TaxElements.CurrentContextCS Context)
{
bool ChkONBatch_6 = Context.GetValueBool("ON479_2", "ON6326Yes");
decimal ChkONBatch_7 = 0;
// ON6326No is read only when ON6326Yes is unchecked, so Yes takes priority if both boxes are set.
if (!(ChkONBatch_6))
{
ChkONBatch_7 = (Context.GetValueBool("ON479_2", "ON6326No") ? 2 : 0);
} // if(!(ChkONBatch_6))
// Yields 1 when Yes is checked, 2 when only No is checked, and 0 when neither box is set.
decimal OntValue_6 = ChkONBatch_6 ? 1 : ChkONBatch_7;
decimal PPOntSE_3 = Context.GetValue("ON479", "OntSE");
decimal OntValue_7 = OntValue_6 * PPOntSE_3;
decimal PPont = Context.GetValue("ON479", "ont");
decimal OntValue_8 = OntValue_7 * PPont;
decimal OntPROV_2 = Context.GetSystemValue("Province");
bool IsOntario = OntPROV_2 == 5;
decimal OntValue_9 = OntValue_8 * Context.ToDouble(IsOntario);
string OntValue_10 = Context.DoubleToStr(OntValue_9, 0);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6326", Context.CurrentMultiple(), OntValue_10);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6326_Script



/// <summary>
/// Copies the user entry ONUser6327 into the condensed field as text, but only while ON479 field
/// OntSE is positive.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6327_Script(TaxElements.CurrentContextCS Context)
{
decimal PPOntSE_4 = Context.GetValue("ON479", "OntSE");
string Result_12 = string.Empty;
string Result_13 = string.Empty;
// An OntSE of zero or below skips this block, so Result_13 stays empty and the stored text is the
// empty string.
if (PPOntSE_4 > 0)
{
if (PPOntSE_4 > 0)
{
Result_12 = Context.GetValueStr("ON479", "ONUser6327");
} // if(PPOntSE_4 > 0)
string Result_14 = PPOntSE_4 > 0 ? Result_12 : "";
// The entry goes through Context.Numeric and then LeftString with a length of 9 before it is
// stored.
string Result_15 = Context.Numeric(Result_14);
Result_13 = Context.LeftString(Result_15, 9);
} // if(PPOntSE_4 > 0)
string Result_16 = PPOntSE_4 > 0 ? Result_13 : "";
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6327", Context.CurrentMultiple(), Result_16);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6327_Script



/// <summary>
/// Gates YT428_2 field YT6387 twice: on province code 10, then on TPAge.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6387_Script(TaxElements.CurrentContextCS Context)
{
decimal PP428YT_2 = Context.GetValue("YT428_2", "YT6387");
decimal PP428Prov = Context.GetSystemValue("Province");
bool IsPPYT = PP428Prov == 10;
decimal SelectedValue_1 = PP428YT_2 * Context.ToDouble(IsPPYT);
decimal Age = Context.GetSystemValue("TPAge");
// The test is strictly greater than 18, so a taxpayer aged exactly 18 gets 0 even in province 10.
bool Over18 = Age > 18;
decimal SelectedValue_5 = SelectedValue_1 * Context.ToDouble(Over18);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6387", Context.CurrentMultiple(), SelectedValue_5);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6387_Script



/// <summary>
/// Province-10 gate on YT479 field YT6389, with no age test.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6389_Script(TaxElements.CurrentContextCS Context)
{
decimal PP479YT = Context.GetValue("YT479", "YT6389");
decimal PP479Prov = Context.GetSystemValue("Province");
bool IsPPYT = PP479Prov == 10;
decimal SelectedValue_1 = PP479YT * Context.ToDouble(IsPPYT);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6389", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6389_Script



/// <summary>
/// Province code 19 gates NU479 field NU6390; the next two scripts apply the same test to NU6391
/// and NU6394.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_6390_Script(TaxElements.CurrentContextCS Context)
{
decimal PPNU_4 = Context.GetValue("NU479", "NU6390");
decimal PPNUProv_4 = Context.GetSystemValue("Province");
bool IsPPNU_4 = PPNUProv_4 == 19;
decimal SelectedValue_1 = PPNU_4 * Context.ToDouble(IsPPNU_4);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6390", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6390_Script



public static void TaxReturn_Condensed_Fields_Condensed_PS479_6391_Script(TaxElements.CurrentContextCS Context)
{
decimal PPNU_6 = Context.GetValue("NU479", "NU6391");
decimal PPNUProv_6 = Context.GetSystemValue("Province");
bool IsPPNU_6 = PPNUProv_6 == 19;
decimal SelectedValue_1 = PPNU_6 * Context.ToDouble(IsPPNU_6);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6391", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6391_Script



public static void TaxReturn_Condensed_Fields_Condensed_PS479_6394_Script(TaxElements.CurrentContextCS Context)
{
decimal PPNU_7 = Context.GetValue("NU479", "NU6394");
decimal PPNUProv_7 = Context.GetSystemValue("Province");
bool IsPPNU_7 = PPNUProv_7 == 19;
decimal SelectedValue_1 = PPNU_7 * Context.ToDouble(IsPPNU_7);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_6394", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_6394_Script



/// <summary>
/// The BC479_2 text field BC60491 is read only when Province equals 9.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_60491_Script(TaxElements.CurrentContextCS Context)
{
decimal BC_Prov_4 = Context.GetSystemValue("Province");
bool IsBC_4 = BC_Prov_4 == 9;
string SelectedValue_6 = string.Empty;
if(IsBC_4)
{
SelectedValue_6 = Context.GetValueStr("BC479_2", "BC60491");
} ///  if(IsBC_4)
// For any other province, the ternary stores the empty string instead of the source text.
string SelectedValue_1 = IsBC_4 ? SelectedValue_6 : "";
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_60491", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_60491_Script



/// <summary>
/// Same province-9 pattern for BC479_2 field BC60496.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_60496_Script(TaxElements.CurrentContextCS Context)
{
decimal BC_Prov_5 = Context.GetSystemValue("Province");
bool IsBC_5 = BC_Prov_5 == 9;
string SelectedValue_7 = string.Empty;
if(IsBC_5)
{
SelectedValue_7 = Context.GetValueStr("BC479_2", "BC60496");
} ///  if(IsBC_5)
string SelectedValue_1 = IsBC_5 ? SelectedValue_7 : "";
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_60496", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_60496_Script



/// <summary>
/// Selects one of two sources by province. Code 11 reads NT479 field NT6054, code 19 reads NU479
/// field NU6054, and every other code gives 0.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_PS479_62450_Script(TaxElements.CurrentContextCS Context)
{
decimal PS479_NTorNUProv = Context.GetSystemValue("Province");
decimal NU6054 = 0;
bool IsNT = PS479_NTorNUProv == 11;
decimal NT6054 = 0;
// Each source is read only inside its own if, so the form that does not match the province is
// never queried.
if(IsNT)
{
NT6054 = Context.GetValue("NT479", "NT6054");
} ///  if(IsNT)
bool IsNU = PS479_NTorNUProv == 19;
if(IsNU)
{
NU6054 = Context.GetValue("NU479", "NU6054");
} ///  if(IsNU)
// The code-11 branch is tested first, though a single province value can match at most one of the
// two codes.
decimal SelectedValue_1 = IsNT ? NT6054 : (IsNU ? NU6054 : 0);
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS479_62450", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS479_62450_Script



public static void TaxReturn_Condensed_Fields_ONBEN_6109_Script(TaxElements.CurrentContextCS Context)
{
decimal E2_61060 = Context.GetValue("E2_Prov", "E2_Line61060");
// Any positive E2_Line61060 stores the text "1", while zero or a negative amount stores "0".
string SelectedValue_1 = E2_61060 > 0 ? "1" : "0";
Context.Assign("TaxReturn_Condensed_Fields", "ONBEN_6109", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_ONBEN_6109_Script



/// <summary>
/// Produces the ON6089 checkbox as a number in text form, only for marital-status codes below 3 in
/// province 5.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6089_Script(TaxElements.CurrentContextCS Context)
{
decimal BEN_PROV = Context.GetSystemValue("Province");
bool AField_1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
decimal BEN_MARITALSTATUS = Context.GetSystemValue("MaritalStatus");
// Status codes of 3 and above skip the inner calculation, which leaves AResult_2 at 0.
bool AField_2 = BEN_MARITALSTATUS < 3;
decimal AResult_2 = 0;
if(AField_2)
{
bool AField_3 = BEN_PROV == 5;
AResult_2 = Context.ToDouble(AField_1) * Context.ToDouble(AField_3);
} ///  if(AField_2)
decimal AResult_4 = AField_2 ?AResult_2 :0;
// A zero result is stored as an empty string rather than a formatted zero; only nonzero results go
// through DoubleToStr.
bool AEquals_5 = AResult_4 == 0;
string AResult_5 = string.Empty;
if(!AEquals_5)
{
AResult_5 = Context.DoubleToStr(AResult_4, 0);
} ///  if(!AEquals_5)
string SelectedValue_2 = AEquals_5 ? "" : AResult_5;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6089", Context.CurrentMultiple(), SelectedValue_2);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6089_Script



/// <summary>
/// In province 5, stores ONBEN_FieldEligible times ON6110, both from SeniorsGrantandEnergyCredit_2.
/// Elsewhere it stores 0 without reading either field. With eligibility 1 and ON6110 of 500 the
/// result is 500, and with eligibility 0 it is 0.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6110_Script(TaxElements.CurrentContextCS Context)
{
decimal Condensed_ONBEN_6110_PROV = Context.GetSystemValue("Province");
bool IsOntario = Condensed_ONBEN_6110_PROV == 5;
decimal SelectedValue_3 = 0;
if(IsOntario)
{
decimal SelectedValue_1 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
decimal SelectedValue_2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
SelectedValue_3 = SelectedValue_1 * SelectedValue_2;
} ///  if(IsOntario)
decimal SelectedValue_4 = IsOntario ? SelectedValue_3 : 0;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6110", Context.CurrentMultiple(), SelectedValue_4);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6110_Script



/// <summary>
/// Same eligibility-times-amount pattern in province 5, applied to SeniorGrant_Property.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6112_Script(TaxElements.CurrentContextCS Context)
{
decimal Condensed_ONBEN_6112_PROV = Context.GetSystemValue("Province");
bool IsOntario = Condensed_ONBEN_6112_PROV == 5;
decimal SelectedValue_3 = 0;
if(IsOntario)
{
decimal SelectedValue_1 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
decimal SelectedValue_2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
SelectedValue_3 = SelectedValue_1 * SelectedValue_2;
} ///  if(IsOntario)
decimal SelectedValue_4 = IsOntario ? SelectedValue_3 : 0;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6112", Context.CurrentMultiple(), SelectedValue_4);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6112_Script



/// <summary>
/// Reads all three factors up front: the province test, the ONOSHPTG checkbox and the amount
/// spOSHPTG. It multiplies them together and stores a zero product as an empty string.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6113_Script(TaxElements.CurrentContextCS Context)
{
decimal BEN_PROV = Context.GetSystemValue("Province");
bool AField_1 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
decimal AField_2 = Context.GetValue("SeniorsGrantandEnergyCredit", "spOSHPTG");
bool AField_3 = BEN_PROV == 5;
decimal AResult_2 = Context.ToDouble(AField_3) * Context.ToDouble(AField_1);
decimal AResult_3 = AResult_2 * AField_2;
decimal AResult_4 = AResult_3;
bool AEquals_5 = AResult_4 == 0;
string AResult_5 = string.Empty;
if(!AEquals_5)
{
AResult_5 = Context.DoubleToStr(AResult_4, 0);
} ///  if(!AEquals_5)
string SelectedValue_2 = AEquals_5 ? "" : AResult_5;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6113", Context.CurrentMultiple(), SelectedValue_2);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6113_Script



/// <summary>
/// Keeps the ONBEN_FieldEligible value only when the student-residence box is checked, and stores a
/// zero result as an empty string.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6114_Script(TaxElements.CurrentContextCS Context)
{
bool ON_BEN_Studentresidence = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
decimal Condensed_ONBEN_6120 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
decimal ONBENResult_7 = Condensed_ONBEN_6120 * Context.ToDouble(ON_BEN_Studentresidence);
bool ONBENEquals_8 = ONBENResult_7 == 0;
string ONBENResult_8 = string.Empty;
if(!ONBENEquals_8)
{
ONBENResult_8 = Context.DoubleToStr(ONBENResult_7, 0);
} ///  if(!ONBENEquals_8)
string SelectedValue_2 = ONBENEquals_8 ? "" : ONBENResult_8;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6114", Context.CurrentMultiple(), SelectedValue_2);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6114_Script



/// <summary>
/// Stores "1" when the ON_BEN_Enegy box is set and either the student-residence box is set or
/// ONBEN_CreditsClaim converts to true through Context.ToBool; otherwise it stores an empty string.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6118_Script(TaxElements.CurrentContextCS Context)
{
bool ONBEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
bool ON_BEN_Studentresidence = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
decimal ONBEN_CreditsClaim = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim");
bool ONBEN_Or = ON_BEN_Studentresidence || Context.ToBool(ONBEN_CreditsClaim);
// The nested ternary keeps ONBEN_Or only when ONBEN_Enegy is true, so the pair acts as a logical
// AND that yields 1 or 0.
decimal ONBENResult_36 = ((ONBEN_Enegy ? ONBEN_Or : false) ? 1 : 0);
bool ONBENEquals_8 = ONBENResult_36 == 0;
string ONBENResult_8 = string.Empty;
if(!ONBENEquals_8)
{
ONBENResult_8 = Context.DoubleToStr(ONBENResult_36, 0);
} ///  if(!ONBENEquals_8)
string SelectedValue_2 = ONBENEquals_8 ? "" : ONBENResult_8;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6118", Context.CurrentMultiple(), SelectedValue_2);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6118_Script



/// <summary>
/// Keeps ONBEN_CreditsClaim only when the ON_BEN_NorthernEnegy box is set. The amount itself, not
/// 1, is formatted, and a zero becomes an empty string.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6119_Script(TaxElements.CurrentContextCS Context)
{
bool Condensed_ONBEN_6119 = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
decimal ONBEN_CreditsClaim_2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim");
decimal ONBENResult_37 = ONBEN_CreditsClaim_2 * Context.ToDouble(Condensed_ONBEN_6119);
bool ONBENEquals_8 = ONBENResult_37 == 0;
string ONBENResult_8 = string.Empty;
if(!ONBENEquals_8)
{
ONBENResult_8 = Context.DoubleToStr(ONBENResult_37, 0);
} ///  if(!ONBENEquals_8)
string SelectedValue_2 = ONBENEquals_8 ? "" : ONBENResult_8;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6119", Context.CurrentMultiple(), SelectedValue_2);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6119_Script



/// <summary>
/// Stores eligibility times ON6121 as a number with no province test and no empty-string mapping,
/// so a zero result stays 0.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6121_Script(TaxElements.CurrentContextCS Context)
{
decimal Condensed_ONBEN_6121 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
decimal ONBEN_6121 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
decimal ONBENResult_39 = Condensed_ONBEN_6121 * ONBEN_6121;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6121", Context.CurrentMultiple(), ONBENResult_39);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6121_Script



/// <summary>
/// Same numeric eligibility product as the ON6121 script, applied to ON6123.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_ONBEN_6123_Script(TaxElements.CurrentContextCS Context)
{
decimal Condensed_ONBEN_6123 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible");
decimal ONBEN_6123 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
decimal ONBENResult_40 = Condensed_ONBEN_6123 * ONBEN_6123;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_ONBEN_6123", Context.CurrentMultiple(), ONBENResult_40);
} // TaxReturn_Condensed_Fields_Condensed_ONBEN_6123_Script



public static void TaxReturn_Condensed_Fields_Condensed_PS428_6180_Script(TaxElements.CurrentContextCS Context)
{
decimal SelectedValue_2_v1 = Context.GetValue("T1272", "NFEquityEarlierYear");
decimal SelectedValue_1 = SelectedValue_2_v1 > 0 ? SelectedValue_2_v1 : SelectedValue_2_v1;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_PS428_6180", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_PS428_6180_Script



/// <summary>
/// Stores the CARE_2 adjusted amount SPCareFamAdjInkm only when ON479 field Care is positive and
/// the province code is 5.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_Line63047_Script(TaxElements.CurrentContextCS Context)
{
decimal Care = Context.GetValue("ON479", "Care");
// Only the sign of Care matters here; its amount is not used in the product.
bool CareValue = Care > 0;
decimal Line63047_PROV = Context.GetSystemValue("Province");
bool IsOntario = Line63047_PROV == 5;
decimal AdjustedAmount_2 = Context.GetValue("CARE_2", "SPCareFamAdjInkm");
decimal SelectedValue_1 = Context.ToDouble(CareValue) * Context.ToDouble(IsOntario) * AdjustedAmount_2;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_Line63047", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_Line63047_Script



/// <summary>
/// Same gate as the Line63047 script, applied to CARE_2 field spLine214, with the result written
/// under the form name PEFile.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_Line63045_Script(TaxElements.CurrentContextCS Context)
{
decimal Care_2 = Context.GetValue("ON479", "Care");
bool CareValue_2 = Care_2 > 0;
decimal Line63035_PROV = Context.GetSystemValue("Province");
bool IsOntario_2 = Line63035_PROV == 5;
decimal AdjustedAmount_3 = Context.GetValue("CARE_2", "spLine214");
decimal SelectedValue_2 = Context.ToDouble(CareValue_2) * Context.ToDouble(IsOntario_2) * AdjustedAmount_3;
Context.Assign("PEFile", "Condensed_Line63045", Context.CurrentMultiple(), SelectedValue_2);
} // TaxReturn_Condensed_Fields_Condensed_Line63045_Script



/// <summary>
/// Here Care itself, not a positive test on it, is gated by province code 5 and stored under
/// PEFile, so a negative Care passes through unchanged in province 5.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_Line63050_Script(TaxElements.CurrentContextCS Context)
{
decimal Care_3 = Context.GetValue("ON479", "Care");
decimal Line63035_PROV_2 = Context.GetSystemValue("Province");
bool IsOntario_3 = Line63035_PROV_2 == 5;
decimal SelectedValue_3 = Care_3 * Context.ToDouble(IsOntario_3);
Context.Assign("PEFile", "Condensed_Line63050", Context.CurrentMultiple(), SelectedValue_3);
} // TaxReturn_Condensed_Fields_Condensed_Line63050_Script



/// <summary>
/// Adds T1_4 field Line206G and T1_4Q field Line206Q with no gate; for example, 300 and 45 give
/// 345.
/// </summary>
public static void TaxReturn_Condensed_Fields_Condensed_T1_4_Field206_Script(TaxElements.CurrentContextCS Context)
{
decimal CondensedField206 = Context.GetValue("T1_4", "Line206G");
decimal CondensedField206Q = Context.GetValue("T1_4Q", "Line206Q");
decimal SelectedValue_1 = CondensedField206 + CondensedField206Q;
Context.Assign("TaxReturn_Condensed_Fields", "Condensed_T1_4_Field206", Context.CurrentMultiple(), SelectedValue_1);
} // TaxReturn_Condensed_Fields_Condensed_T1_4_Field206_Script



/// <summary>
/// Draws the form's fixed captions at hard-coded page coordinates. Each RectangleF is x, y, width
/// and height, and the text is placed within it by the current alignment of sf.
/// </summary>
public static void TaxReturn_Condensed_Fields_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
#region Paint_Event
// sf belongs to the caller and is changed in place, so the alignment set last stays on it after
// this method returns.
sf.Alignment = System.Drawing.StringAlignment.Near;
// Center line alignment places each caption vertically in the middle of its 16-unit-high
// rectangle.
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Schedule 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 20, 200, 16), sf, false);
g.DrawString("Schedule 3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 119, 126, 16), sf, false);
g.DrawString("QSBC Period 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(38, 203, 126, 16), sf, false);
g.DrawString("Shares Period 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(255, 207, 126, 16), sf, false);
g.DrawString("QFFP Period 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(38, 227, 126, 16), sf, false);
g.DrawString("RE Period 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(255, 232, 102, 16), sf, false);
g.DrawString("mfc Period 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(469, 232, 126, 16), sf, false);
g.DrawString("qmfcP Period 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(38, 252, 126, 16), sf, false);
g.DrawString("bonds Period 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(255, 257, 126, 16), sf, false);
g.DrawString("Schedule 6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 284, 126, 16), sf, false);
g.DrawString("Schedule 7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 343, 200, 16), sf, false);
// The explanatory notes use TaxFonts.Font4 and rectangles 546 wide, while the section headings use
// TaxFonts.Font6.
g.DrawString("No change required, coming from schedule 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 372, 546, 16), sf, false);
// Far alignment places the Schedule 14 caption against the right edge of its rectangle, which
// spans x 633 to 759.
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Schedule 14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(633, 380, 126, 16), sf, false);
// Near alignment must be restored here, or every later caption would also be right-aligned inside
// its rectangle.
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("RC381", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(540, 396, 200, 16), sf, false);
g.DrawString("Schedule 8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 404, 200, 16), sf, false);
g.DrawString("No change required, coming directly from schedule, 2 version of schedule 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 431, 546, 16), sf, false);
g.DrawString("Schedule 9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 460, 200, 16), sf, false);
g.DrawString("No change required, coming directly from schedule 9", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 489, 546, 16), sf, false);
g.DrawString("Schedule 10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 513, 200, 16), sf, false);
g.DrawString("Schedule 11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 570, 200, 16), sf, false);
// This note shares y 570 with the Schedule 11 and Schedule 12 captions, and fits between them from
// x 174 over a width of 300.
g.DrawString("No change required, coming directly from schedule 11", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(174, 570, 300, 16), sf, false);
g.DrawString("Schedule 12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(521, 570, 200, 16), sf, false);
g.DrawString("Schedule 13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 614, 200, 16), sf, false);
g.DrawString("T1A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 666, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T1A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 685, 546, 16), sf, false);
g.DrawString("T691", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 709, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T691", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100, 709, 546, 16), sf, false);
g.DrawString("T778", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 748, 200, 16), sf, false);
g.DrawString("T936", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 799, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T936", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100, 799, 546, 16), sf, false);
g.DrawString("T1170", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 855, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T1170", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 874, 546, 16), sf, false);
g.DrawString("T1206", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 900, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T1206", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 919, 546, 16), sf, false);
g.DrawString("T1212", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 939, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T1212", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 958, 546, 16), sf, false);
g.DrawString("T2017", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 983, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T2017", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1002, 546, 16), sf, false);
g.DrawString("T2209", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1026, 200, 16), sf, false);
g.DrawString("T2222", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1071, 200, 16), sf, false);
g.DrawString("T5004", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1122, 200, 16), sf, false);
g.DrawString("No change required, coming directly from T5004", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1141, 546, 16), sf, false);
g.DrawString("RC267, RC268, RC269", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1161, 200, 16), sf, false);
g.DrawString("No change required, coming directly from RC267, RC268, RC269", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1180, 546, 16), sf, false);
g.DrawString("Provincial S2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1200, 200, 16), sf, false);
g.DrawString("Provincial S11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1243, 200, 16), sf, false);
g.DrawString("Provincial S12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(314, 1243, 200, 16), sf, false);
g.DrawString("Provincial 428", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1286, 110, 16), sf, false);
// The Provincial 479 caption is drawn twice, here and again at x 373, y 1596.
g.DrawString("Provincial 479", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1419, 200, 16), sf, false);
g.DrawString("ON_BEN", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1525, 200, 16), sf, false);
g.DrawString("Provincial 479", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(373, 1596, 200, 16), sf, false);
#endregion
} // TaxReturn_Condensed_Fields_Paint
} // TaxReturn_Condensed_Fields
} // TaxElementsEx
