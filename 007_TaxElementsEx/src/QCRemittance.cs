/*
 * Fills the fields of a remittance voucher form named "QCRemittance". Each static script reads
 * system text or values, or fields of other forms, through the Context it is given, and assigns
 * one field of this form at the index from CurrentMultiple(). Several scripts read fields that
 * other scripts here assign: timCalc138 reads timUser301, the two address scripts read timCalc156,
 * and TP102601P_ROC reads ROC2 to ROC5 and ROC7. Those source fields must be computed first. The
 * amount comes from Ligne479 of TP1_5, and QCRemittancePrint decides whether the voucher prints.
 * Two paint methods mark user-entry boxes for the English and French layouts.
 */
namespace TaxElementsEx {
/// <summary>
/// Keeps no state of its own; every value passes through the Context argument or the form fields it
/// assigns.
/// </summary>
internal sealed class QCRemittance {
public static void QCRemittance_timCalc134_Script ( TaxElements.CurrentContextCS Context )
{


string varSurname = Context . GetSystemText ( "Surname" );
Context . Assign ( "QCRemittance", "timCalc134", Context . CurrentMultiple ( ), varSurname );



}


public static void QCRemittance_SanCalc4096_Script ( TaxElements.CurrentContextCS Context )
{


string varFirstnames = Context . GetSystemText ( "Firstnames" );
Context . Assign ( "QCRemittance", "SanCalc4096", Context . CurrentMultiple ( ), varFirstnames );



}


public static void QCRemittance_timCalc136_Script ( TaxElements.CurrentContextCS Context )
{


string varyear = Context . GetSystemText ( "YOR" );
Context . Assign ( "QCRemittance", "timCalc136", Context . CurrentMultiple ( ), varyear );



}


public static void QCRemittance_timCalc129_Script ( TaxElements.CurrentContextCS Context )
{


decimal Ligne479 = Context . GetValue ( "TP1_5", "Ligne479" );
Context . Assign ( "QCRemittance", "timCalc129", Context . CurrentMultiple ( ), Ligne479 );



}


public static void QCRemittance_timUser301_Script ( TaxElements.CurrentContextCS Context )
{


decimal Ligne479 = Context . GetValue ( "TP1_5", "Ligne479" );
// Amounts of 2 or less count as nothing owed, so 2.00 gives false and 2.01 gives true.
bool BoolLinei479 = Ligne479 > 2;

bool Ligne481Cheque = Context . GetValueBool ( "TP1_D6", "Ligne481Cheque" );
bool Ligne481Internet = Context . GetValueBool ( "TP1_D6", "Ligne481Internet" );

bool Ligne481BoolCheck = Ligne481Cheque || Ligne481Internet;
// The amount is kept only when it passes the threshold and a cheque or internet payment is
// flagged. For example, 150 with only the cheque flag gives 150, and 150 with neither flag gives
// 0. QCRemittancePrint repeats this test.
decimal timUser301 = ( BoolLinei479 && Ligne481BoolCheck ) ? Ligne479 : 0;
Context . Assign ( "QCRemittance", "timUser301", Context . CurrentMultiple ( ), timUser301 );



}


public static void QCRemittance_timCalc10_Script ( TaxElements.CurrentContextCS Context )
{

string y, z;
y = string.Empty;
z = string.Empty;

decimal bPro = Context . GetSystemValue ( "bProfessional" );
string timUser307a, timUser308a;
timUser307a = string.Empty;
timUser308a = string.Empty;
string label;
string Lang, TPrep, Ref;
string timUser307b;
decimal langue;

// Any positive bProfessional value takes the preparer path; zero or below takes the approval-label
// path.
if ( bPro > 0 )
{
  Lang = Context . GetSystemText ( "QuebecProApprovalNo" );
  TPrep = Context . GetSystemText ( "QuebecPreparerNumber" );
  
  // Puts five spaces between the approval number and the preparer number.
  timUser307a = Context . Concatenate ( Lang, "     ", TPrep );
}
else
{
  langue = Context . GetSystemValue ( "Language" );

  // A positive Language value uses the label text from system data; zero or below falls back to
  // the fixed English label.
  if ( langue > 0 )
  {
    y = Context . GetSystemText ( "QCRemittanceLabel" );
  }
  else
  {
    z = "Authorization number:";
  }

  // Repeats the test on langue, so only the variable set in the branch above is ever chosen; the
  // other stays empty.
  label = langue > 0 ? y : z;
  Ref = Context . GetSystemText ( "QuebecApprovalNo" );
  timUser308a = Context . Concatenate ( label, " ", Ref );
}

// Only one of timUser307a and timUser308a was filled by the branch above, and this picks that one
// by the same bPro test.
timUser307b = bPro > 0 ? timUser307a : timUser308a;
Context . Assign ( "QCRemittance", "timCalc10", Context . CurrentMultiple ( ), timUser307b );



}


public static void QCRemittance_TP102601P_ROC1_Script ( TaxElements.CurrentContextCS Context )
{


string strRoc1 = "040";
Context . Assign ( "QCRemittance", "TP102601P_ROC1", Context . CurrentMultiple ( ), strRoc1 );



}


public static void QCRemittance_TP102601P_ROC2_Script ( TaxElements.CurrentContextCS Context )
{


string strSIN = Context . GetSystemText ( "SIN" );
// Appends the character returned by CheckDigitModule11 to the SIN, so the field is the SIN plus
// one check character.
string strSINCheck = Context . CheckDigitModule11 ( strSIN );
string timCalc192;

timCalc192 = Context . Concatenate ( strSIN, strSINCheck );
Context . Assign ( "QCRemittance", "TP102601P_ROC2", Context . CurrentMultiple ( ), timCalc192 );



}


public static void QCRemittance_TP102601P_ROC3_Script ( TaxElements.CurrentContextCS Context )
{


string strRegistry = "000000";
Context . Assign ( "QCRemittance", "TP102601P_ROC3", Context . CurrentMultiple ( ), strRegistry );



}


public static void QCRemittance_TP102601P_ROC4_Script ( TaxElements.CurrentContextCS Context )
{


string strTaxYear = Context . GetSystemText ( "YOR" );
string LastFourDigits = "0000";
string timCalc194;

// The YOR text is followed by four zeros, so a four-character year becomes eight characters.
timCalc194 = Context . Concatenate ( strTaxYear, LastFourDigits );
Context . Assign ( "QCRemittance", "TP102601P_ROC4", Context . CurrentMultiple ( ), timCalc194 );



}


public static void QCRemittance_TP102601P_ROC5_Script ( TaxElements.CurrentContextCS Context )
{


decimal txAmount = Context . GetValue ( "TP1_5", "Ligne479" );
string strZeros = "0000000000000";
// Converts the amount to cents with no decimals. For example, 150.25 becomes 15025, and
// DoubleToStr gives "15025".
decimal timCalc195 = txAmount * 100;
string timCalc196 = Context . DoubleToStr ( timCalc195, 0 );
string timCalc197;
decimal timCalc198, timCalc199;
string timCalc200;

// Pads on the left with thirteen zeros and then keeps the last thirteen characters.
// "0000000000000" plus "15025" has length 18, the start is 18 − 12 = 6, and thirteen characters
// from there give "0000000015025". This assumes MidString counts from 1. An amount with more than
// thirteen digits of cents keeps only its last thirteen.
timCalc197 = Context . Concatenate ( strZeros, timCalc196 );
timCalc198 = Context . Length ( timCalc197 );
timCalc199 = timCalc198 - 12;
timCalc200 = Context . MidString ( timCalc197, timCalc199, 13 );
Context . Assign ( "QCRemittance", "TP102601P_ROC5", Context . CurrentMultiple ( ), timCalc200 );



}


public static void QCRemittance_TP102601P_ROC6_Script ( TaxElements.CurrentContextCS Context )
{


string strSIN = Context . GetSystemText ( "SIN" );
string strSINCheck = Context . CheckDigitModule11 ( strSIN );
// Gives the same value as TP102601P_ROC2, built the same way from the SIN.
string ROCField = Context . Concatenate ( strSIN, strSINCheck );
Context . Assign ( "QCRemittance", "TP102601P_ROC6", Context . CurrentMultiple ( ), ROCField );



}


public static void QCRemittance_TP102601P_ROC7_Script ( TaxElements.CurrentContextCS Context )
{


string strCode = "012";
Context . Assign ( "QCRemittance", "TP102601P_ROC7", Context . CurrentMultiple ( ), strCode );



}


public static void QCRemittance_TP102601P_ROC_Script ( TaxElements.CurrentContextCS Context )
{


// Reads the stored fields rather than recomputing them, so ROC2 to ROC5 and ROC7 must already be
// assigned for this result to be current.
string Roc2 = Context . GetValueStr ( "QCRemittance", "TP102601P_ROC2" );
string Roc3 = Context . GetValueStr ( "QCRemittance", "TP102601P_ROC3" );
string Roc4 = Context . GetValueStr ( "QCRemittance", "TP102601P_ROC4" );
string Roc5 = Context . GetValueStr ( "QCRemittance", "TP102601P_ROC5" );
string Roc7 = Context . GetValueStr ( "QCRemittance", "TP102601P_ROC7" );

// Builds the line from a leading "0", ROC2, ROC3, ROC4, ROC5, ROC2 again and ROC7; ROC1 and ROC6
// are not read.
string strRIN = Context . Concatenate ( "0", Roc2, Roc3, Roc4, Roc5, Roc2, Roc7 );
// Only the value returned by CheckDigitModule11 is stored here, not the concatenated line itself.
string strROCNo = Context . CheckDigitModule11 ( strRIN );
Context . Assign ( "QCRemittance", "TP102601P_ROC", Context . CurrentMultiple ( ), strROCNo );



}


public static void QCRemittance_TP102601P_PC_Script ( TaxElements.CurrentContextCS Context )
{


string strDocTypeNum = "00";
string strSIN = Context . GetSystemText ( "SIN" );
string strPreparerNum = "0000012";
// With a nine-character SIN, the string is 2 + 9 + 7 = 18 characters, and 19 with the check
// character appended.
string strPCConcatNo = Context . Concatenate ( strDocTypeNum, strSIN, strPreparerNum );
string strPCCheckDigi = Context . CheckDigitModule11 ( strPCConcatNo );
string PC = Context . Concatenate ( strPCConcatNo, strPCCheckDigi );
// The four slices start at positions 1, 5, 10 and 15 and cover 4, 5, 5 and 5 characters, so a
// 19-character code is split whole. The result is "R" followed by the four groups separated by
// single spaces.
string strPCPart1 = Context . MidString ( PC, 1, 4 );
string strPCPart2 = Context . MidString ( PC, 5, 5 );
string strPCPart3 = Context . MidString ( PC, 10, 5 );
string strPCPart4 = Context . MidString ( PC, 15, 5 );
string PCValue = Context . Concatenate ( "R", strPCPart1, " ", strPCPart2, " ", strPCPart3, " ", strPCPart4 );
Context . Assign ( "QCRemittance", "TP102601P_PC", Context . CurrentMultiple ( ), PCValue );



}


public static void QCRemittance_timCalc130_Script ( TaxElements.CurrentContextCS Context )
{


string varSurname = Context . GetSystemText ( "Surname" );
Context . Assign ( "QCRemittance", "timCalc130", Context . CurrentMultiple ( ), varSurname );



}


public static void QCRemittance_timCalc131_Script ( TaxElements.CurrentContextCS Context )
{


string varFirstnames = Context . GetSystemText ( "Firstnames" );
Context . Assign ( "QCRemittance", "timCalc131", Context . CurrentMultiple ( ), varFirstnames );



}


public static void QCRemittance_timCalc132_Script ( TaxElements.CurrentContextCS Context )
{


string SIN = Context . GetSystemText ( "SIN" );
Context . Assign ( "QCRemittance", "timCalc132", Context . CurrentMultiple ( ), SIN );



}


public static void QCRemittance_timCalc141_Script ( TaxElements.CurrentContextCS Context )
{


string YesAptNo = Context . GetSystemText ( "AptNo" );
string Termine = Context . GetSystemText ( "StreetNo" );
string NomRue = Context . GetSystemText ( "StreetName" );
decimal intLngthNomRue = Context . Length ( NomRue );
// An empty street name stays empty and adds nothing but its separating spaces below.
string vdssNomRue = intLngthNomRue > 0 ? NomRue : "";

string BoiteNo = Context . GetSystemText ( "BoxNo" );
decimal LaLong = Context . Length ( BoiteNo );
bool BoitePost = LaLong > 0;

string varLanguage;
string unvarLanguage = string.Empty;

if ( BoitePost )
{
  decimal intLang = Context . GetSystemValue ( "Language" );
  // Only a Language value of exactly 1 gives "CP "; every other value gives "Box ". This differs
  // from the positive-value test in timCalc10.
  string BoiteMsg = intLang == 1 ? "CP " : "Box ";
  unvarLanguage = Context . Concatenate ( BoiteMsg, BoiteNo, " " );
}

varLanguage = BoitePost ? unvarLanguage : "";

string intlRouteRurale = Context . GetSystemText ( "RuralRoute" );
decimal intLngthRouteRurale = Context . Length ( intlRouteRurale );
bool boolLngthRouteRurale = intLngthRouteRurale > 0;

string varNomRouteRurale = string.Empty;
if ( boolLngthRouteRurale )
{
  // The "RR " prefix is added only when a rural route is present.
  varNomRouteRurale = Context . Concatenate ( "RR ", intlRouteRurale );
}

string unvarNomRouteRurale = boolLngthRouteRurale ? varNomRouteRurale : "";

// Joins the parts with single spaces even when a part is empty, so missing parts can leave runs of
// spaces in the middle.
string intlMakeUp1 = Context . Concatenate ( vdssNomRue, " ", varLanguage, " ", unvarNomRouteRurale );

// The apartment and street numbers go in front; when the apartment number is empty, the line
// starts with a space.
string intlMakeUp = Context . FormatText ( "{0} {1} {2}", YesAptNo, Termine, intlMakeUp1 );

// Removes only leading spaces, such as the one left by an empty apartment number; spaces inside or
// at the end stay.
string vdssMakeUp = Context . StripCharLeft ( " ", intlMakeUp );
Context . Assign ( "QCRemittance", "timCalc141", Context . CurrentMultiple ( ), vdssMakeUp );



}


public static void QCRemittance_timCalc142_Script ( TaxElements.CurrentContextCS Context )
{


string strCity = Context . GetSystemText ( "City" );
string strProv = Context . GetSystemText ( "Prov" );
string timCalc142 = Context . FormatText ( "{0}, {1}", strCity, strProv );

// Cuts the "City, Prov" text to at most 32 characters.
string strMakeUp = Context . LeftString ( timCalc142, 32 );
Context . Assign ( "QCRemittance", "timCalc142", Context . CurrentMultiple ( ), strMakeUp );



}


public static void QCRemittance_timCalc137_Script ( TaxElements.CurrentContextCS Context )
{


string varyear = Context . GetSystemText ( "YOR" );
Context . Assign ( "QCRemittance", "timCalc137", Context . CurrentMultiple ( ), varyear );



}


public static void QCRemittance_timCalc156_Script ( TaxElements.CurrentContextCS Context )
{


string strPostalCode = Context . GetSystemText ( "PCode" );
Context . Assign ( "QCRemittance", "timCalc156", Context . CurrentMultiple ( ), strPostalCode );



}


public static void QCRemittance_timUser182_Script ( TaxElements.CurrentContextCS Context )
{


string intText1 = Context . GetSystemText ( "QCRemittanceText1" );
Context . Assign ( "QCRemittance", "timUser182", Context . CurrentMultiple ( ), intText1 );



}


public static void QCRemittance_timCalc138_Script ( TaxElements.CurrentContextCS Context )
{


// Copies the already gated amount, so timUser301 must be assigned first; when the payment
// conditions fail, this shows 0.
decimal txAmount = Context . GetValue ( "QCRemittance", "timUser301" );
Context . Assign ( "QCRemittance", "timCalc138", Context . CurrentMultiple ( ), txAmount );



}


public static void QCRemittance_timUser221_Script ( TaxElements.CurrentContextCS Context )
{


string PostalCodeFsa = Context . GetValueStr ( "QCRemittance", "timCalc156" );
// Only the first character of the postal code is tested. The comparison is exact, so a lowercase
// "h" or an empty code takes the second address.
string leftFsa = Context . LeftString ( PostalCodeFsa, 1 );
string timUser221 = ( leftFsa == "H" || leftFsa == "J" ) ? "C.P. 8025, succursale Place - Desjardins" : "C.P. 25500, succursale Terminus";
Context . Assign ( "QCRemittance", "timUser221", Context . CurrentMultiple ( ), timUser221 );



}


public static void QCRemittance_timUser370_Script ( TaxElements.CurrentContextCS Context )
{


string PostalCodeFsa = Context . GetValueStr ( "QCRemittance", "timCalc156" );
string leftFsa = Context . LeftString ( PostalCodeFsa, 1 );
// Uses the same H or J test as timUser221; keep the two in step so the text matches the chosen
// address.
bool expVoilaLaAire = leftFsa == "H" || leftFsa == "J" ;

string timUser230b = string.Empty;
string timUser240b = string.Empty;

if ( expVoilaLaAire )
{
  timUser230b = Context . GetSystemText ( "QCRemittanceText2" );
}
else
{
  timUser240b = Context . GetSystemText ( "QCRemittanceText3" );
}
string timUser370 = expVoilaLaAire ? timUser230b : timUser240b;
Context . Assign ( "QCRemittance", "timUser370", Context . CurrentMultiple ( ), timUser370 );



}


public static void QCRemittance_timCalc133_Script ( TaxElements.CurrentContextCS Context )
{


// Reads the phone number as a decimal value, not as text.
decimal Phone = Context . GetSystemValue ( "PhoneNo" );
Context . Assign ( "QCRemittance", "timCalc133", Context . CurrentMultiple ( ), Phone );



}


public static void QCRemittance_QCRemittancePrint_Script ( TaxElements.CurrentContextCS Context )
{


decimal Ligne479 = Context . GetValue ( "TP1_5", "Ligne479" );
// Uses the same "more than 2" threshold and cheque or internet test as timUser301. Keep the two in step so the voucher never
// prints with a zero amount.
bool BoolLine479 = Ligne479 > 2 && ( Context . GetValueBool ( "TP1_D6", "Ligne481Cheque" ) || Context . GetValueBool ( "TP1_D6", "Ligne481Internet" ) );
Context . Assign ( "QCRemittance", "QCRemittancePrint", Context . CurrentMultiple ( ), BoolLine479 );



}


public static void QCRemittance_Paint ( TaxElements.IPrint g,System.Drawing.StringFormat sf )
{


// Marks four user-entry boxes at fixed positions; the French layout in PaintFr uses nearly the
// same boxes with small offsets, so moving a field here needs the matching change there.
g . FillUserEntryField ( 594, 542, 92, 16, true );
g . FillUserEntryField ( 101, 933, 268, 16, true );
g . FillUserEntryField ( 101, 950, 361, 16, true );
g . FillUserEntryField ( 101, 966, 268, 16, true );



}


public static void QCRemittance_PaintFr ( TaxElements.IPrint g,System.Drawing.StringFormat sf )
{


// Mirrors the boxes of QCRemittance_Paint with shifted positions and one width one unit larger.
g . FillUserEntryField ( 593, 556, 93, 16, true );
g . FillUserEntryField ( 90, 934, 268, 16, true );
g . FillUserEntryField ( 90, 950, 361, 16, true );
g . FillUserEntryField ( 90, 966, 268, 16, true );



}



}
}
