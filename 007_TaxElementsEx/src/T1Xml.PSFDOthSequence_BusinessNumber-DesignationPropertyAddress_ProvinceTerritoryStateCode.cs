/*
 * Maps worksheet values into the electronic filing record for partnership statement rows, T777
 * employment expenses, TL2, T2091 and T1255. Each method reads one or more source fields through
 * GetRelatedValue, GetRelatedValueStr or GetRelatedValueBool, may gate, substitute or reformat the
 * value, and then writes it with Assign at CurrentMultiple, so every call touches only the current
 * instance. PreScript and PostScript methods write section-level flags or totals, and ValueScript
 * and address scripts write single elements. The methods share no state of their own. Anything one
 * method leaves for another passes through fields held by Context, such as PSFD_85, which one
 * script rewrites and another reads.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Each method fills one element of the electronic filing record for the current multiple of
	/// its form. Most amounts are gated by PSFD_NORRANIAType, so a statement with a type of zero or
	/// below leaves its elements empty or zero.
	/// </summary>
	public sealed partial class T1Xml
	{
		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessNumber_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessNumber_ValueScript(CurrentContextCS Context)
		{
			// These four strings hold the successive stages of the business number. Each starts
			// empty, so any branch that is skipped leaves an empty string behind rather than a
			// stale value.
			string varSFDGST;
			string varSFDGST1;
			string varSFDGST2;
			string varSFDGST3;
			varSFDGST = string.Empty;
			varSFDGST1 = string.Empty;
			varSFDGST2 = string.Empty;
			varSFDGST3 = string.Empty;
			decimal Dec1;
			// Everything below is skipped unless PSFD_NORRANIAType is above zero, and the element is
			// then written as an empty string.
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			if (Dec1 > 0) {
				// The number is read from PSFD_24 as text. StripChar runs with a space argument
				// before the length is measured, so a typed value such as "123 456 789" counts as
				// 9 characters, not 11.
				varSFDGST = Context.GetRelatedValueStr("PSFD", "PSFD_24");
				varSFDGST = Context.StripChar(" ", varSFDGST);
				decimal Dec3;
				Dec3 = Context.Length(varSFDGST);
				// Only a value of exactly 9 characters gets past here. When the length is 9, the
				// inner tests for above 0 and below 15 always hold, so the suffix is always
				// applied on this path.
				if (Dec3 == 9) {
					if (Dec3 > 0) {
						if (Dec3 < 15) {
							// For example, "123456789" becomes "123456789RT0001" here.
							varSFDGST1 = Context.FormatText("{0}RT0001", varSFDGST);
						}
						// With a length of 9 this always picks the suffixed form in varSFDGST1.
						varSFDGST2 = ((Dec3 < 15))? varSFDGST1: varSFDGST;
					}
					// With a length of 9 this again passes the suffixed value through, into
					// varSFDGST3.
					varSFDGST3 = ((Dec3 > 0))? varSFDGST2: "";
				}
				// This step reuses varSFDGST1 as the final value. Any length other than 9 gives an
				// empty string: an 8-character "12345678" or a 15-character number that already
				// carries a suffix both end up as "".
				varSFDGST1 = ((Dec3 != 9))? "": varSFDGST3;
			}
			string Str1;
			// This is the second type gate. When PSFD_NORRANIAType is zero or below, varSFDGST1 was
			// never set past its empty start.
			Str1 = ((Dec1 > 0))? varSFDGST1: "";
			// The result goes to PSFD_SFDGST, not to PSFD_24, so the typed number is left as it
			// was.
			Context.Assign("PSFD", "PSFD_SFDGST", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_NAICSCode_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_NAICSCode_ValueScript(CurrentContextCS Context)
		{
			string varSFDSIC;
			varSFDSIC = string.Empty;
			decimal Dec1;
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			if (Dec1 > 0) {
				// The code is read from the PartSIC field of the PSFD form, which is a different
				// name from the PSFD_SFDSIC field it is written to.
				varSFDSIC = Context.GetRelatedValueStr("PSFD", "PartSIC");
			}
			string Str1;
			// The code is copied as typed, with no trimming or length check, and only when
			// PSFD_NORRANIAType is above zero.
			Str1 = ((Dec1 > 0))? varSFDSIC: "";
			Context.Assign("PSFD", "PSFD_SFDSIC", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_T5013_BusinessName_NameScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_T5013_BusinessName_NameScript(CurrentContextCS Context)
		{
			string varE;
			varE = string.Empty;
			decimal Dec1;
			// PSFD_8 picks the element name. A value of 4 gives "BoatName", 5 gives "FarmName" and
			// any other value, including 0, gives "BusinessName".
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_8");
			bool Bool1;
			Bool1 = Dec1 == 4;
			if (!Bool1) {
				// This runs only when PSFD_8 is not 4, so the BoatName case never reaches this
				// test.
				varE = ((Dec1 == 5))? "FarmName": "BusinessName";
			}
			string Str1;
			Str1 = ((Bool1))? "BoatName": varE;
			// The chosen name string is the value written. It goes through the same P and E
			// arguments that several other scripts here use.
			Context.Assign("P", "E", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_T5013_BusinessName_PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_T5013_BusinessName_PreScript(CurrentContextCS Context)
		{
			decimal varE;
			decimal Dec1;
			// PSFD_8 decides the flag. Exactly 1 gives 0 and any other value gives 1, so a value
			// of 2, 4 or 5 writes 1.
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_8");
			varE = ((Dec1 == 1))? 0: 1;
			// The flag is written as a number, not a bool, through the same P and E arguments as
			// the NameScript.
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_T5013_BusinessName_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_T5013_BusinessName_ValueScript(CurrentContextCS Context)
		{
			string varNORRANIAName;
			varNORRANIAName = string.Empty;
			decimal Dec1;
			// The same type gate used across the PSFD elements. A type of zero or below leaves the
			// name empty.
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			if (Dec1 > 0) {
				// The name comes from the T5013_1 form, not from PSFD, and is copied without
				// trimming.
				varNORRANIAName = Context.GetRelatedValueStr("T5013_1", "T5013_1Name");
			}
			string Str1;
			Str1 = ((Dec1 > 0))? varNORRANIAName: "";
			Context.Assign("PSFD", "PSFD_NORRANIAName", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_PartnershipNumber_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_PartnershipNumber_ValueScript(CurrentContextCS Context)
		{
			string varNORRANIAPartner;
			varNORRANIAPartner = string.Empty;
			decimal Dec1;
			// Gated on PSFD_NORRANIAType in the same way as the business name.
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			if (Dec1 > 0) {
				// Read from PartPartner and written to PSFD_NORRANIAPartner unchanged when the
				// type is above zero.
				varNORRANIAPartner = Context.GetRelatedValueStr("PSFD", "PartPartner");
			}
			string Str1;
			Str1 = ((Dec1 > 0))? varNORRANIAPartner: "";
			Context.Assign("PSFD", "PSFD_NORRANIAPartner", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_TaxShelterNumber_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_TaxShelterNumber_ValueScript(CurrentContextCS Context)
		{
			string varNORRANIAShelte;
			varNORRANIAShelte = string.Empty;
			decimal Dec1;
			// Gated on PSFD_NORRANIAType. A zero or negative type writes an empty string.
			Dec1 = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			if (Dec1 > 0) {
				// Read from PartShelter and copied as typed, with no trimming or length check.
				varNORRANIAShelte = Context.GetRelatedValueStr("PSFD", "PartShelter");
			}
			string Str1;
			Str1 = ((Dec1 > 0))? varNORRANIAShelte: "";
			Context.Assign("PSFD", "PSFD_NORRANIAShelter", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessAddress_AddressPostalcodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessAddress_AddressPostalcodeScript(CurrentContextCS Context)
		{
			string Str1;
			// The postal code comes from the T5013_3 form. Unlike most of the PSFD elements, this
			// one has no type gate.
			Str1 = Context.GetRelatedValueStr("T5013_3", "T5013_PostalCode");
			bool Bool1;
			// Context.PostalCode decides whether anything is written.
			Bool1 = Context.PostalCode(Str1);
			string BoolStr1;
			BoolStr1 = string.Empty;
			if (Bool1) {
				// When the test passes, the element gets the system text stored under the key "0",
				// not the postal code string that was read.
				BoolStr1 = Context.GetSystemText("0");
			}
			string BoolStr2;
			// When the test fails, the element is an empty string.
			BoolStr2 = ((Bool1))? BoolStr1: "";
			Context.Assign("P", "E", Context.CurrentMultiple(), BoolStr2);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessAddress_BusinessAddressTextScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessAddress_BusinessAddressTextScript(CurrentContextCS Context)
		{
			string varE;
			// The full address from T5013_3 is copied as it stands, with no type gate and no
			// validation.
			varE = Context.GetRelatedValueStr("T5013_3", "T5013_FullAddress");
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_FiscalPeriodStartDate_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_FiscalPeriodStartDate_ValueScript(CurrentContextCS Context)
		{
			decimal varNORRANIAStart;
			// The start date is read as a number. The formatted text is then written back under
			// the same field name, PSFD_NORRANIAStart, at this multiple.
			varNORRANIAStart = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAStart");
			string Str1;
			// FormatDate is given the "yyyy-MM-dd" pattern. No type gate applies, so even
			// statements with a type of zero get a formatted date.
			Str1 = Context.FormatDate(varNORRANIAStart, "yyyy-MM-dd");
			Context.Assign("PSFD", "PSFD_NORRANIAStart", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_FiscalPeriodEndDate_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_FiscalPeriodEndDate_ValueScript(CurrentContextCS Context)
		{
			decimal varNORRANIAEnd;
			// This works the same way as the start date: it reads PSFD_NORRANIAEnd and overwrites
			// that same field name with the formatted text.
			varNORRANIAEnd = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAEnd");
			string Str1;
			Str1 = Context.FormatDate(varNORRANIAEnd, "yyyy-MM-dd");
			Context.Assign("PSFD", "PSFD_NORRANIAEnd", Context.CurrentMultiple(), Str1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_FinalBusinessYearIndicator_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_FinalBusinessYearIndicator_ValueScript(CurrentContextCS Context)
		{
			// The indicator is always written as 0m. No source field is read, so no input can
			// change it.
			Context.Assign("PSFD", "PSFD_17", Context.CurrentMultiple(), 0m);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessOwnershipPercent_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFDOthSequence_BusinessOwnershipPercent_ValueScript(CurrentContextCS Context)
		{
			decimal varNORRANIAPercent;
			decimal Expr1;
			decimal Expr2;
			// This value is expected as a fraction; the step below turns it into a percentage.
			varNORRANIAPercent = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAPercent");
			Expr1 = Context.ToDouble(varNORRANIAPercent < 1) * varNORRANIAPercent * 100;
			// The type is read after the percentage is computed. The order does not matter,
			// because the gate is applied only at the final multiply.
			Expr2 = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// The percentage is kept only when PSFD_NORRANIAType is above zero; otherwise 0 is written.
			Context.Assign("PSFD", "PSFD_18", Context.CurrentMultiple(), Context.ToDouble(Expr2 > 0) * Expr1);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_85_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_85_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// PSFD_85 is read and written back under the same name with no gate or change. The
			// PSFD_89 script later reads this field.
			Element = Context.GetRelatedValue("PSFD", "PSFD_85");
			Context.Assign("PSFD", "PSFD_85", Context.CurrentMultiple(), Element);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_86_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_86_ValueScript(CurrentContextCS Context)
		{
			decimal varAloneAllowance;
			decimal varCPPQuebec;
			decimal varT5013Element;
			// PSFD_115 is the main amount for this element.
			varCPPQuebec = Context.GetRelatedValue("PSFD", "PSFD_115");
			bool Bool1;
			bool Bool2;
			// Both conditions must hold for the substitution to happen: PSFD_115 is zero and
			// PSFD_47 is non-zero.
			Bool1 = varCPPQuebec == 0;
			Bool2 = Context.GetRelatedValue("PSFD", "PSFD_47") != 0;
			// For example, PSFD_115 = 0 with PSFD_47 = 300 gives 1, and PSFD_115 = 250 gives 250
			// whatever PSFD_47 holds. PSFD_115 = 0 with PSFD_47 = 0 gives 0.
			varAloneAllowance = ((Bool1 && Bool2))? 1: varCPPQuebec;
			varT5013Element = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// Unlike its neighbours, this element is kept only for PSFD_NORRANIAType exactly 5; every
			// other type writes 0.
			Context.Assign("PSFD", "PSFD_86", Context.CurrentMultiple(), Context.ToDouble(varT5013Element == 5) * varAloneAllowance);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_87_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_87_ValueScript(CurrentContextCS Context)
		{
			decimal varNORRANIAAmount;
			decimal varT5013Element;
			// The amount comes from PSFD_49.
			varNORRANIAAmount = Context.GetRelatedValue("PSFD", "PSFD_49");
			varT5013Element = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// The gate multiplies the amount. With PSFD_49 = 120 and a type of 2 the element is
			// 120, and with a type of 0 it is 0.
			Context.Assign("PSFD", "PSFD_87", Context.CurrentMultiple(), Context.ToDouble(varT5013Element > 0) * varNORRANIAAmount);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_88_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_88_ValueScript(CurrentContextCS Context)
		{
			decimal varNORRANIAExpenses;
			decimal varT5013Element;
			// The home expense amount comes from PartnerHomeExpense.
			varNORRANIAExpenses = Context.GetRelatedValue("PSFD", "PartnerHomeExpense");
			varT5013Element = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// As with PSFD_87, a type above zero keeps the amount and any other type writes 0.
			Context.Assign("PSFD", "PSFD_88", Context.CurrentMultiple(), Context.ToDouble(varT5013Element > 0) * varNORRANIAExpenses);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_89_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_89_ValueScript(CurrentContextCS Context)
		{
			decimal varAloneAllowance;
			decimal varNORRANIAAmount;
			decimal varT5013Element;
			// T5013Net is the main amount for this element.
			varNORRANIAAmount = Context.GetRelatedValue("PSFD", "T5013Net");
			bool Bool1;
			bool Bool2;
			Bool1 = varNORRANIAAmount == 0;
			// This reads the same PSFD_85 field that the PSFD_85 script writes back unchanged.
			Bool2 = Context.GetRelatedValue("PSFD", "PSFD_85") != 0;
			// For example, T5013Net = 0 with PSFD_85 = 40 gives 1, and T5013Net = -500 gives -500
			// whatever PSFD_85 holds.
			varAloneAllowance = ((Bool1 && Bool2))? 1: varNORRANIAAmount;
			varT5013Element = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// The result, including the substituted 1, is zeroed when PSFD_NORRANIAType is not above
			// zero.
			Context.Assign("PSFD", "PSFD_89", Context.CurrentMultiple(), Context.ToDouble(varT5013Element > 0) * varAloneAllowance);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_9974_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_9974_ValueScript(CurrentContextCS Context)
		{
			decimal varProceed;
			decimal varNORRANIAProceed;
			// The amount comes from T50139974.
			varNORRANIAProceed = Context.GetRelatedValue("PSFD", "T50139974");
			varProceed = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// This writes to the Mapper form's PSFD_9974_Process field, not to a PSFD field. The
			// amount is kept when the type is above zero and is 0 otherwise.
			Context.Assign("Mapper", "PSFD_9974_Process", Context.CurrentMultiple(), Context.ToDouble(varProceed > 0) * varNORRANIAProceed);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_9951_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_PSFDs_PSFDData_PSFD_FreeData_PSFD_PSFD_9951_ValueScript(CurrentContextCS Context)
		{
			decimal varNORRANIAAmount;
			bool varSFDON;
			bool varSFDYT;
			decimal varT5013Element;
			// The amount comes from T5013_Box237.
			varNORRANIAAmount = Context.GetRelatedValue("PSFD", "T5013_Box237");
			varT5013Element = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
			// Only two types keep this amount: 5 and 6.
			varSFDON = varT5013Element == 5;
			varSFDYT = varT5013Element == 6;
			// For example, a type of 6 with Box237 = 80 writes 80, while a type of 3 writes 0. The
			// result goes to the Mapper form.
			Context.Assign("Mapper", "PSFD_9951_Process", Context.CurrentMultiple(), Context.ToDouble((varSFDON == true) || (varSFDYT == true)) * varNORRANIAAmount);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_PostScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_PostScript(CurrentContextCS Context)
		{
			decimal varFormInstance;
			decimal varProvince;
			bool varT777QCExist;
			bool varT777QCFirstInstance;
			// Province decides which form's instances are counted. The value 13 is the one case
			// checked.
			varProvince = Context.GetSystemValue("Province");
			bool Bool1;
			Bool1 = varProvince == 13;
			// Both flags start false. Only the one that matches the province branch is ever set,
			// and the ternary at the Assign reads just that one.
			varT777QCFirstInstance = false;
			varT777QCExist = false;
			if (Bool1) {
				varFormInstance = Context.GetFormInstanceCount("T777QC");
				// The flag is true while CurrentMultiple is below the T777QC instance count. With
				// a count of 2, a multiple of 1 gives true and a multiple of 2 gives false. A
				// count of 0 always gives false.
				varT777QCFirstInstance = Context.CurrentMultiple() < varFormInstance;
			} else {
				varFormInstance = Context.GetFormInstanceCount("T777");
				// This uses the same comparison against the T777 instance count for every other
				// province.
				varT777QCExist = Context.CurrentMultiple() < varFormInstance;
			}
			// Both this PostScript and the PreScript assign T777_4 at the current multiple, so the
			// value left there depends on which of them runs last.
			Context.Assign("T777", "T777_4", Context.CurrentMultiple(), ((Bool1))? varT777QCFirstInstance: varT777QCExist);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_PreScript(CurrentContextCS Context)
		{
			bool varRequire;
			// The flag is read as a bool from E2_T777_PreScript on the E2_T777_1 form and written
			// unchanged.
			varRequire = Context.GetRelatedValueBool("E2_T777_1", "E2_T777_PreScript");
			Context.Assign("T777", "T777_4", Context.CurrentMultiple(), varRequire);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777AF_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777AF_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			// This and each T777 element after it copies one E2_T777_1 amount straight to the
			// target, with no gate, rounding or sign check.
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_8862");
			Context.Assign("T777P_1", "T777AF", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777AP_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777AP_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_8520");
			Context.Assign("T777P_1", "T777AP", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Auto_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Auto_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_9281");
			Context.Assign("T777P_1", "T777Auto", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Meals_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Meals_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			// Unlike its neighbours, which write to T777P_1, the meals amount is written to the
			// T777WS form.
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_8523");
			Context.Assign("T777WS", "T777Meals", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Lodg_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Lodg_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			// The lodging amount comes from E2_T777_9200.
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_9200");
			Context.Assign("T777P_1", "T777Lodg", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Park_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Park_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_8910");
			Context.Assign("T777P_1", "T777Park", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Supplies_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Supplies_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_8810");
			Context.Assign("T777P_1", "T777Supplies", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Other_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Other_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_9270");
			Context.Assign("T777P_1", "T777Other", Context.CurrentMultiple(), varElement);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777trade_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777trade_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			// The trade amount comes from E2_T777_1170 and goes to T777trade.
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_1170");
			Context.Assign("T777P_1", "T777trade", Context.CurrentMultiple(), varElement);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777MechTool_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777MechTool_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The mechanic tool amount comes from E2_T777_9131 and is copied as is.
			Element = Context.GetRelatedValue("E2_T777_1", "E2_T777_9131");
			Context.Assign("T777P_1", "T777MechTool", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777LabourMobility_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777LabourMobility_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The labour mobility amount comes from E2_T777_1771.
			Element = Context.GetRelatedValue("E2_T777_1", "E2_T777_1771");
			Context.Assign("T777P_1", "T777LabourMobility", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777MusicInst_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777MusicInst_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The musical instrument amount comes from E2_T777_1776, and the CCA that follows
			// comes from E2_T777_1777.
			Element = Context.GetRelatedValue("E2_T777_1", "E2_T777_1776");
			Context.Assign("T777P_1", "T777MusicInst", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777MusicCCA_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777MusicCCA_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			Element = Context.GetRelatedValue("E2_T777_1", "E2_T777_1777");
			Context.Assign("T777P_1", "T777MusicCCA", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Artist_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_T777Artist_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The artist amount comes from E2_T777_9973.
			Element = Context.GetRelatedValue("E2_T777_1", "E2_T777_9973");
			Context.Assign("T777P_1", "T777Artist", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_EmpExpHomeOffice_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_EmpExpHomeOffice_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The home office amount comes from E2_T777_9945.
			Element = Context.GetRelatedValue("E2_T777_1", "E2_T777_9945");
			Context.Assign("T777P_1", "EmpExpHomeOffice", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_SubEmpExpenses_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T777_EmploymentExpenseData_T777_SubEmpExpenses_ValueScript(CurrentContextCS Context)
		{
			decimal varElement;
			// The subtotal is copied from E2_T777_9368. It is not recomputed from the elements
			// above, so a change to one of them here does not change it.
			varElement = Context.GetRelatedValue("E2_T777_1", "E2_T777_9368");
			Context.Assign("T777P_1", "SubEmpExpenses", Context.CurrentMultiple(), varElement);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_PostScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_PostScript(CurrentContextCS Context)
		{
			decimal varCnt;
			decimal varn1;
			decimal varn2;
			decimal varn3;
			decimal varn4;
			decimal varn5;
			decimal varn6;
			decimal varn7;
			decimal varn8;
			decimal varn9;
			decimal varn10;
			decimal varn11;
			decimal varn12;
			decimal varn13;
			decimal varn14;
			decimal varRate;
			// Fourteen values are read from different forms, including six separate fields of
			// T5013_1, and then summed with two page values.
			varn1 = Context.GetRelatedValue("T776_1", "n776");
			varn2 = Context.GetRelatedValue("T2042", "n2042");
			varn3 = Context.GetRelatedValue("T2121", "n2121");
			varn4 = Context.GetRelatedValue("T2125S", "n2125");
			varn5 = Context.GetRelatedValue("T1163", "n1163");
			varn6 = Context.GetRelatedValue("T1273", "T1273_NORRANIA6ID");
			varn7 = Context.GetRelatedValue("PSFD", "nT5013");
			varn8 = Context.GetRelatedValue("T5013_1", "T5013_1R");
			varn9 = Context.GetRelatedValue("T5013_1", "T5013_1B");
			varn10 = Context.GetRelatedValue("T5013_1", "T5013_1C");
			varn11 = Context.GetRelatedValue("T5013_1", "T5013_1P");
			varn12 = Context.GetRelatedValue("T5013_1", "T5013_1F");
			varn13 = Context.GetRelatedValue("T5013_1", "T5013_1G");
			varn14 = Context.GetRelatedValue("T777WS", "T777Page");
			decimal Dec1;
			Dec1 = Context.GetRelatedValue("TL2", "TL2Page");
			decimal Dec2;
			Dec2 = Context.GetRelatedValue("T777QC_1", "T777Page_QC");
			// The sixteen values are summed with equal weight. If they total 3 and TL2_5 is 2,
			// TL2_2 becomes 6. If any one of them is 0 it simply adds nothing.
			varCnt = varn1 + varn2 + varn3 + varn4 + varn5 + varn6 + varn7 + varn8 + varn9 + varn10 + varn11 + varn12 + varn13 + varn14 + Dec1 + Dec2;
			varRate = Context.GetRelatedValue("TL2", "TL2_5");
			// The total is written at the current multiple of TL2_2. The PreScript runs the same
			// calculation, so both give the same result as long as the inputs do not change
			// between the two calls.
			Context.Assign("TL2", "TL2_2", Context.CurrentMultiple(), varCnt * varRate);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_PreScript(CurrentContextCS Context)
		{
			decimal varn1;
			decimal varn2;
			decimal varn3;
			decimal varn4;
			decimal varn5;
			decimal varn6;
			decimal varn7;
			decimal varn8;
			decimal varn9;
			decimal varn10;
			decimal varn11;
			decimal varn12;
			decimal varn13;
			decimal varn14;
			decimal varCnt;
			decimal varRate;
			// The reads, order and sum are the same as in the TL2 PostScript, so a change to one
			// of these scripts needs the same change in the other.
			varn1 = Context.GetRelatedValue("T776_1", "n776");
			varn2 = Context.GetRelatedValue("T2042", "n2042");
			varn3 = Context.GetRelatedValue("T2121", "n2121");
			varn4 = Context.GetRelatedValue("T2125S", "n2125");
			varn5 = Context.GetRelatedValue("T1163", "n1163");
			varn6 = Context.GetRelatedValue("T1273", "T1273_NORRANIA6ID");
			varn7 = Context.GetRelatedValue("PSFD", "nT5013");
			varn8 = Context.GetRelatedValue("T5013_1", "T5013_1R");
			varn9 = Context.GetRelatedValue("T5013_1", "T5013_1B");
			varn10 = Context.GetRelatedValue("T5013_1", "T5013_1C");
			varn11 = Context.GetRelatedValue("T5013_1", "T5013_1P");
			varn12 = Context.GetRelatedValue("T5013_1", "T5013_1F");
			varn13 = Context.GetRelatedValue("T5013_1", "T5013_1G");
			varn14 = Context.GetRelatedValue("T777WS", "T777Page");
			decimal Dec1;
			Dec1 = Context.GetRelatedValue("TL2", "TL2Page");
			decimal Dec2;
			Dec2 = Context.GetRelatedValue("T777QC_1", "T777Page_QC");
			// This is the same sixteen-term sum: for example, a total of 3 with TL2_5 = 2 writes 6
			// to TL2_2.
			varCnt = varn1 + varn2 + varn3 + varn4 + varn5 + varn6 + varn7 + varn8 + varn9 + varn10 + varn11 + varn12 + varn13 + varn14 + Dec1 + Dec2;
			varRate = Context.GetRelatedValue("TL2", "TL2_5");
			Context.Assign("TL2", "TL2_2", Context.CurrentMultiple(), varCnt * varRate);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_MealLodgingExpenseData_TL2_TL2Line8523_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_MealLodgingExpenseData_TL2_TL2Line8523_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The amount is read from the TL2_2 form's Field8523 and written to TL2Line8523
			// unchanged.
			Element = Context.GetRelatedValue("TL2_2", "Field8523");
			Context.Assign("TL2", "TL2Line8523", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_MealLodgingExpenseData_TL2_TL2Line8528_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_MealLodgingExpenseData_TL2_TL2Line8528_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The amount is copied from Field8528 on TL2_2.
			Element = Context.GetRelatedValue("TL2_2", "Field8528");
			Context.Assign("TL2", "TL2Line8528", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_MealLodgingExpenseData_TL2_TL2Line9200_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_TL2_MealLodgingExpenseData_TL2_TL2Line9200_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The source and target share the field name TL2Line9200, but they are on different
			// forms: TL2_2 and TL2.
			Element = Context.GetRelatedValue("TL2_2", "TL2Line9200");
			Context.Assign("TL2", "TL2Line9200", Context.CurrentMultiple(), Element);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_PostScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_PostScript(CurrentContextCS Context)
		{
			decimal varFormInstance;
			bool varT2091Exist;
			// The flag is true while CurrentMultiple is below the T2091 instance count, and false
			// for every multiple when no T2091 instance exists.
			varFormInstance = Context.GetFormInstanceCount("T2091");
			varT2091Exist = Context.CurrentMultiple() < varFormInstance;
			Context.Assign("P", "E", Context.CurrentMultiple(), varT2091Exist);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_PreScript(CurrentContextCS Context)
		{
			bool Element;
			// The flag comes straight from T2091IncludeCon on the T2091_WS form.
			Element = Context.GetRelatedValueBool("T2091_WS", "T2091IncludeCon");
			Context.Assign("P", "E", Context.CurrentMultiple(), Element);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_AddressMunicipalityNameScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_AddressMunicipalityNameScript(CurrentContextCS Context)
		{
			string varE;
			// The city is copied from T2091WS_City without validation.
			varE = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_AddressStreetTextScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_AddressStreetTextScript(CurrentContextCS Context)
		{
			string varStreet;
			// This section uses T2091_FullAddress. The T1255 street script reads T2091WS_Address
			// instead.
			varStreet = Context.GetRelatedValueStr("T2091_WS", "T2091_FullAddress");
			Context.Assign("P", "E", Context.CurrentMultiple(), varStreet);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_CountryCodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_CountryCodeScript(CurrentContextCS Context)
		{
			string varStreet;
			// The country is copied as text from T2091WS_Country.
			varStreet = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country");
			Context.Assign("P", "E", Context.CurrentMultiple(), varStreet);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_PostalZipCodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_PostalZipCodeScript(CurrentContextCS Context)
		{
			string varPC;
			// This reads T2091_ValidPostalCode and copies it directly. The T1255 postal script
			// instead tests T2091WS_PostalCode with Context.PostalCode.
			varPC = Context.GetRelatedValueStr("T2091_WS", "T2091_ValidPostalCode");
			Context.Assign("P", "E", Context.CurrentMultiple(), varPC);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_ProvinceTerritoryStateCodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_DesignationPropertyAddress_ProvinceTerritoryStateCodeScript(CurrentContextCS Context)
		{
			string varE;
			// The province text is copied unchanged.
			varE = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_T2091_T2091Line9954_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_T2091_T2091Line9954_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The three T2091 line scripts all write to the target field named Element at this
			// multiple. This one copies T2091WS_TPLine7.
			Element = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
			Context.Assign("T2091", "Element", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_T2091_T2091Line9955_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_T2091_T2091Line9955_ValueScript(CurrentContextCS Context)
		{
			decimal Element;
			// The purchase amount is copied from T2091Purchase to the same Element target.
			Element = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
			Context.Assign("T2091", "Element", Context.CurrentMultiple(), Element);
		}

		// T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_T2091_T2091Line9956_ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T2091_DesignationPropertyPrincipalResidenceData_T2091_T2091Line9956_ValueScript(CurrentContextCS Context)
		{
			decimal varYear;
			decimal varYear1;
			string varNum;
			string varYear2;
			varYear = Context.GetRelatedValue("T2091_WS", "T2091WS_Line3");
			varYear1 = varYear;
			// The number is turned into text with 0 as the second argument to DoubleToStr.
			varNum = Context.DoubleToStr(varYear1, 0);
			// PadLeft brings the text to at least two characters with leading '0'. For example,
			// "5" becomes "05", while "12" and "2019" stay unchanged.
			varYear2 = Context.PadLeft(varNum, 2, '0');
			Context.Assign("T2091", "Element", Context.CurrentMultiple(), varYear2);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_PostScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_PostScript(CurrentContextCS Context)
		{
			bool varT1255Exist;
			decimal varT1255FirstInstance;
			// The instance count of T1255 is what the current multiple is compared against.
			varT1255FirstInstance = Context.GetFormInstanceCount("T1255");
			// As with T2091, the flag is true only while CurrentMultiple is below that count.
			varT1255Exist = Context.CurrentMultiple() < varT1255FirstInstance;
			Context.Assign("P", "E", Context.CurrentMultiple(), varT1255Exist);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_PreScript(CurrentContextCS Context)
		{
			bool varT1255;
			bool varE;
			// All three conditions must hold: the T1255 form is present, bProfessional is not
			// above zero, and DeceasedDate is above zero.
			varT1255 = Context.IfForm("T1255");
			varE = !(Context.GetSystemValue("bProfessional") > 0);
			decimal varDeceased;
			varDeceased = Context.GetSystemValue("DeceasedDate");
			// For example, a T1255 form with bProfessional = 1 gives false, and one with
			// DeceasedDate = 0 also gives false.
			varE = varT1255 && varE && varDeceased > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_AddressMunicipalityNameScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_AddressMunicipalityNameScript(CurrentContextCS Context)
		{
			string varE;
			// The deceased property address is taken from the same T2091_WS worksheet as the T2091
			// section.
			varE = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_AddressStreetTextScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_AddressStreetTextScript(CurrentContextCS Context)
		{
			string varStreet;
			// This reads T2091WS_Address, not the T2091_FullAddress used by the T2091 street
			// script, so the two sections can write different street text.
			varStreet = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Address");
			Context.Assign("P", "E", Context.CurrentMultiple(), varStreet);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_CountryCodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_CountryCodeScript(CurrentContextCS Context)
		{
			string varCountry;
			// The country is copied from T2091WS_Country, just as in the T2091 section.
			varCountry = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country");
			Context.Assign("P", "E", Context.CurrentMultiple(), varCountry);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_PostalZipCodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_PostalZipCodeScript(CurrentContextCS Context)
		{
			string varPC;
			// The raw T2091WS_PostalCode is read and tested, rather than T2091_ValidPostalCode.
			varPC = Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode");
			bool Bool1;
			Bool1 = Context.PostalCode(varPC);
			string BoolStr1;
			BoolStr1 = string.Empty;
			if (Bool1) {
				// A passing postal code writes the system text under the key "0", not the postal
				// code itself. A failing one writes an empty string.
				BoolStr1 = Context.GetSystemText("0");
			}
			string BoolStr2;
			BoolStr2 = ((Bool1))? BoolStr1: "";
			Context.Assign("P", "E", Context.CurrentMultiple(), BoolStr2);
		}

		// T1Xml_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_ProvinceTerritoryStateCodeScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_T1255_DesignationPropertyPrincipalResidenceDeceasedData_DesignationPropertyAddress_ProvinceTerritoryStateCodeScript(CurrentContextCS Context)
		{
			string varE;
			// The province text is copied unchanged from T2091WS_Province, just as in the T2091
			// section.
			varE = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
			Context.Assign("P", "E", Context.CurrentMultiple(), varE);
		}
	}
}
