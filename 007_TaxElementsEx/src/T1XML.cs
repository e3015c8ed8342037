/*
 * Supplies the attribute, name, visibility and value data for the elements of an XML tax return
 * request. Each element has its own static method, and each method reads the current return
 * through the CurrentContextCS it is given and ends with one Context.Assign call keyed by "P", "E"
 * and Context.CurrentMultiple(). The methods share no fields. What links them is the system value
 * bProfessional, which picks between a plain request layout and an e-file layout that carries
 * preparer data, and the T1135Transmission and T1134Transmission values, which change the root
 * attributes and can hide the T1Return block. Methods ending in PreScript compute a show flag
 * (true/false or 1/0), or in one case pass a stored number through; ValueScript methods compute
 * text, dates or numbers. Nothing in the class requires a call order, because each method
 * recomputes everything it needs from the context.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        /// <summary>
        /// Builds the root element's namespace declarations as one space-separated string. There
        /// are four variants: professional or not, crossed with whether any T1135 or T1134
        /// schedules are transmitted. Only the two variants without schedules add an xsi
        /// schemaLocation attribute.
        /// </summary>
        public static void T1XML_T1NetEfile_AttributesScript(TaxElements.CurrentContextCS Context)
        {
	        // Each FormatText call fills {0} with the prefix given in the object array, giving a
	        // declaration of the form xmlns:prefix="uri" that can be placed among the root
	        // element's attributes.
	        string xmlns_t1rq     = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\"", new object[] {"t1rq"});
	        // The e-file request namespace binds the same prefix t1rq as the plain request
	        // declaration above, so a result may hold at most one of the two; each branch below
	        // includes exactly one of them.
	        string xmlns_t1rqefile = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1rq/efilerequest/1-0-0\"", new object[] {"t1rq"});
	        string xmlns_tp       = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0\"", new object[] {"tp"});
	        string xmlns_comm     = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0\"", new object[] {"comm"});
	        string xmlns_t1       = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0\"", new object[] {"t1"});
	        string xmlns_norrania      = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/norrania/2026/1-0-0\"", new object[] {"norrania"});
	        string xmlns_ccms     = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0\"", new object[] {"ccms"});
	        string xmlns_ef       = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0\"", new object[] {"ef"});
	        string xmlns_sdt      = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/sdt/2-2-0\"", new object[] {"sdt"});
	        string xmlns_t1135    = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0\"", new object[] {"t1135"});
	        string xmlns_t1134    = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1134/2021/1-0-0\"", new object[] {"t1134"});
	        string xmlns_xml      = Context.FormatText("xmlns:{0}=\"http://www.w3.org/XML/1998/namespace\"", new object[] {"xml"});
	        string xmlns_xsi      = Context.FormatText("xmlns:{0}=\"http://www.w3.org/2001/XMLSchema-instance\"", new object[] {"xsi"});
	        // Here any value above zero counts as professional, while several later methods test
	        // bProfessional for exactly 1 or exactly 0.
	        decimal bProfessional      = Context.GetSystemValue("bProfessional");
	        // Namespace joins the seven shared schema declarations and XMLNamespace the three
	        // standard ones, with a single space between items. The request declaration and ef are
	        // left out of both because they depend on the branch taken. Separators sit only
	        // between items, so neither string starts or ends with a space.
	        string Namespace           = Context.Concatenate(new object[]{xmlns_tp, " ",xmlns_comm, " ",xmlns_t1, " ",xmlns_norrania, " ",xmlns_ccms, " ",xmlns_t1135, " ",xmlns_t1134});
	        string XMLNamespace        = Context.Concatenate(new object[]{xmlns_sdt, " ",xmlns_xml, " ",xmlns_xsi});
	        decimal T1135Transmission  = Context.GetSystemValue("T1135Transmission");
	        decimal T1134Transmission  = Context.GetSystemValue("T1134Transmission");
	        // Four candidate strings start empty, and only the one matching both conditions is
	        // filled; the other three stay empty and are never chosen below.
	        string strPar_Professional = string.Empty;
	        string strPar_All          = string.Empty;
	        string strPar_ProfessionalT    = string.Empty;
	        string strPar_AllT             = string.Empty;
	        // Schedules is true only when both transmission values are exactly zero. For example,
	        // T1135Transmission 0 with T1134Transmission 1 gives false and takes the else branch,
	        // which omits schemaLocation.
	        bool Schedules             = T1135Transmission == 0 && T1134Transmission == 0;
	        string VarDoc           = string.Empty;
	        string VarReturn        = string.Empty;
	        if (Schedules)
	        {
		        if (bProfessional > 0)
		        {
			        string schemaLocation_T1NetfileProfessional = Context.FormatText("xsi:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1rq/efilerequest/1-0-0 t1wsefilerequest.xsd\"", new object[] {"schemaLocation"});
			        // The order is: e-file request declaration, ef, the shared declarations, the
			        // standard ones, and the schemaLocation attribute last.
			        strPar_Professional = Context.Concatenate(new object[]{ xmlns_t1rqefile, " ",  xmlns_ef, " ",Namespace, " ", XMLNamespace, " ", schemaLocation_T1NetfileProfessional});
		        }
		        else
		        {
			        string schemaLocation_T1NetfileAll = Context.FormatText("xsi:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0 t1wsrequest.xsd\"", new object[] {"schemaLocation"});
			        // The non-professional variant uses the plain request declaration, adds no ef
			        // declaration, and points schemaLocation at the plain request schema.
			        strPar_All = Context.Concatenate(new object[]{ xmlns_t1rq, " ", Namespace, " ", XMLNamespace, " ", schemaLocation_T1NetfileAll});
		        }
		        // The bProfessional test is repeated so that VarDoc receives whichever string the
		        // branch above just built; the other candidate is still empty.
		        VarDoc = bProfessional > 0 ? strPar_Professional : strPar_All;
	        }
	        else
	        {
		        //when there are T1135 or T1134 attachments, Tparameters are slightly different
		        if (bProfessional > 0)
		        {
			        // Same declarations as the no-schedule professional case, but without any
			        // schemaLocation attribute.
			        strPar_ProfessionalT = Context.Concatenate(new object[]{ xmlns_t1rqefile , " ", xmlns_ef , " ",Namespace, " ", XMLNamespace});
		        }
		        else
		        {
			        strPar_AllT = Context.Concatenate(new object[]{ xmlns_t1rq, " ", Namespace, " ", XMLNamespace});
		        }
		        VarReturn = bProfessional > 0 ? strPar_ProfessionalT : strPar_AllT;
	        }
	        // Only one of VarDoc and VarReturn was filled, so this picks it. For example, a
	        // professional return with no schedules gets the e-file request declaration, ef, seven
	        // shared declarations, three standard ones and the schemaLocation.
	        string TT_WS = Schedules ? VarDoc : VarReturn;

	        // Every branch includes Namespace and XMLNamespace, so the string assigned here is
	        // never empty.
	        Context.Assign("P", "E", Context.CurrentMultiple() ,TT_WS);
        }

        public static void T1XML_T1NetEfile_NameScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional       = Context.GetSystemValue("bProfessional");
	        // Any bProfessional above zero selects the e-file request name, which matches the test
	        // the attributes script uses to choose its namespace.
	        string name                 = bProfessional > 0 ? "t1rq:EfileReturnRequest" : "t1rq:FileReturnRequest";
	        Context.Assign("P", "E", Context.CurrentMultiple() ,name);
        }

        public static void T1XML_T1NetEfile_NetfileRequestData_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional = Context.GetSystemValue("bProfessional");
	        // True only when bProfessional is exactly 0. The EFileRequestData and EfileData
	        // pre-scripts test for exactly 1, so for those two values exactly one group of blocks
	        // is shown.
	        bool show             = bProfessional == 0;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,show);
        }

        public static void T1XML_T1NetEfile_NetfileRequestData_TaxpayerSocialInsuranceNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string SIN = Context.GetSystemText("SIN");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,SIN);
        }

        public static void T1XML_T1NetEfile_NetfileRequestData_TaxpayerBirthDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal DateofB   = Context.GetSystemValue("DateofB");
	        // FormatDate renders the numeric date as a four-digit year, two-digit month and
	        // two-digit day joined by hyphens; every FormatDate call in this class uses this
	        // pattern.
	        string TaxpayerBirthDate   = Context.FormatDate(DateofB, "yyyy-MM-dd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxpayerBirthDate);
        }

        public static void T1XML_T1NetEfile_NetfileRequestData_TaxYear_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // Read as text here and in the EFileRequestData tax year; the TaxpayerBasicData tax
	        // year reads the same system name as a number.
	        string YOR = Context.GetSystemText("YOR");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,YOR);
        }

        public static void T1XML_T1NetEfile_NetfileRequestData_AgreementIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string AgreementIndicator = Context.GetSystemText("AgreementIndicatorX");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,AgreementIndicator);
        }

        public static void T1XML_T1NetEfile_EFileRequestData_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional = Context.GetSystemValue("bProfessional");
	        // True only for exactly 1, the mirror of the NetfileRequestData pre-script, which
	        // tests for 0.
	        bool show             = bProfessional == 1;
	        Context.Assign("P", "E", Context.CurrentMultiple() ,show);
        }

        public static void T1XML_T1NetEfile_EFileRequestData_TransmitterEfilerNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The transmitter number is the system text named preparer, passed through unchanged.
	        string TransEfilerNumber   = Context.GetSystemText("preparer");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,TransEfilerNumber);
        }

        public static void T1XML_T1NetEfile_EFileRequestData_PasswordID_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string PreparerPassword    = Context.GetSystemText("PreparerPassword");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,PreparerPassword);
        }

        public static void T1XML_T1NetEfile_EFileRequestData_TaxYear_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string YOR = Context.GetSystemText("YOR");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,YOR);
        }

        public static void T1XML_T1NetEfile_EfileData_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional = Context.GetSystemValue("bProfessional");
	        bool show             = bProfessional == 1;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,show);
        }

        public static void T1XML_T1NetEfile_EfileData_PasswordID_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string PreparerPassword    = Context.GetSystemText("PreparerPassword");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,PreparerPassword);
        }

        public static void T1XML_T1NetEfile_EfileData_DocumentControlNumber_TaxPreparerEfilerNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string DCN                 = Context.GetSystemText("DCN");
	        // When DCN is blank, LeftString is not called and the element gets an empty string.
	        bool isBlank               = Context.IfBlank(DCN);
	        string Name                = string.Empty;
	        if(!isBlank)
	        {
		        // Takes the leading five characters; the companion ReturnControlNumber method
		        // takes the rest of the same control number through MidString.
		        Name = Context.LeftString(DCN, 5);
	        }
	        // The blank test is repeated in the ternary, so a blank DCN always gives an empty
	        // string, whatever Name holds.
	        string DocTPEN             = isBlank ? "" : Name;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,DocTPEN);
        }

        public static void T1XML_T1NetEfile_EfileData_DocumentControlNumber_TaxPreparerReturnControlNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string DCN                 = Context.GetSystemText("DCN");
	        bool isBlank               = Context.IfBlank(DCN);
	        string Name                = string.Empty;
	        if(!isBlank)
	        {
		        // MidString is called with 6 and 8, which picks out the part after the first five
		        // characters that the preparer number method takes, so one DCN feeds two separate
		        // elements.
		        Name = Context.MidString(DCN, 6, 8);
	        }
	        string DocTPRCN             = isBlank ? "" : Name;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,DocTPRCN);
        }

        public static void T1XML_T1NetEfile_EfileData_DiscounterRegistrationNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional     = Context.GetSystemValue("bProfessional");
	        decimal R_Value           = Context.GetValue("RC71", "CCAC2");
	        bool Val_R                = R_Value > 0;
	        // Both conditions must hold: ToBool must accept bProfessional, and CCAC2 on RC71 must
	        // be positive. Otherwise the discounter number is never looked up and the element gets
	        // an empty string.
	        bool Show                 = Context.ToBool(bProfessional) && Val_R;
	        string Valor              = string.Empty;
	        if(Show)
	        {
	        Valor = Context.GetRelatedValueStr("RC71", "CCADiscounter");
	        }
	        string DiscounterRegistrationNumber = Show ? Valor : "";

	        Context.Assign("P", "E", Context.CurrentMultiple() ,DiscounterRegistrationNumber);
        }

        public static void T1XML_T1NetEfile_EfileData_TaxPreparerAuthorizationIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        bool Val                      = Context.GetValueBool("ProfSettings", "ESignedE");
	        decimal TaxPreparerAuthInd           = (decimal)(Context.ToDouble(Val) > 0 ? 1 : 0);
	        Context.Assign("P", "E", Context.CurrentMultiple(), TaxPreparerAuthInd);
        }

        public static void T1XML_T1NetEfile_EfileData_TaxPreparerAuthorizationExpiryDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional         = Context.GetSystemValue("bProfessional");
	        string EndDate                = string.Empty;
	        // The expiry date is read from EOL and formatted only for professional returns; every
	        // other case assigns an empty string.
	        if (bProfessional > 0)
	        {
		        decimal expire = Context.GetValue("EOL", "EOLExpiryE");
		        EndDate = Context.FormatDate(expire, "yyyy-MM-dd");
	        }
	        string TaxPreparerAuthorizationExpiryDate = bProfessional > 0 ? EndDate: "";

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxPreparerAuthorizationExpiryDate);
        }

        public static void T1XML_T1NetEfile_EfileData_TaxPreparerPreAssessmentReviewContactCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional         = Context.GetSystemValue("bProfessional");
	        bool ESignOption		    = Context.GetValueBool("ProfSettings","EOL_61");
	        // For example, with EOL_61 set and bProfessional 1 the code is 1 × 2 = 2, and with it
	        // unset the code is 3. With bProfessional 0 the product is 0 whatever the setting.
	        decimal CodeEsign           = ESignOption ? 2 : 3;
	        decimal TaxPreparerPreAssReviewConCode           = bProfessional * CodeEsign;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxPreparerPreAssReviewConCode);
        }

        public static void T1XML_T1NetEfile_EfileData_TaxPreparerPostAssessmentReviewContactCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional         = Context.GetSystemValue("bProfessional");
	        bool ESignOption		    = Context.GetValueBool("ProfSettings","EOL_66");
	        // Same computation as the pre-assessment code, driven by the EOL_66 setting instead of
	        // EOL_61.
	        decimal CodeEsign           = ESignOption ? 2 : 3;
	        decimal TaxPreparerPostAssReviewConCode           = bProfessional * CodeEsign;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxPreparerPostAssReviewConCode);
        }

        public static void T1XML_T1NetEfile_EfileData_T183ElectronicSignatureData_T183ElectronicSignatureIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal ESign                = Context.GetSystemValue("T183ElectronicSignatureIndicator");
	        // Only an exact 1 yields "1"; 0, 2 or any other value yields "0". The result is a
	        // string, not a number.
	        string T183EleSignatureIndicator = ESign == 1 ? "1" : "0";
	        Context.Assign("P", "E", Context.CurrentMultiple() ,T183EleSignatureIndicator);
        }

        public static void T1XML_T1NetEfile_EfileData_T183ElectronicSignatureData_SignatureData_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal ESign                = Context.GetSystemValue("T183ElectronicSignatureIndicator");
	        // Tied to the same system value and test as the indicator above, so the signature date
	        // and time block appears exactly when the indicator is "1".
	        bool Show                    = ESign == 1;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,Show);
        }

        public static void T1XML_T1NetEfile_EfileData_T183ElectronicSignatureData_SignatureData_T183ElectronicSignatureDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The date is passed as the stored text rather than through FormatDate, so its layout
	        // is whatever that system text holds.
	        string SignDate              = Context.GetSystemText("T183ElectronicSignatureDate");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,SignDate);
        }

        public static void T1XML_T1NetEfile_EfileData_T183ElectronicSignatureData_SignatureData_T183ElectronicSignatureTime_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string SignTime              = Context.GetSystemText("T183ElectronicSignatureTime");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,SignTime);
        }

        public static void T1XML_T1NetEfile_EfileData_RC71ElectronicSignatureData_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal DiscountedReturn    = Context.GetSystemValue("DiscountedReturn");
	        bool Show                    = DiscountedReturn > 0;
	        // Any positive DiscountedReturn gives 1 and anything else 0, assigned as a decimal
	        // rather than a bool.
	        decimal ShowQ                = Show ? 1 : 0;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,ShowQ);
        }

        public static void T1XML_T1NetEfile_EfileData_RC71ElectronicSignatureData_RC71ElectronicSignatureIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal ESign                = Context.GetSystemValue("T183ElectronicSignatureIndicator");
	        // The RC71 indicator reads the T183 system value, so both signature indicators always
	        // carry the same "1" or "0".
	        string T183EleSignatureIndicator = ESign == 1 ? "1" : "0";
	        Context.Assign("P", "E", Context.CurrentMultiple() ,T183EleSignatureIndicator);
        }

        public static void T1XML_T1NetEfile_EfileData_RC71ElectronicSignatureData_SignatureData_PreScript(TaxElements.CurrentContextCS Context)
        {
	        // Uses the T183 indicator too, so the RC71 signature block appears under the same
	        // condition as the T183 one.
	        decimal ESign                = Context.GetSystemValue("T183ElectronicSignatureIndicator");
	        bool Show                    = ESign == 1;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,Show);
        }

        public static void T1XML_T1NetEfile_EfileData_RC71ElectronicSignatureData_SignatureData_RC71ElectronicSignatureDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The RC71 date and time also reuse the T183 system texts, passed through unformatted.
	        string SignDate              = Context.GetSystemText("T183ElectronicSignatureDate");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,SignDate);
        }

        public static void T1XML_T1NetEfile_EfileData_RC71ElectronicSignatureData_SignatureData_RC71ElectronicSignatureTime_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string SignTime              = Context.GetSystemText("T183ElectronicSignatureTime");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,SignTime);
        }

        public static void T1XML_T1NetEfile_EfileData_RepresentativeID_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string Valor                 = Context.GetValueStr("ProfSettings","T183RepID");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,Valor);
        }

        public static void T1XML_T1NetEfile_FirstTimeFilerIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal bProfessional  			            = Context.GetSystemValue("bProfessional");
	        string FirstTimeFilerIndicator 		  = string.Empty;
	        // Professional here means bProfessional exactly 1.
	        bool Prof				      			  = bProfessional == 1;
	        string Western 							  = string.Empty;
	        string Local_FirstTimeFilerIndicator 	  = string.Empty;
	        if(Prof)
	        {
		        bool R_Yes 						  = Context.GetValueBool("FederalNetfile","FirsttimeFiler_Yes");
		        // No is only read when Yes is unchecked, so Yes wins if both boxes are set.
		        bool R_No 						  = R_Yes ? false : Context.GetValueBool("FederalNetfile","FirsttimeFiler_No");
		        string Fi 						  = R_No ? "2" : "0";
		        // The result is "1" when Yes is set, "2" when only No is set, and "0" when neither
		        // is set. Non-professional returns skip this and pass FirstTimeFilerIndicatorX
		        // through.
		        Western 						  = R_Yes ? "1" : Fi;
	        }
	        else
	        {
		        Local_FirstTimeFilerIndicator = Context.GetSystemText("FirstTimeFilerIndicatorX");
	        }
	        string Temp = Prof ? Western : Local_FirstTimeFilerIndicator;
	        Context.Assign("P", "E", Context.CurrentMultiple() ,Temp);
        }

        public static void T1XML_T1NetEfile_TestCaseIdentifier_PreScript(TaxElements.CurrentContextCS Context)
        {
	        // TestIdentifier on the TT_WS form is read as a bool and assigned directly as the show
	        // flag.
	        bool Show              = Context.GetValueBool("TT_WS","TestIdentifier");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,Show);
        }

        public static void T1XML_T1NetEfile_TestCaseIdentifier_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal WebProduct 				= Context.GetSystemValue("bT1WebProduct");
	        // Only a web product value of exactly 1 takes TestCaseID from the system; anything
	        // else reads Comp103_C from Comp5. Only the chosen source is read.
	        bool Show 						= WebProduct == 1;
	        string WebTest 					= string.Empty;
	        string LocalTest 				= string.Empty;
	        if(Show)
	        {
	            WebTest  = Context.GetSystemText("TestCaseID");
	        }
	        else
	        {
	            LocalTest  = Context.GetValueStr("Comp5","Comp103_C");
	        }
	        string TestConditionNumber = Show ? WebTest : LocalTest ;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TestConditionNumber);
        }

        public static void T1XML_T1NetEfile_OriginatingIP_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string OriginatingIP         = Context.GetSystemText("PublicIP");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,OriginatingIP);
        }

        public static void T1XML_T1NetEfile_NetfileAccessCode_PreScript(TaxElements.CurrentContextCS Context)
        {
	        string Var_FTFI = Context.GetSystemText("FirstTimeFilerIndicatorX");
	        // The text must equal "1" exactly; a blank or any other text counts as not first-time.
	        bool First 				   = Var_FTFI == "1";
	        decimal bProfessional 	   = Context.GetSystemValue("bProfessional");
	        bool Prof 				   = bProfessional == 1;
	        // Show is 0 for first-time filers and for professional returns, and 1 otherwise.
	        decimal Show 			   = (First || Prof) ? 0 : 1;

	        string Res 				   = Context.GetSystemText("NAC");
	        decimal Continue 		   = Context.Length(Res);
	        bool Continuetrue 		   = Continue > 0;

	        // For example, a non-professional return with FirstTimeFilerIndicatorX "0" and a
	        // six-character NAC gives Show 1 and a length of 6, so the result is 1. An empty NAC
	        // gives 0 even when Show is 1.
	        decimal Empty 			   = (Show == 1 && Continuetrue) ? 1 : 0;
	        Context.Assign("P", "E", Context.CurrentMultiple() ,Empty);
        }

        public static void T1XML_T1NetEfile_NetfileAccessCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // NAC is passed through without checks; the empty case is handled only by the length
	        // test in the pre-script.
	        string Var_NAC             = Context.GetSystemText("NAC");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,Var_NAC);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal T1135Transmission = Context.GetSystemValue("T1135Transmission");
	        // Only T1135Transmission is checked here. A non-zero T1134Transmission does not affect
	        // this flag, unlike the Schedules test in the attributes script.
	        bool T1_Show_1            = T1135Transmission == 0;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,T1_Show_1);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SoftwareID_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string SoftwareProductIdentificationNumber = Context.GetSystemText("ProductCode");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,SoftwareProductIdentificationNumber);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SoftwareRevisionDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The release date is stored as a number and formatted with the same year-month-day
	        // pattern as the other dates.
	        decimal SoftwareReleaseDate = Context.GetSystemValue("SoftwareReleaseDate");
	        string SoftwareRevisionDate   = Context.FormatDate(SoftwareReleaseDate, "yyyy-MM-dd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,SoftwareRevisionDate);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_MultipleTaxYearReturnIndicator_PreScript(TaxElements.CurrentContextCS Context)
        {
	        string Var_Multi            = Context.GetSystemText("MultiTaxYearReturnInd");
	        bool Figura1                 = Var_Multi == "1";
	        bool Figura0                 = Var_Multi == "0";
	        // True only for exactly "1" or "0"; a blank or any other text gives false.
	        bool ShowV10                   = Figura1 || Figura0;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,ShowV10);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_MultipleTaxYearReturnIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string VarResult                   = Context.GetSystemText("MultiTaxYearReturnInd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,VarResult);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_AmendedTaxReturnIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The ReFile checkbox is assigned as a bool, not converted to 1/0 or text.
	        bool ReFileChk              = Context.GetValueBool("ReFile","ReFileChk");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,ReFileChk);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_AutoFillData_AutoFillReturnIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The AFRInd value is assigned as the raw decimal, so any stored number passes
	        // through.
	        decimal VarReturnAF            = Context.GetSystemValue("AFRInd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,VarReturnAF);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_AutoFillData_AutoFillRequestDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal VarsAF               = Context.GetSystemValue("AFRInd");
	        bool Figura1                 = VarsAF == 1;
	        string VarDateAF               = string.Empty;
	        if(Figura1)
	        {
		        VarDateAF = Context.GetSystemText("AFRDate");
	        }
	        // The request date is read and sent only when AFRInd is exactly 1; otherwise an empty
	        // string is assigned. The date is passed as stored text.
	        string VarDateAFRFe          = Figura1 ? VarDateAF : "";

	        Context.Assign("P", "E", Context.CurrentMultiple() ,VarDateAFRFe);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerBasicData_TaxpayerSocialInsuranceNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string SIN                   = Context.GetSystemText("SIN");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,SIN);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerBasicData_TaxYear_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The tax year is read as a number here, while other tax year methods read the same
	        // system name as text.
	        decimal YOR                  = Context.GetSystemValue("YOR");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,YOR);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerBasicData_TaxpayerBirthDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal DateofB             = Context.GetSystemValue("DateofB");
	        string TaxpayerBirthDate      = Context.FormatDate(DateofB, "yyyy-MM-dd");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxpayerBirthDate);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerBasicData_SelfEmployedSpouseDeadlineIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string SelfEmployedSpouseDeadlineIndicator = Context.GetValueStr("E2","SPSelfEmployedIndicator");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,SelfEmployedSpouseDeadlineIndicator);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerMaritalStatusData_TaxpayerMaritalStatusCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal MaritalStatus 					   = Context.GetSystemValue("MaritalStatus");
	        // Status code 7 is sent as 6, and every other code passes unchanged; for example, 2
	        // stays 2.
	        decimal Resulte							   = MaritalStatus == 7 ? 6 : MaritalStatus;
	        Context.Assign("P", "E", Context.CurrentMultiple() ,Resulte);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerMaritalStatusData_TaxpayerMaritalStatusChangeIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal MaritalStatus                         = Context.GetValue("T1_D_2","MaritalStatusChangeDate");
	        // A positive stored change date gives 1, and zero or below gives 2.
	        decimal TaxpayerMaritalStatusChangeIndicator  = (decimal)(MaritalStatus > 0 ? 1 : 2);
	        Context.Assign("P", "E", Context.CurrentMultiple(), TaxpayerMaritalStatusChangeIndicator);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerMaritalStatusData_TaxpayerMaritalStatusChangeDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        decimal MaritalStatus                         = Context.GetValue("T1_D_2","MaritalStatusChangeDate");
	        // The date is formatted only when positive; otherwise an empty string is assigned, so
	        // an indicator of 2 always pairs with an empty date.
	        bool Change                                   = MaritalStatus > 0;
	        string VarDate                                    = string.Empty;
	        if(Change)
	        {
		        VarDate = Context.FormatDate(MaritalStatus, "yyyy-MM-dd");
	        }
	        string TaxpayerMaritalStatusChangeDateFe      = Change ? VarDate : "";

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxpayerMaritalStatusChangeDateFe);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_TaxpayerYearEndResidenceProvinceCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string TaxpayerYearEndResidenceProvinceCode    = Context.GetValueStr("E2","E2_YearEndProvince");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxpayerYearEndResidenceProvinceCode);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_TaxpayerCurrentResidenceProvinceCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string TaxpayerCurrentResidenceProvinceCode	 = Context.GetValueStr("E2","E2_CurrentProvince");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxpayerCurrentResidenceProvinceCode);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_TaxpayerYearEndResidenceCountryCode_PreScript(TaxElements.CurrentContextCS Context)
        {
	        decimal YearEndResidenceReportCode  = Context.GetValue("Residency_1","ResidencyTypeReport");
	        bool Figura1                         	 = YearEndResidenceReportCode == 3;
	        bool Figura2                          = YearEndResidenceReportCode == 7;
	        // ShowYear is true only for report codes 3 and 7; every other code hides the element.
	        bool ShowYear                        = Figura1 || Figura2;

	        Context.Assign("P", "E", Context.CurrentMultiple() ,ShowYear);

        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_TaxpayerYearEndResidenceCountryCode_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string TaxpayerYearEndResidenceCountryCode      = Context.GetValueStr("Residency_1","YendForeignCtry");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,TaxpayerYearEndResidenceCountryCode);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_MultipleJurisdictionIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // Reads nothing and always assigns an empty string.
	        string Valor	 						  = "";

	        Context.Assign("P", "E", Context.CurrentMultiple() ,Valor);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_FirstNationIdentificationIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The numeric value is passed through as is.
	        decimal T1FirstNationsIdentificationIndicator    = Context.GetValue("E2","E2_FirstNationID");
	        Context.Assign("P", "E", Context.CurrentMultiple() ,T1FirstNationsIdentificationIndicator);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_YukonFirstNationsSettlementNumber_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string StFNNumber					  = Context.GetValueStr("YT432","YFNNo");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,StFNNumber);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_TlichoLandResidenceIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string TlichoLandResidenceStatusCode         	= Context.GetValueStr("E2","E2_TlichoLandResidenceInd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,TlichoLandResidenceStatusCode);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_DelineLandResidenceIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string DelineLandResidenceStatusCode         	= Context.GetValueStr("E2","E2_DelineLandResidenceInd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,DelineLandResidenceStatusCode);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_AboriginalLandResidenceIndicator_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string AboriginalLandResidenceIndicator               = Context.GetValueStr("E2","E2_AboriginalLandResidenceInd");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,AboriginalLandResidenceIndicator);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_ProvinceOfResidenceEffectiveDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The move date is passed as the stored text from FederalNetfile, not through
	        // FormatDate.
	        string InProvinceOrTerritoryRes                       = Context.GetValueStr("FederalNetfile","DateOfMoveReport");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,InProvinceOrTerritoryRes);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_ImmigrantEntryDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        // The immigration and emigration dates are likewise passed as stored text.
	        string ImmigrationDate      = Context.GetValueStr("E2","ImmigrationDate");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,ImmigrationDate);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_EmigrantDepartureDate_ValueScript(TaxElements.CurrentContextCS Context)
        {
	        string EmigrationDate        = Context.GetValueStr("E2","EmigrationDate");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,EmigrationDate);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_TaxpayerData_TaxpayerResidenceData_DeemedResQCIndicator_PreScript(TaxElements.CurrentContextCS Context)
        {
	        // Unlike the other pre-scripts, this assigns the stored decimal itself rather than a
	        // computed true/false or 1/0.
	        decimal DeemedResQC          = Context.GetValue("E2","DeemedQCResIndicator");

	        Context.Assign("P", "E", Context.CurrentMultiple() ,DeemedResQC);
        }
    }
}
