/*
 * Each static method fills one field of a T1 2D barcode from the current return. It reads a system
 * value or a form field through CurrentContextCS, optionally reshapes it, and writes it with
 * Context.Assign at Context.CurrentMultiple(). The reshaping is date formatting, substrings,
 * concatenation, or turning checkbox pairs into numeric or text codes. The methods share no state
 * with each other; everything they read and write lives in the Context, so the order in which they
 * run does not change a single field's result. Several fields are produced only when the system
 * value bProfessional is positive and otherwise fall back to zero, empty text or a zero-filled
 * placeholder.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class BarcodeRTU
    {
        /// <summary>
        /// Copies the system text "YOR" unchanged into the barcode element.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FixedPart_TaxYear_ValueScript (CurrentContextCS Context)
        {
            string TaxYear = Context.GetSystemText("YOR");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), TaxYear);
        }

        /// <summary>
        /// Emits the discounter registration number only when bProfessional is positive and the
        /// RC71 form is present. For example, Professional 1 without RC71 gives "00000000", and
        /// Professional 0 gives "00000000" without consulting the form at all.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FixedPart_DiscRegNumber_ValueScript (CurrentContextCS Context)
        {
            string DiscDToCN = string.Empty;
            decimal Professional = Context.GetSystemValue("bProfessional");
            string DiscDToCN1 = string.Empty;
            if (Professional > 0)
            {
                bool IsRC71 = Context.IfForm("RC71");
                if (IsRC71)
                {
                    DiscDToCN = Context.GetSystemText("DiscounterRegNo");
                }
                DiscDToCN1 = IsRC71 ? DiscDToCN : "00000000" ;
            }
            // The professional test is applied a second time here, so the empty-string default of
            // DiscDToCN1 never reaches the output; the element receives either the registration
            // text or the eight-zero placeholder.
            string DiscDToCN2 = Professional > 0 ? DiscDToCN1 : "00000000";
            Context.Assign("Page", "Element", Context.CurrentMultiple(), DiscDToCN2);
        }

        public static void Barcode_T1__2DBarcode_T1_FixedPart_SIN_ValueScript(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), SIN);
        }

        public static void Barcode_T1__2DBarcode_T1_FixedPart_DOB_ValueScript (CurrentContextCS Context)
        {
            // Dates are held as decimals in the context and only become text through FormatDate,
            // here as an eight-character year-month-day string.
            decimal TP_DOB = Context.GetSystemValue("DateofB");
            string TP_DOB_I = Context.FormatDate(TP_DOB, "yyyyMMdd");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), TP_DOB_I);
        }

        public static void Barcode_T1__2DBarcode_T1_FixedPart_ProvinceOfResidence_ValueScript(CurrentContextCS Context)
        {
            // This field and the taxing-province field both read POProvince, so the two barcode
            // elements carry identical text.
            string POProvince = Context.GetSystemText("POProvince");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), POProvince);
        }

        public static void Barcode_T1__2DBarcode_T1_FixedPart_TaxingProvince_ValueScript (CurrentContextCS Context)
        {
            string POProv_I = Context.GetSystemText("POProvince");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), POProv_I);
        }

		public static void Barcode_T1__2DBarcode_T1_FixedPart_MaritalStatus_ValueScript (CurrentContextCS Context)
		{
            string MaritalStatus =	Context.GetSystemText("MaritalStatus");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), MaritalStatus);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SpouseSIN_ValueScript (CurrentContextCS Context)
		{
            string Spouse_SIN =	Context.GetSystemText("SpSIN");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Spouse_SIN);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SpouseName_ValueScript (CurrentContextCS Context)
		{
			string Spouse_Name_I = Context.GetSystemText("SpName");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Spouse_Name_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_TaxpayerFirstName_ValueScript (CurrentContextCS Context)
		{
            string TP_Name1_I = Context.GetSystemText("Firstnames");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), TP_Name1_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_TaxpayerLastName_ValueScript (CurrentContextCS Context)
		{
            string TP_Name_I = Context.GetSystemText("Surname");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), TP_Name_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_AddressCareOfLine_ValueScript (CurrentContextCS Context)
		{
            string Address_I = Context.GetSystemText("Address3");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Address_I);
		}

		/// <summary>
		/// Builds one address line from up to three parts in this order: the rural route ("RR" plus
		/// RRNo), the apartment-prefixed street address cut to 30 characters, and "PO Box " plus
		/// BoxNo. Each part appears only when its source is non-blank.
		/// </summary>
		public static void Barcode_T1__2DBarcode_T1_FixedPart_PresentAddress_ValueScript (CurrentContextCS Context)
		{
            string AptNo = Context.GetSystemText("AptNo");
            bool AptNo_Blank = Context.IfBlank(AptNo);
            // The apartment prefix has the form "{0}-", for example "12-" for apartment 12, and is
            // dropped entirely when AptNo is blank so that no stray hyphen appears.
            string AptNo_f = Context.FormatText("{0}-", AptNo);
            string AptNo_a = AptNo_Blank ? "" : AptNo_f;
            string PdAddr = Context.GetSystemText("Address");
            string PostCode = Context.GetSystemText("RRNo");
            string StreetNo = Context.GetSystemText("BoxNo");
            string Addr_SNo = Context.Concatenate(AptNo_a, PdAddr);
            decimal Addr_Len = Context.Length(Addr_SNo);
            // A combined street text longer than 30 characters keeps only its first 30; a string
            // of exactly 30 passes through whole.
            bool Addr_Over = Addr_Len > 30;
            string Addr_CBegin = string.Empty;
            if(Addr_Over)
            {
                Addr_CBegin = Context.LeftString(Addr_SNo, 30);
            }
            string Addr_CBegin_I = Addr_Over ? Addr_CBegin : Addr_SNo;
            bool IfRRNoBlank = Context.IfBlank(PostCode);
            bool IfStrNoBlank = Context.IfBlank(StreetNo);
            bool IfCBBlank = Context.IfBlank(Addr_CBegin_I);
            // These three flags are true when the corresponding part is present, that is
            // non-blank, and the separator logic below depends on that meaning.
            bool IfPCBlank = !IfRRNoBlank;
            bool IfStNoBlank = !IfStrNoBlank;
            bool IfCBlank = !IfCBBlank;
            string PCBlank_NI = string.Empty;
            if (IfPCBlank)
            {
                PCBlank_NI = Context.Concatenate("RR", PostCode);
            }
            string PCBlank_I = IfPCBlank ? PCBlank_NI : "";
            // A space follows the rural-route part only when that part exists and something comes
            // after it. For example, RR "5", street blank and box "22" give "RR5" + " " + "PO Box
            // 22".
            string PCBlank_CD = (IfCBlank || IfStNoBlank) && IfPCBlank ? " " : "";
            // A space separates the street text from the PO box only when both exist. For example,
            // RR blank, street "12-Main St" and box "7" give "12-Main St PO Box 7", and all three
            // blank give an empty string.
            string SNBlank_CD = IfCBlank && IfStNoBlank ? " " : "";
            string StreetNo_NI = string.Empty;
            if(IfStNoBlank)
            {
                StreetNo_NI = Context.Concatenate("PO Box ", StreetNo);
            }
            string StreetNo_I = IfStNoBlank ? StreetNo_NI : "";
            string Address_I = Context.Concatenate(PCBlank_I, PCBlank_CD, Addr_CBegin_I, SNBlank_CD, StreetNo_I);
            Context.Assign("P", "E", Context.CurrentMultiple(), Address_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_City_ValueScript (CurrentContextCS Context)
		{
            string City_I = Context.GetSystemText("City");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), City_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_CurrentProvince_ValueScript (CurrentContextCS Context)
		{
            string Province_I = Context.GetSystemText("POProv");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Province_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_PostalCode_ValueScript (CurrentContextCS Context)
		{
            string Postal_I = Context.GetSystemText("PCode");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Postal_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_EmailAddress_ValueScript (CurrentContextCS Context)
		{
            string Email_I = Context.GetSystemText("AuthorizedEmailId");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Email_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_DateOfMove_ValueScript (CurrentContextCS Context)
		{
            // Reads the move date from the FederalNetfile form rather than from system values and
            // formats it the same way as the birth date.
            decimal DateofMove = Context.GetValue("FederalNetfile", "DateofMove");
            string DateofMove_I = Context.FormatDate(DateofMove, "yyyyMMdd");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), DateofMove_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_IsHomeAddressSame_ValueScript (CurrentContextCS Context)
		{
            // Maps the Yes/No pair to 1 for Yes and 2 for No, adding the two values. Neither box
            // checked gives 0, and both checked gives 3.
            decimal HA_SameTrue = Context.GetValueBool("FederalNetfile", "HomeAddressSame_Yes") ? 1 : 0;
            decimal HA_SameFalse = Context.GetValueBool("FederalNetfile", "HomeAddressSame_No") ? 2 : 0;
            decimal HA_Same = HA_SameTrue + HA_SameFalse;
            Context.Assign("Page", "Element", Context.CurrentMultiple(), HA_Same);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_PhoneAreaCode_ValueScript (CurrentContextCS Context)
		{
			string TP_PHNo = Context.GetSystemText("PhoneNo");
            // The first three characters of PhoneNo are taken as the area code.
            string TP_PHAC = Context.LeftString(TP_PHNo, 3);
            Context.Assign("Page", "Element", Context.CurrentMultiple(), TP_PHAC);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_PhoneNumber_ValueScript (CurrentContextCS Context)
		{
			string TP_PHNo = Context.GetSystemText("PhoneNo");
			// Takes seven characters of PhoneNo starting at position 4. This pairs with the
			// three-character area code taken in the previous method to split one stored phone
			// string into two barcode fields.
			string TP_PHNo_N = Context.MidString(TP_PHNo, 4, 7);
            Context.Assign("Page", "Element", Context.CurrentMultiple(), TP_PHNo_N);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_LanguageCorrespondence_ValueScript (CurrentContextCS Context)
		{
			bool NFrench = Context.GetValueBool("T1_D", "NetFileFrench");
			decimal Language_Correspondence = Context.ToDouble(NFrench) + 1;
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Language_Correspondence);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SpouseNetIncome_ValueScript (CurrentContextCS Context)
		{
			// Passes the spouse net income through as entered, without any professional gate or
			// sign check.
			decimal Spouse_NI = Context.GetValue("T1_D_2", "spNIEntered");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Spouse_NI);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SpouseUCCB_ValueScript (CurrentContextCS Context)
		{
			// Copies the spouse UCCB amount from T1_D_2 into the T1G target.
			decimal Spouse_UCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
            Context.Assign("T1G", "UCCBSp", Context.CurrentMultiple(), Spouse_UCCB);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SpouseUCCBRepayment_ValueScript (CurrentContextCS Context)
		{
			// Reads the spouse UCCB repayment field and assigns it to the T1G target.
			decimal Spouse_UCCBR = Context.GetValue("T1_D_2", "SpouseUCCR");
            Context.Assign("T1G", "UCCBSp", Context.CurrentMultiple(), Spouse_UCCBR);

		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_IsDeceasedReturn_ValueScript (CurrentContextCS Context)
		{
            decimal bDeceased = Context.GetSystemValue("bDeceased");
			// Any positive bDeceased is collapsed to 1 first, and the result is then multiplied by
			// bProfessional. For example, bDeceased 5 with Professional 1 yields 1, and any
			// Professional of 0 yields 0.
			decimal PAbDeceased = bDeceased > 0 ? 1 : 0;
			decimal Professional = Context.GetSystemValue("bProfessional");
            decimal PArt_Deceaseed = PAbDeceased * Professional;
            Context.Assign("N_1", "N_1_Deceaseed", Context.CurrentMultiple(), PArt_Deceaseed);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_DOD_ValueScript (CurrentContextCS Context)
		{
			decimal Professional = Context.GetSystemValue("bProfessional");
            string DeceaseD = string.Empty; ;
            // The death date is formatted only for professional returns; otherwise the element
            // receives an empty string rather than a formatted zero date.
            if (Professional > 0)
            {
			decimal Date_D = Context.GetSystemValue("DeceasedDate");
			DeceaseD = Context.FormatDate(Date_D, "yyyyMMdd");
            }
            string DODDate = Professional > 0 ? DeceaseD : "";
            Context.Assign("N_1", "DOD", Context.CurrentMultiple(), DODDate);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_IsPreBankrupt_ValueScript (CurrentContextCS Context)
		{
			decimal Professional = Context.GetSystemValue("bProfessional");
			decimal Pre_Bank = 0;
            // The pre-bankruptcy flag is 1 only when the return is professional and FPreBank is
            // checked, and 0 in every other case.
            if (Professional > 0)
            {
			var Is_Pre_Bank = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			Pre_Bank = Is_Pre_Bank ? 1 : 0;
            }
            decimal N_1_Bank = Professional > 0 ? Pre_Bank : 0;
            Context.Assign("N_1", "N_1_PreBankrupt", Context.CurrentMultiple(), N_1_Bank);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_PostBankruptNetIncome_ValueScript (CurrentContextCS Context)
		{
			// Produces the post-bankruptcy net income only for a professional return with FPreBank
			// checked; otherwise PostIncome is 0 and so is the product.
			decimal Professional = Context.GetSystemValue("bProfessional");
            decimal BankIncome = 0;
            if (Professional > 0)
            {
			var Is_Pre_Bank = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			decimal Pre_Bank = Is_Pre_Bank ? 1 : 0;
            BankIncome = Pre_Bank;
            }
            decimal PostIncome = Professional > 0 ? BankIncome : 0;
			decimal Post_NI = Context.GetValue("BankruptcyWorkchart", "PostBNI");
			// A zero income is replaced by 1, a negative income by 0, and a positive income is
			// kept. With both gates open, PostBNI 0 gives 1, PostBNI -500 gives 0, and PostBNI
			// 12000 gives 12000.
			bool Is_PNI_Zero = Post_NI == 0 ;
			decimal PNI = 0;
			if (!Is_PNI_Zero)
			{
				PNI = Post_NI < 0 ? 0 : Post_NI;
			}
			decimal Post_NI_Comp = Is_PNI_Zero ? 1 : PNI;
            decimal PostBank_NI = PostIncome * Post_NI_Comp;
            Context.Assign("N_1", "PostBankruptIncome", Context.CurrentMultiple(), PostBank_NI);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_PostBankruptAdjustedNetIncome_ValueScript (CurrentContextCS Context)
		{
			// Uses the same professional and FPreBank gate as the previous method to form a 0-or-1
			// multiplier.
			decimal Professional = Context.GetSystemValue("bProfessional");
            decimal BankIncome = 0;
            if (Professional > 0)
            {
			var Is_Pre_Bank = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			decimal Pre_Bank = Is_Pre_Bank ? 1 : 0;
            BankIncome = Pre_Bank;
            }
            decimal PostIncome = Professional > 0 ? BankIncome : 0;            
			string ProvResAdd = Context.GetSystemText("POProvince");
            decimal MBPostBank = 0;
			// The province test is an exact match against "MB". Any other residence yields 0
			// regardless of the bankruptcy gate.
			bool IsMB = ProvResAdd == "MB" ;
            decimal MB = 0;
            if (IsMB)
            {
			decimal MBFam_NI = Context.GetValue("MB479", "MBfamilyincome");
            // For Manitoba, a positive family income from MB479 is used as is; zero or negative
            // becomes 1. For example, with the gate open, income 0 produces 1 and income 40000
            // produces 40000.
            MBPostBank = (MBFam_NI > 0) ? MBFam_NI : 1;
            MB = IsMB ? MBPostBank : 0;
            }
            decimal MB_Post_NI = IsMB ? MB : 0;
            decimal Pre_MB_CS = PostIncome * MB_Post_NI;
            Context.Assign("N_1", "PostBankruptAdjIncome", Context.CurrentMultiple(), Pre_MB_CS);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_NumberOfSFDs_ValueScript (CurrentContextCS Context)
		{
            // Unlike the neighbouring bankruptcy fields, this one has no professional gate. The
            // TT_WS total is emitted only when FPreBank is unchecked and becomes 0 when it is
            // checked.
            bool Is_Pre_Bank = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
            bool Is_Pre_BankT = !Is_Pre_Bank;
            decimal TS_NORRANIA = Context.GetValue("TT_WS", "TotalSFDs");
			decimal TS_NORRANIA_Pre_BankPreBank = Context.ToDouble(Is_Pre_BankT) * TS_NORRANIA;
            Context.Assign("T1G", "nSFDs", Context.CurrentMultiple(), TS_NORRANIA_Pre_BankPreBank);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SoftwareDeveloperCode_ValueScript (CurrentContextCS Context)
		{
			string Software_PC = Context.GetSystemText("ProductCode");
			// The developer code is the first four characters of ProductCode.
			string Software_PC_I = Context.LeftString(Software_PC, 4);
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Software_PC_I);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SoftwareSerialNumber_ValueScript (CurrentContextCS Context)
		{
			// For professional returns the serial number is the plain concatenation of YOR,
			// ProductCode and LicenseNumber with no separators; for example "Y", "P" and "L" give
			// "YPL". Non-professional returns get an empty string.
			decimal Professional = Context.GetSystemValue("bProfessional");
			string Soft_Ser_Num = string.Empty;
            if (Professional > 0)
            {
			string Tax_Year = Context.GetSystemText("YOR");
			string Soft_Ser = Context.GetSystemText("ProductCode");
			string Soft_LCN = Context.GetSystemText("LicenseNumber");
                Soft_Ser_Num = Context.Concatenate(Tax_Year, Soft_Ser, Soft_LCN);
            }
            string Soft_SN = Professional > 0 ? Soft_Ser_Num : "";
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Soft_SN);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_SoftwareReleaseDate_ValueScript(CurrentContextCS Context)
		{
            // The software release date is a system value formatted with the same year-month-day
            // pattern as the other dates.
            decimal Soft_Release_Date = Context.GetSystemValue("SoftwareReleaseDate");
            string Soft_UpdateDate = Context.FormatDate(Soft_Release_Date, "yyyyMMdd");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), Soft_UpdateDate);
		}

        public static void Barcode_T1__2DBarcode_T1_FixedPart_FilingDeadLineSpouse_ValueScript (CurrentContextCS Context)
		{
			// Copies the spouse filing-deadline value from T1_D_2 into the T1G target.
			decimal Spouse_FilingDeadLine = Context.GetValue("T1_D_2", "SESpouse");
            Context.Assign("T1G", "SESpouse", Context.CurrentMultiple(), Spouse_FilingDeadLine);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_ECCanadianCitizenID_ValueScript (CurrentContextCS Context)
		{
			bool ECCI_No = Context.GetValueBool("T1_D", "Citizenno");
			bool ECCI_Yes = Context.GetValueBool("T1_D", "Citizenyes");
			// ECCI_CD is true when either box is checked. Yes alone gives "1", No gives "2" even
			// if Yes is also checked, and neither gives "0".
			bool ECCI_CD = ECCI_Yes ? true : ECCI_No;
			string ECCI_NYC = string.Empty;
			if (ECCI_CD)
			{
				ECCI_NYC = Context.ToDouble(ECCI_No) > 0 ? "2" : "1";
			}
            string ECa_CitizenA = ECCI_CD ? ECCI_NYC : "0";
            Context.Assign("T1_D", "CitizenYesNo", Context.CurrentMultiple(), ECa_CitizenA);
		}

        public static void Barcode_T1__2DBarcode_T1_FixedPart_ElectionsCanadaNRE_ValueScript(CurrentContextCS Context)
        {
            // The No box takes precedence: when checked, the result is "02" and the Yes box is
            // never read. Otherwise a checked Yes gives "01" and an unchecked one "00", so this
            // field uses two-character codes where the citizenship field uses one character.
            bool EC_No = Context.GetValueBool("T1_D", "mdNRENo");
            bool EC_NoT = Context.ToDouble(EC_No) > 0;
            string ECa_CitizenA = string.Empty;
            if (EC_NoT == false)
            {
                bool EC_Yes = Context.GetValueBool("T1_D", "mdNRE");
                ECa_CitizenA = Context.ToDouble(EC_Yes) > 0 ? "01" : "00";
            }

            string EC_CA = EC_NoT ? "02" : ECa_CitizenA;
            Context.Assign("Page", "Element", Context.CurrentMultiple(), EC_CA);
        }

        /// <summary>
        /// Each of the three sections turns a No/Yes pair into 2 for No, 1 for Yes, or 0 for
        /// neither, with No winning when both are checked and Yes being read only when No is
        /// unchecked.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FixedPart_IDFor_NL_YT_NT_BC_ValueScript (CurrentContextCS Context)
		{
			//Section YT

			bool idyt_No = Context.GetValueBool("YT_WS", "TaichoNo_YT");

			decimal idyt_DetermN = 0;
            if (!idyt_No)
            {
			bool idyt_Yes = Context.GetValueBool("YT_WS", "TaichoYes_YT");
			idyt_DetermN = idyt_Yes ? 1 : 0;
            }
            decimal frenchTcilho_N = idyt_No ? 2 : idyt_DetermN;
            decimal idyt_Determ = frenchTcilho_N;
			//End of Section YT

			//Section NT

			bool idnt_No = Context.GetValueBool("NT_WS", "TaichoNo_NT");

			decimal idnt_DetermN = 0;
            if (!idnt_No)
            {
			bool idnt_Yes = Context.GetValueBool("NT_WS", "TaichoYes_NT");
			idnt_DetermN = idnt_Yes ? 1 : 0;
            }
            decimal frenchTcilho_NT = idnt_No ? 2 : idnt_DetermN;
            decimal idnt_Determ = frenchTcilho_NT;
			//End of Section NT

			//Section NF

			bool idnf_No = Context.GetValueBool("NF_WS", "TaichoNo_NL");
			decimal idnf_DetermN = 0;
            if (!idnf_No)
            {
			bool idnf_Yes = Context.GetValueBool("NF_WS", "TaichoYes_NL");
			idnf_DetermN = idnf_Yes ? 1 : 0;
            }
            decimal frenchTcilho_NF = idnf_No ? 2 : idnf_DetermN;
            decimal idnf_Determ = frenchTcilho_NF;
			//End of Section NF

			decimal IdNF = idyt_Determ + idnt_Determ + idnf_Determ;
            Context.Assign("N_1", "N_1_40", Context.CurrentMultiple(), IdNF);
		}

		/// <summary>
		/// Applies the same No-wins mapping as the NT section of the combined method, but emits the
		/// NT Tlicho code on its own (0, 1 or 2).
		/// </summary>
		public static void Barcode_T1__2DBarcode_T1_FixedPart_IDFor_NT_Tlicho_ValueScript (CurrentContextCS Context)
		{
			//Section NT

			bool idnt_No = Context.GetValueBool("NT_WS", "TaichoNo_NT");

			decimal idnt_DetermN = 0;
            if (!idnt_No)
            {
			bool idnt_Yes = Context.GetValueBool("NT_WS", "TaichoYes_NT");
			idnt_DetermN = idnt_Yes ? 1 : 0;
            }
            decimal frenchTcilho_NT = idnt_No ? 2 : idnt_DetermN;
            decimal idnt_Determ = frenchTcilho_NT;
            Context.Assign("P", "E", Context.CurrentMultiple(), idnt_Determ);
		}

		/// <summary>
		/// Identical in shape to the Tlicho method, but reads the Deline pair from NT_WS.
		/// </summary>
		public static void Barcode_T1__2DBarcode_T1_FixedPart_IDFor_NT_Deline_ValueScript (CurrentContextCS Context)
		{
			//Section NT

			bool idnt_No = Context.GetValueBool("NT_WS", "DelineNo_NT");
			decimal idnt_DetermN = 0;
            if (!idnt_No)
            {
			bool idnt_Yes = Context.GetValueBool("NT_WS", "DelineYes_NT");
			idnt_DetermN = idnt_Yes ? 1 : 0;
            }
            decimal frenchTcilho_NT = idnt_No ? 2 : idnt_DetermN;
            decimal idnt_Determ = frenchTcilho_NT;
            Context.Assign("P", "E", Context.CurrentMultiple(), idnt_Determ);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_YukonFirstNationsIDs_ValueScript (CurrentContextCS Context)
		{
			// Reads YFNNo from YT432 and assigns the same text back to the same form and field at
			// the current multiple.
			string IdFirst = Context.GetValueStr("YT432", "YFNNo");
            Context.Assign("YT432", "YFNNo", Context.CurrentMultiple(), IdFirst);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_YT_BC_SelfGovernResiInfo_ValueScript (CurrentContextCS Context)
		{
			// Yes maps to 1 and No to 2, and the values are added, so both boxes checked produce 3
			// and neither produces 0.
			decimal idyt_Yes = Context.GetValueBool("YT_WS", "TaichoYes_Citizen") ? 1 : 0;
			decimal idyt_No = Context.GetValueBool("YT_WS", "TaichoNo_Citizen") ? 2 : 0;
			decimal YukonSelf = idyt_Yes + idyt_No;
            Context.Assign("Page", "Element", Context.CurrentMultiple(), YukonSelf);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_ProvOfResNowIfDifferent_ValueScript (CurrentContextCS Context)
		{
			string PRA_OldP = Context.GetValueStr("FederalNetfile", "mdProRes");
			string PRA_NewP = Context.GetSystemText("Prov");
			// Only the first two characters of the system Prov text are compared with the
			// FederalNetfile province.
			string PRA_NewProd = Context.LeftString(PRA_NewP, 2);
			// When the two provinces match, the element gets two spaces rather than an empty
			// string. When they differ, it gets the FederalNetfile value as read, even if that
			// value is blank.
			string PRA_NPro = PRA_OldP == PRA_NewProd ? "  " : PRA_OldP;
            Context.Assign("Page", "Element", Context.CurrentMultiple(), PRA_NPro);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_IsExemptIncome_ValueScript (CurrentContextCS Context)
		{
			decimal T90_Yes = Context.GetValue("T1_D", "T90YesReported");
            // Any positive T90YesReported count becomes 1, and zero or negative becomes 0.
            decimal TArt_Deceaseed = T90_Yes > 0 ? 1 : 0;
            Context.Assign("N_1", "N_1_Deceaseed", Context.CurrentMultiple(), TArt_Deceaseed);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_MaritalStatusChange_ValueScript (CurrentContextCS Context)
		{
			decimal DOM = Context.GetValue("T1_D_2", "DOM");
            // Only month and day are formatted here, giving a four-character string with no year.
            string DateOM =	Context.FormatDate(DOM, "MMdd");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), DateOM);
		}

		public static void Barcode_T1__2DBarcode_T1_FixedPart_OrganDonorIndicator_ValueScript (CurrentContextCS Context)
		{
			// Passes the donor consent indicator from E2 through unchanged.
			decimal OrganDonation = Context.GetValue("E2", "E2_DonorConsentIndicator");
			Context.Assign("P", "E", Context.CurrentMultiple(), OrganDonation);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_N_1_52_ValueScript (CurrentContextCS Context)
		{
			// Yes takes precedence and yields 1 without reading the No box. Otherwise a checked No
			// yields 2 and neither yields 0.
			bool YesCB = Context.GetValueBool("T1_D", "mdYes266");
			bool Is_YesCB = Context.ToDouble(YesCB) > 0;
			decimal IsYesCB = 0;
            if (!Is_YesCB)
            {
			bool NoCB = Context.GetValueBool("T1_D", "mdUserNo266");
			IsYesCB = Context.ToDouble(NoCB) > 0 ? 2 : 0;
            }
            decimal IsUserYes266 = Is_YesCB ? 1 : IsYesCB;
            Context.Assign("N_1", "N_1_52", Context.CurrentMultiple(), IsUserYes266);
		}

		/// <summary>
		/// The free-part methods from here on copy one numeric amount from the E2 form into a T1_3
		/// line at the current multiple, with no gate or transformation.
		/// </summary>
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line101_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line101 = Context.GetValue("E2", "E2_Line101");
			Context.Assign("T1_3", "Line101", Context.CurrentMultiple(), P_Line101);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line102_ValueScript (CurrentContextCS Context)
		{
			// The E2 source names do not follow the T1_3 target names one to one; here
			// E2_Line10120 feeds Line102.
			decimal P_Line102 = Context.GetValue("E2", "E2_Line10120");
			Context.Assign("T1_3", "Line102", Context.CurrentMultiple(), P_Line102);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line103_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line103 = Context.GetValue("E2", "E2_Line10130");
			Context.Assign("T1_3", "Line103", Context.CurrentMultiple(), P_Line103);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line104_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line104 = Context.GetValue("E2", "E2_Line10400");
			Context.Assign("T1_3", "Line104", Context.CurrentMultiple(), P_Line104);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line10105_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line105 = Context.GetValue("E2", "E2_Line10105");
			Context.Assign("T1_3", "Line10105", Context.CurrentMultiple(), P_Line105);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line53755_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line553775 = Context.GetValue("E2", "E2_Line53755");
			Context.Assign("T1_3", "Line53755", Context.CurrentMultiple(), P_Line553775);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_OASPension_ValueScript (CurrentContextCS Context)
		{
			// This method and the CPP one read a T1_3 field and assign the value back to the same
			// T1_3 field, rather than taking it from E2.
			decimal P_OASPension = Context.GetValue("T1_3", "OASPension");
			Context.Assign("T1_3", "OASPension", Context.CurrentMultiple(), P_OASPension);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_CPPorQPP_ValueScript (CurrentContextCS Context)
		{
			decimal P_CPP = Context.GetValue("T1_3", "CPPorQPP");
			Context.Assign("T1_3", "CPPorQPP", Context.CurrentMultiple(), P_CPP);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line152_ValueScript (CurrentContextCS Context)
		{
			// Line152 is fed from E2_Line11410, another case where source and target numbering
			// differ.
			decimal P_Line152 = Context.GetValue("E2", "E2_Line11410");
			Context.Assign("T1_3", "Line152", Context.CurrentMultiple(), P_Line152);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_SuperAetc_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line155155 = Context.GetValue("E2", "E2_Line11500");
			Context.Assign("T1_3", "SuperAetc", Context.CurrentMultiple(), P_Line155155);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line116_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line116 = Context.GetValue("E2", "E2_Line11600");
			Context.Assign("T1_3", "Line116", Context.CurrentMultiple(), P_Line116);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line117_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line117 = Context.GetValue("E2", "E2_Line11700");
			Context.Assign("T1_3", "Line117", Context.CurrentMultiple(), P_Line117);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line119_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line119 = Context.GetValue("E2", "E2_Line11900");
			Context.Assign("T1_3", "Line119", Context.CurrentMultiple(), P_Line119);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line11905_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line11905 = Context.GetValue("E2", "E2_Line11905");
			Context.Assign("T1_3", "Line11905", Context.CurrentMultiple(), P_Line11905);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line120_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line120 = Context.GetValue("E2", "E2_Line12000");
			Context.Assign("T1_3", "Line120", Context.CurrentMultiple(), P_Line120);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line180_ValueScript (CurrentContextCS Context)
		{
			// Line180 is filled from E2_Line12010.
			decimal P_Line180 = Context.GetValue("E2", "E2_Line12010");
			Context.Assign("T1_3", "Line180", Context.CurrentMultiple(), P_Line180);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line121_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line121 = Context.GetValue("E2", "E2_Line12100");
			Context.Assign("T1_3", "Line121", Context.CurrentMultiple(), P_Line121);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Partners_ValueScript (CurrentContextCS Context)
		{
			// The Partners line takes its amount from E2_Line12200.
			decimal P_Line27 = Context.GetValue("E2", "E2_Line12200");
			Context.Assign("T1_3", "Partners", Context.CurrentMultiple(), P_Line27);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_19_ValueScript (CurrentContextCS Context)
		{
			// The numbered T1_3_19 and T1_3_20 lines are fed from E2_Line12599 and E2_Line12600
			// respectively.
			decimal P_Line50 = Context.GetValue("E2", "E2_Line12599");
			Context.Assign("T1_3", "T1_3_19", Context.CurrentMultiple(), P_Line50);
		}
		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_20_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line51 = Context.GetValue("E2", "E2_Line12600");
			Context.Assign("T1_3", "T1_3_20", Context.CurrentMultiple(), P_Line51);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line127_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line127 = Context.GetValue("E2", "E2_Line12700");
			Context.Assign("T1_3", "Line127", Context.CurrentMultiple(), P_Line127);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_22_ValueScript (CurrentContextCS Context)
		{
			// Reads E2_Line13499; the assignment target form is given as "T1_".
			decimal P_Line54 = Context.GetValue("E2", "E2_Line13499");
			Context.Assign("T1_", "T1_3_22", Context.CurrentMultiple(), P_Line54);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_23_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line55 = Context.GetValue("E2", "E2_Line13500");
			Context.Assign("T1_3", "T1_3_23", Context.CurrentMultiple(), P_Line55);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line156_ValueScript (CurrentContextCS Context)
		{
			// Line156 takes E2_Line12799, one step below the E2_Line12800 used for Line128 just
			// after it.
			decimal P_Line156 = Context.GetValue("E2", "E2_Line12799");
			Context.Assign("T1_3", "Line156", Context.CurrentMultiple(), P_Line156);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line128_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line128 = Context.GetValue("E2", "E2_Line12800");
			Context.Assign("T1_3", "Line128", Context.CurrentMultiple(), P_Line128);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line129_ValueScript (CurrentContextCS Context)
		{
			// Line129 is read from and written back to T1_3 itself, like the OAS and CPP lines.
			decimal P_129 = Context.GetValue("T1_3", "Line129");
			Context.Assign("T1_3", "Line129", Context.CurrentMultiple(), P_129);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line12905_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line12905 = Context.GetValue("E2", "E2_Line12905");
			Context.Assign("T1_3", "Line12905", Context.CurrentMultiple(), P_Line12905);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line129006_ValueScript (CurrentContextCS Context)
		{
			// The method name says Line129006, but the value comes from E2_Line12906 and goes to
			// Line12906.
			decimal P_Line130 = Context.GetValue("E2", "E2_Line12906");
			Context.Assign("T1_3", "Line12906", Context.CurrentMultiple(), P_Line130);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_27_ValueScript (CurrentContextCS Context)
		{
			// T1_3_27 and T1_3_28 take E2_Line13699 and E2_Line13700 respectively.
			decimal P_Line61 = Context.GetValue("E2", "E2_Line13699");
			Context.Assign("T1_3", "T1_3_27", Context.CurrentMultiple(), P_Line61);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_T1_3_28_ValueScript (CurrentContextCS Context)
		{
			decimal P_Line62 = Context.GetValue("E2", "E2_Line13700");
			Context.Assign("T1_3", "T1_3_28", Context.CurrentMultiple(), P_Line62);
		}

		public static void Barcode_T1__2DBarcode_T1_FreePart_T1_3_Line130_ValueScript (CurrentContextCS Context)
		{
			// Line130 is filled from E2_Line13000.
			decimal P_Line131 = Context.GetValue("E2", "E2_Line13000");
			Context.Assign("T1_3", "Line130", Context.CurrentMultiple(), P_Line131);
		}
	}
}
