/*
 * Fills the identification fields of the T1_1 form, and a few of its own fields, from system
 * values and from other forms. Each script reads its inputs from the CurrentContextCS and makes
 * one Context.Assign at the index from Context.CurrentMultiple(). Many scripts test a condition
 * first and fetch the value only when it holds, writing an empty string or zero otherwise, so the
 * fetch is skipped when it is not needed. Two scripts, SanCalc887 and SanCalc87, both write
 * T1_1_70, so whichever runs later decides that field. The paint methods for both languages draw
 * nothing.
 */
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{    
    internal sealed class T1_1BC
    {		
	    /// <summary>
	    /// Writes a deemed-resident note only for ResidencyCode 3; the text is French when Language
	    /// is above zero and English for zero or below, and any other residency code gives an empty
	    /// string.
	    /// </summary>
	    public static void T1_1BC_sanCalc884_Script( CurrentContextCS Context )
	    {	
		    decimal ResidencyCode = Context.GetSystemValue( "ResidencyCode" ); // tag= ResidencyCode
		    bool ResidencyCodevalue3934259 = ResidencyCode == 3;
		    string InvaString_VP = string.Empty;
		    decimal Language = 0;
		    if ( ResidencyCodevalue3934259 ) {
			    Language = Context.GetSystemValue( "Language" ); // tag= Language
			    InvaString_VP = Language > 0 ? "Résident réputé selon paragraphe 250." : "Deemed resident under Section 250"; // C
		    }
		    string sanCalc884value3934378 = ResidencyCodevalue3934259 ? InvaString_VP : "";
		    Context.Assign( "T1_1", "T1_1_2", Context.CurrentMultiple(), sanCalc884value3934378 );
	    }
	
	    public static void T1_1BC_sanCalc883_Script( CurrentContextCS Context )
	    {	
		    // The discounter text is read only when CCAC2 on RC71 is above zero; a zero or
		    // negative amount leaves T1_1_1 empty.
		    decimal RC71CCAChhhhc3f3e579 = Context.GetValue( "RC71", "CCAC2" ); // tag= CCAChhhhc3f3e579
		    bool RC71CCAChhhhc3f3e579gt0 = RC71CCAChhhhc3f3e579 > 0;
		    string RC71CCADiscountershhhh = string.Empty;
		    if ( RC71CCAChhhhc3f3e579gt0 ) {
			    RC71CCADiscountershhhh = Context.GetValueStr( "RC71", "CCADiscounter" ); // tag= CCADiscountershhhh
		    }
		    string sanCalc883value3934409 = RC71CCAChhhhc3f3e579gt0 ? RC71CCADiscountershhhh : "";
		    Context.Assign( "T1_1", "T1_1_1", Context.CurrentMultiple(), sanCalc883value3934409 );
	    }
	
	    public static void T1_1BC_SanCalc2640_Script( CurrentContextCS Context )
	    {	
		    // Maps the text code to a section reference: "3" gives "104(23)(d)", "2" gives
		    // "150(4)", "1" gives "70(2)", and anything else, including an empty value, gives an
		    // empty string. The comparisons are exact and case-sensitive, so a code with spaces
		    // around it matches nothing.
		    string DeceasedOptional = Context.GetValueStr( "Deceased", "DeceasedOptional" ); // tag= DeceasedOptional
		    string InvaString_fA = string.Empty;
		    bool InvaCheck_697 = DeceasedOptional == "3";
		    string InvaString_FA = string.Empty;
		    bool InvaCheck_fa = false;
		    if ( !InvaCheck_697 ) {
			    InvaCheck_fa = DeceasedOptional == "2";
			    if ( !InvaCheck_fa ) {
				    InvaString_fA = DeceasedOptional == "1" ? "70(2)" : ""; // C
			    }
			    InvaString_FA = InvaCheck_fa ? "150(4)" : InvaString_fA; // C
		    }
		    string SanCalc2640value3156950 = InvaCheck_697 ? "104(23)(d)" : InvaString_FA;
		    Context.Assign( "T1_1", "SanCalc3335", Context.CurrentMultiple(), SanCalc2640value3156950 );
	    }
	
	    public static void T1_1BC_sanCheck86_Script( CurrentContextCS Context )
	    {	
		    // This and the five sanCheck scripts below each set one T1_1 box to true for a single
		    // MaritalStatus code, codes 1 to 6 going to T1_1_21, _22, _23, _26, _27 and _28, so at
		    // most one box is true; a code outside 1 to 6 leaves them all false.
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatus1 = MaritalStatus == 1;
		    Context.Assign( "T1_1", "T1_1_21", Context.CurrentMultiple(), MaritalStatus1 );
	    }
	
	    public static void T1_1BC_sanCalc886_Script( CurrentContextCS Context )
	    {	
		    string Firstnames = Context.GetSystemText( "Firstnames" ); // tag= Firstnames
		    Context.Assign( "T1_1", "T1_1_12", Context.CurrentMultiple(), Firstnames );
	    }
	
	    public static void T1_1BC_sanCalc888_Script( CurrentContextCS Context )
	    {	
		    string Surname = Context.GetSystemText( "Surname" ); // tag= Surname
		    Context.Assign( "T1_1", "T1_1_16", Context.CurrentMultiple(), Surname );
	    }
	
	    public static void T1_1BC_SanCalc885_Script( CurrentContextCS Context )
	    {	
		    string SIN = Context.GetSystemText( "SIN" ); // tag= SIN
		    Context.Assign( "T1_1", "T1_1_6", Context.CurrentMultiple(), SIN );
	    }
	
	    public static void T1_1BC_sanCheck87_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatus2 = MaritalStatus == 2;
		    Context.Assign( "T1_1", "T1_1_22", Context.CurrentMultiple(), MaritalStatus2 );
	    }
	
	    public static void T1_1BC_sanCheck88_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatus3 = MaritalStatus == 3;
		    Context.Assign( "T1_1", "T1_1_23", Context.CurrentMultiple(), MaritalStatus3 );
	    }
	
	    public static void T1_1BC_sanCalc889_Script( CurrentContextCS Context )
	    {	
		    string AptNo = Context.GetSystemText( "AptNo" ); // tag= AptNo
		    string Address = Context.GetSystemText( "Address" ); // tag= Address
		    // Going by the branches below, when IfBlank returns true only Address is written, and
		    // otherwise the apartment is put in front, giving "AptNo  -  Address" with two spaces
		    // on each side of the dash.
		    bool AptNoNotBlank = Context.IfBlank( AptNo );
		    string InvaString_EA = string.Empty;
		    if ( !AptNoNotBlank ) {
			    InvaString_EA = Context.Concatenate( AptNo, "  -  ", Address ); // C
		    }
		    string InvaString_Ea = AptNoNotBlank ? Address : InvaString_EA;
		    Context.Assign( "T1_1", "T1_1_19", Context.CurrentMultiple(), InvaString_Ea );
	    }
	
	    public static void T1_1BC_sanCheck89_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatus4 = MaritalStatus == 4;
		    Context.Assign( "T1_1", "T1_1_26", Context.CurrentMultiple(), MaritalStatus4 );
	    }
	
	    public static void T1_1BC_sanCheck90_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatus5 = MaritalStatus == 5;
		    Context.Assign( "T1_1", "T1_1_27", Context.CurrentMultiple(), MaritalStatus5 );
	    }
	
	    public static void T1_1BC_SanCalc887_Script( CurrentContextCS Context )
	    {	
		    // Both this script and SanCalc87 assign T1_1_70. This one writes the date of birth as
		    // an eight-digit yyyyMMdd string.
		    decimal DateofB = Context.GetSystemValue( "DateofB" ); // tag= DateofB
		    string InvaString_IA = Context.FormatDate( DateofB, "yyyyMMdd" );
		    Context.Assign( "T1_1", "T1_1_70", Context.CurrentMultiple(), InvaString_IA );
	    }
	
	    public static void T1_1BC_sanCalc890_Script( CurrentContextCS Context )
	    {	
		    string BoxNo = Context.GetSystemText( "BoxNo" ); // tag= BoxNo
		    Context.Assign( "T1_1", "T1_1_24", Context.CurrentMultiple(), BoxNo );
	    }
	
	    public static void T1_1BC_sanCalc933_Script( CurrentContextCS Context )
	    {	
		    string RuralRoute = Context.GetSystemText( "RuralRoute" ); // tag= RuralRoute
		    Context.Assign( "T1_1", "T1_1_25", Context.CurrentMultiple(), RuralRoute );
	    }
	
	    public static void T1_1BC_sanCheck91_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatus6 = MaritalStatus == 6;
		    Context.Assign( "T1_1", "T1_1_28", Context.CurrentMultiple(), MaritalStatus6 );
	    }
	
	    public static void T1_1BC_sanCalc891_Script( CurrentContextCS Context )
	    {	
		    string City = Context.GetSystemText( "City" ); // tag= City
		    string CountryCode_T1135 = Context.GetSystemText( "CountryCode_T1135" ); // tag= CountryCode_T1135
		    // The comparison is exact, so only the text "CAN" counts as Canada; for any other code
		    // the city is followed by "  -  " and the country code, and for "CAN" the city alone
		    // is written.
		    bool CountryCode_T1135Can = CountryCode_T1135 == "CAN";
		    bool not_CountryCode_T1135Can = !CountryCode_T1135Can;
		    string InvaString_Eb = string.Empty;
		    string InvaString_EB = not_CountryCode_T1135Can ? CountryCode_T1135 : "";
		    string InvaString_eb = not_CountryCode_T1135Can ? (InvaString_Eb = Context.Concatenate( City, "  -  ", InvaString_EB )) : City;
		    Context.Assign( "T1_1", "T1_1_31", Context.CurrentMultiple(), InvaString_eb );
	    }
	
	    public static void T1_1BC_sanCalc892_Script( CurrentContextCS Context )
	    {	
		    string Prov = Context.GetSystemText( "Prov" ); // tag= Prov
		    Context.Assign( "T1_1", "T1_1_33", Context.CurrentMultiple(), Prov );
	    }
	
	    public static void T1_1BC_SanCalc893_Script( CurrentContextCS Context )
	    {	
		    string RefundPCode = Context.GetSystemText( "RefundPCode" ); // tag= RefundPCode
		    // Passes a single space and the postal code to StripChar, and the result of that call
		    // is what T1_1_34 receives.
		    string InvaString_EC = Context.StripChar( " ", RefundPCode );
		    Context.Assign( "T1_1", "T1_1_34", Context.CurrentMultiple(), InvaString_EC );
	    }
	
	    public static void T1_1BC_sanCalc907_Script( CurrentContextCS Context )
	    {	
		    // The e-mail address is fetched only when IsEmailAuthorized is above zero; otherwise
		    // T1_1_Email is set to an empty string.
		    decimal IsEmailAuthorized = Context.GetSystemValue( "IsEmailAuthorized" ); // tag= IsEmailAuthorized
		    bool IsEmailAuthorizedgt0 = IsEmailAuthorized > 0;
		    string AuthorizedEmailId = string.Empty;
		    if ( IsEmailAuthorizedgt0 ) {
			    AuthorizedEmailId = Context.GetSystemText( "AuthorizedEmailId" ); // tag= AuthorizedEmailId
		    }
		    string sanCalc907value3937698 = IsEmailAuthorizedgt0 ? AuthorizedEmailId : "";
		    Context.Assign( "T1_1", "T1_1_Email", Context.CurrentMultiple(), sanCalc907value3937698 );
	    }
	
	    public static void T1_1BC_SanCalc87_Script( CurrentContextCS Context )
	    {	
		    decimal DeceasedDate = Context.GetSystemValue( "DeceasedDate" ); // tag= DeceasedDate
		    // The death date is written only when its year equals YOR, for example a death in the
		    // year given by YOR gives its yyyyMMdd string; in any other case this script writes an
		    // empty string to T1_1_70, the same field SanCalc887 fills with the birth date.
		    decimal InvaDate = Context.Year( DeceasedDate ); // tag= SanCalc3708312DT1
		    decimal YOR = Context.GetSystemValue( "YOR" ); // tag= YOR
		    bool InvaDatevalueYOR = InvaDate == YOR;
		    string InvaString_IC = string.Empty;
		    if ( InvaDatevalueYOR ) {
			    InvaString_IC = Context.FormatDate( DeceasedDate, "yyyyMMdd" );
		    }
		    string SanCalc87value3937823 = InvaDatevalueYOR ? InvaString_IC : "";
		    Context.Assign( "T1_1", "T1_1_70", Context.CurrentMultiple(), SanCalc87value3937823 );
	    }
	
	    public static void T1_1BC_SanCalc89_Script( CurrentContextCS Context )
	    {	
		    decimal DOM = Context.GetValue( "T1_D_2", "DOM" ); // tag= DOM
		    // Keeps only month and day, so a date of marriage becomes a four-digit MMdd string
		    // stored in this form's own SanCalc2971 field.
		    string InvaString_Jj = Context.FormatDate( DOM, "MMdd" );
		    Context.Assign( "T1_1BC", "SanCalc2971", Context.CurrentMultiple(), InvaString_Jj );
	    }
	
	    public static void T1_1BC_sanRadio77_Script( CurrentContextCS Context )
	    {	
		    // The two radio scripts copy the English and French flags of T1_D one for one into
		    // T1_1_17 and T1_1_18, with no check that only one of them is set.
		    bool NetFileEnglish = Context.GetValueBool( "T1_D", "NetFileEnglish" ); // tag= NetFileEnglish
		    Context.Assign( "T1_1", "T1_1_17", Context.CurrentMultiple(), NetFileEnglish );
	    }
	
	    public static void T1_1BC_sanRadio78_Script( CurrentContextCS Context )
	    {	
		    bool NetFileFrench = Context.GetValueBool( "T1_D", "NetFileFrench" ); // tag= NetFileFrench
		    Context.Assign( "T1_1", "T1_1_18", Context.CurrentMultiple(), NetFileFrench );
	    }
	
	    public static void T1_1BC_sanCalc898_Script( CurrentContextCS Context )
	    {	
		    string PROVINCE = Context.GetSystemText( "PROVINCE" ); // tag= PROVINCE
		    Context.Assign( "T1_1", "sanCalc898", Context.CurrentMultiple(), PROVINCE );
	    }
	
	    public static void T1_1BC_sanCalc904_Script( CurrentContextCS Context )
	    {	
		    // This script and SanCalc12 copy the same T1_D field T1_1_80, to T1_1_67 for
		    // ResidencyCode 2 and to T1_1_68 for code 1, so at most one of the two targets gets a
		    // non-empty value.
		    decimal ResidencyCode = Context.GetSystemValue( "ResidencyCode" ); // tag= ResidencyCode
		    bool ResidencyCodevalue2 = ResidencyCode == 2;
		    string InvaString_UT = string.Empty;
		    if ( ResidencyCodevalue2 ) {
			    InvaString_UT = Context.GetValueStr( "T1_D", "T1_1_80" ); // tag= T1_1_80
		    }
		    string sanCalc904value3938286 = ResidencyCodevalue2 ? InvaString_UT : "";
		    Context.Assign( "T1_1", "T1_1_67", Context.CurrentMultiple(), sanCalc904value3938286 );
	    }
	
	    public static void T1_1BC_sanCalc901_Script( CurrentContextCS Context )
	    {	
		    string mdProResFederal = Context.GetValueStr( "FederalNetfile", "mdProRes" ); // tag= mdProResFederal
		    Context.Assign( "T1_1", "T1_1_55", Context.CurrentMultiple(), mdProResFederal );
	    }
	
	    public static void T1_1BC_SanCalc12_Script( CurrentContextCS Context )
	    {	
		    decimal ResidencyCode = Context.GetSystemValue( "ResidencyCode" ); // tag= ResidencyCode
		    bool ResidencyCodevalue1 = ResidencyCode == 1;
		    string InvaString_065 = string.Empty;
		    if ( ResidencyCodevalue1 ) {
			    InvaString_065 = Context.GetValueStr( "T1_D", "T1_1_80" ); // tag= T1_1_80
		    }
		    string SanCalc12value3938043 = ResidencyCodevalue1 ? InvaString_065 : "";
		    Context.Assign( "T1_1", "T1_1_68", Context.CurrentMultiple(), SanCalc12value3938043 );
	    }
	
	    public static void T1_1BC_sanCalc903_Script( CurrentContextCS Context )
	    {	
		    // Reads sanCalc898 from form T1_1BC, not from T1_1 where sanCalc898 above writes, and
		    // only when SEEarnings_GrossorNet is exactly 1.
		    decimal SEEarnings_GrossorNet = Context.GetValue( "T1_3", "SEEarnings_GrossorNet" ); // tag= SEEarnings_GrossorNet
		    bool SEEarnings_GrossorNetvalue1 = SEEarnings_GrossorNet == 1;
		    string InvaString_Xd = string.Empty;
		    if ( SEEarnings_GrossorNetvalue1 ) {
			    InvaString_Xd = Context.GetValueStr( "T1_1BC", "sanCalc898" ); // tag= sanCalc898
		    }
		    string sanCalc903value4121052 = SEEarnings_GrossorNetvalue1 ? InvaString_Xd : "";
		    Context.Assign( "T1_1", "T1_1_63", Context.CurrentMultiple(), sanCalc903value4121052 );
	    }
	
	    public static void T1_1BC_sanCalc897_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    // MaritalStatus below 3, or the ReportDeceasedSp flag of T1_D, turns on the spouse
		    // fields; this same test gates sanCalc894, sanCalc900 and sanCalc902.
		    bool MaritalStatuslt3 = MaritalStatus < 3;
		    bool ReportDeceasedSp = Context.GetValueBool( "T1_D", "ReportDeceasedSp" ); // tag= ReportDeceasedSp
		    bool InvaBool_c0 = MaritalStatuslt3 ? true : ReportDeceasedSp;
		    string InvaString_Mc = string.Empty;
		    string InvaString_mc = string.Empty;
		    bool InvaCheck_146 = false;
		    string InvaString_b1 = string.Empty;
		    if ( InvaBool_c0 ) {
			    InvaString_Mc = Context.GetSystemText( "SpName" ); // tag= SpName
			    // When the spouse name from the system is blank, the name kept on T1_D_2 under
			    // ExSPName is used instead, so T1_1_44 is empty only when both are blank or the
			    // gate is off.
			    InvaCheck_146 = Context.IfBlank( InvaString_Mc );
			    if ( InvaCheck_146 ) {
				    InvaString_mc = Context.GetValueStr( "T1_D_2", "ExSPName" ); // tag= ExSPName
			    }
			    InvaString_b1 = InvaCheck_146 ? InvaString_mc : InvaString_Mc; // C
		    }
		    string sanCalc897value4103233 = InvaBool_c0 ? InvaString_b1 : "";
		    Context.Assign( "T1_1", "T1_1_44", Context.CurrentMultiple(), sanCalc897value4103233 );
	    }
	
	    public static void T1_1BC_sanCalc894_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatuslt3 = MaritalStatus < 3;
		    bool ReportDeceasedSp = Context.GetValueBool( "T1_D", "ReportDeceasedSp" ); // tag= ReportDeceasedSp
		    bool InvaBool_Uw = MaritalStatuslt3 ? true : ReportDeceasedSp;
		    string InvaString_UW = string.Empty;
		    if ( InvaBool_Uw ) {
			    InvaString_UW = Context.GetValueStr( "T1_D", "T1_1_35" ); // tag= T1_1_35
		    }
		    string sanCalc894value4103111 = InvaBool_Uw ? InvaString_UW : "";
		    Context.Assign( "T1_1", "T1_1_39", Context.CurrentMultiple(), sanCalc894value4103111 );
	    }
	
	    public static void T1_1BC_sanCheck92_Script( CurrentContextCS Context )
	    {	
		    decimal SESpouse = Context.GetValue( "T1_D_2", "SESpouse" ); // tag= SESpouse
		    Context.Assign( "T1_1", "T1_1_64", Context.CurrentMultiple(), SESpouse );
	    }
	
	    public static void T1_1BC_SPNetIncome_BC_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    // This script uses only the MaritalStatus test, without the ReportDeceasedSp flag that
		    // the spouse scripts around it also accept.
		    bool MaritalStatuslt3 = MaritalStatus < 3;
		    decimal InvaNumber_nA = 0;
		    decimal SpouseFNetPartYear = 0;
		    bool nilSpIncomeConfirmed = false;
		    decimal InvaNumber_nB = 0;
		    if ( MaritalStatuslt3 ) {
			    SpouseFNetPartYear = Context.GetValue( "T1_D_2", "SpouseFNetPartYear" ); // tag= SpouseFNetPartYear
			    nilSpIncomeConfirmed = Context.GetValueBool( "T1_D_2", "nilSpIncomeConfirmed" ); // tag= nilSpIncomeConfirmed
			    InvaNumber_nB = Context.ToDouble( nilSpIncomeConfirmed ) * 0.001M; // C
			    InvaNumber_nA = SpouseFNetPartYear + InvaNumber_nB; // C
		    }
		    decimal SPNetIncome_BCvalueMaritalStatus3 = MaritalStatuslt3 ? InvaNumber_nA : 0;
		    Context.Assign( "T1_1BC", "SPNetIncome_BC", Context.CurrentMultiple(), SPNetIncome_BCvalueMaritalStatus3 );
	    }
	
	    public static void T1_1BC_sanCalc900_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatuslt3 = MaritalStatus < 3;
		    bool ReportDeceasedSp = Context.GetValueBool( "T1_D", "ReportDeceasedSp" ); // tag= ReportDeceasedSp
		    bool InvaBool_at = MaritalStatuslt3 ? true : ReportDeceasedSp;
		    decimal UCCBSp1 = 0;
		    if ( InvaBool_at ) {
			    // The spouse amount comes from form T1G; with the gate off, T1_1_51 is set to
			    // zero, not left as it was.
			    UCCBSp1 = Context.GetValue( "T1G", "UCCBSp" ); // tag= UCCBSp1
		    }
		    decimal sanCalc900value3938997 = InvaBool_at ? UCCBSp1 : 0;
		    Context.Assign( "T1_1", "T1_1_51", Context.CurrentMultiple(), sanCalc900value3938997 );
	    }
	
	    public static void T1_1BC_sanCalc902_Script( CurrentContextCS Context )
	    {	
		    decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" ); // tag= MaritalStatus
		    bool MaritalStatuslt3 = MaritalStatus < 3;
		    bool ReportDeceasedSp = Context.GetValueBool( "T1_D", "ReportDeceasedSp" ); // tag= ReportDeceasedSp
		    bool InvaBool_Vv = MaritalStatuslt3 ? true : ReportDeceasedSp;
		    decimal SpouseUCCR = 0;
		    if ( InvaBool_Vv ) {
			    SpouseUCCR = Context.GetValue( "T1_D_2", "SpouseUCCR" ); // tag= SpouseUCCR
		    }
		    decimal sanCalc902value4103648 = InvaBool_Vv ? SpouseUCCR : 0;
		    Context.Assign( "T1_1", "T1_1_60", Context.CurrentMultiple(), sanCalc902value4103648 );
	    }
	
	    public static void T1_1BC_SanCalc1635_Script( CurrentContextCS Context )
	    {	
		    string RecordT1FormNumbers = Context.GetValueStr( "TT_WS", "RecordT1FormNumbers" ); // tag= RecordT1FormNumbers
		    decimal Language = Context.GetSystemValue( "Language" ); // tag= Language
		    // Only Language 0 gives "E"; every other value gives "F". With form numbers "X" and
		    // FYOR "Y" the result reads "X E (Y)".
		    string InvaString_PS = Language == 0 ? "E" : "F"; // C
		    string FYOR = Context.GetSystemText( "FYOR" ); // tag= FYOR
		    string InvaString_Ps = Context.Concatenate( RecordT1FormNumbers, " ", InvaString_PS, " (", FYOR, ")" );
		    Context.Assign( "T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), InvaString_Ps );
	    }
	
	    public static void T1_1BC_T1_BCPrint_Script( CurrentContextCS Context )
	    {	
		    decimal NRReturnTypeCode = Context.GetSystemValue( "NRReturnTypeCode" ); // tag= NRReturnTypeCode
		    // Any NRReturnTypeCode above zero sets T1_BCPrint to 0, and zero or a negative code
		    // sets it to 1.
		    decimal ValueW5 = NRReturnTypeCode > 0 ? 0 : 1; // C
		    Context.Assign( "T1_1BC", "T1_BCPrint", Context.CurrentMultiple(), ValueW5 );
	    }

	    /// <summary>
	    /// Draws nothing on the English page; the French paint method below draws nothing either.
	    /// </summary>
	    static public void T1_1BC_Paint(TaxElements.IPrint g,StringFormat sf)
	    {
	    }

	    static public void T1_1BC_PaintFr(TaxElements.IPrint g,StringFormat sf)
	    {
	    }
   
    }
}
