/*
 * Supplies the per-field scripts and the layout of the T2125CO barcode record. LoadMappingInfo
 * registers the layout on an XDocument as one group holding a fixed-width FixedPart and a
 * line-numbered FreePart. Each script reads values through the CurrentContextCS it is given
 * (system text, form values, related T3 values). It writes one result back with Context.Assign
 * under Context.CurrentMultiple(), which ties each value to the form instance being processed.
 * PreScript and PostScript hang on the group and the ValueScripts on single elements; none of the
 * methods calls another, and they share nothing but the context.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	public sealed class Barcode2125CO {
		/// <summary>
		/// Compares the current instance index with the number of T3 instances. With a count of 2,
		/// a CurrentMultiple of 1 gives true and 2 gives false, and that flag is assigned for the
		/// current instance.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_PostScript(CurrentContextCS Context)
		{
			var DeceasedCnt = Context.GetFormInstanceCount("T3");
			var isBilingual = Context.CurrentMultiple() < DeceasedCnt;
			Context.Assign("P", "E", Context.CurrentMultiple(), isBilingual);
		}

		/// <summary>
		/// Combines three tests into one flag: a T3 form is present, Income_BIComOrg rounded to 0
		/// decimals is above zero, and the bBankrupt system value is not above zero.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_PreScript(CurrentContextCS Context)
		{
			var ifT3 = Context.IfForm("T3");
			var NetIncome = Context.GetValue("Income", "Income_BIComOrg");
			var NetIncomeR = Context.Round(NetIncome, 0);
			// The test uses the rounded amount, so an income that rounds to 0, such as 0.4, fails
			// it.
			var isNetIncome = NetIncomeR > 0;
			var BankruptOrder = Context.GetSystemValue("bBankrupt");
			// Any positive bBankrupt value counts as bankrupt; zero or a negative value lets the
			// flag pass.
			var isNotBankrupt = ! (BankruptOrder > 0);
			var doComm = ifT3 && isNetIncome && isNotBankrupt;
			Context.Assign("T2125_1","CommPre", Context.CurrentMultiple(), doComm);
		}

		/// <summary>
		/// The element is registered two wide, right-aligned and padded with "0", so this
		/// two-character constant already fills its width.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_TypeOfBusinessCode_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2125", "T2125_NORRANIAType", Context.CurrentMultiple(), "02");
		}


		public static void Barcode_T2125CO_T2125CO_FixedPart_AccountingMethod_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2125","T2124_NORRANIAMethod", Context.CurrentMultiple(), "");
		}

		public static void Barcode_T2125CO_T2125CO_FixedPart_NAICS_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2124", "T2124_SFDSIC", Context.CurrentMultiple(), "526912");
		}

		/// <summary>
		/// Copies the SIN system text as it comes, with no check or reformatting, into a
		/// nine-character Integral element.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_SIN_ValueScript(CurrentContextCS Context)
		{
			var SIN = Context.GetSystemText("SIN");
			Context.Assign("Page", "Element", Context.CurrentMultiple(), SIN);
		}

		/// <summary>
		/// Builds first names, one space, then surname; nothing here limits the length, while the
		/// element is registered as 30 left-aligned characters.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_NameOfBusiness_ValueScript(CurrentContextCS Context)
		{
			var FirstNames = Context.GetSystemText("Firstnames");
			var Surname = Context.GetSystemText("Surname");
			var BusName = Context.Concatenate(FirstNames, " ", Surname);
			Context.Assign("P", "E", Context.CurrentMultiple(), BusName);
		}

		/// <summary>
		/// Builds one address string in four steps: an optional "Apt n" prefix, a street part cut
		/// to 30 characters, an optional box and rural-route suffix, then city and province.
		/// Context.IfBlank on AptNo, BoxNo and RRNo decides whether each optional piece is used.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context)
		{
			var RRNo = Context.GetSystemText("RRNo");
			var isRR = Context.IfBlank(RRNo);
			var AptNo = Context.GetSystemText("AptNo");
			var isApt = Context.IfBlank(AptNo);
			var chkApt = false;
			chkApt = !isApt;
			var Apt = string.Empty;
			if (chkApt)
			{
				Apt = Context.Concatenate("Apt ", AptNo);
			}
			var Apt2 = chkApt?Apt:"";
			var Address = Context.GetSystemText("Address");
			// Two spaces separate the apartment prefix from the street address.
			var Address2 = Context.Concatenate(Apt2, "  ", Address);
			var RR = Context.Concatenate("RR ", RRNo);
			var BoxNo = Context.GetSystemText("BoxNo");
			var isBox = Context.IfBlank(BoxNo);
			var PO1 = Context.Concatenate("Box ", BoxNo);
			var chkPO1 = false;
			chkPO1 = !isBox;
			var PO = chkPO1?PO1:"";
			var chkPO = false;
			chkPO = !isRR;
			var RR1 = chkPO?RR:"";
			var Line1A = Context.Concatenate(PO, " ", RR1);
			// Only the street part with its apartment prefix goes through the 30-character cut
			// below. The suffix, city and province are appended afterward, so the final string can
			// exceed 30.
			var FullAddress = chkApt?Address2:Address;
			var Addr_Length = (decimal) Context.Length (FullAddress);
			var chkLength = Addr_Length > 30;
			var LeftAddress = string.Empty;
			if (chkLength)
			{
				LeftAddress = Context.LeftString(FullAddress, 30);
			}
			var Shortened_Address = chkLength?LeftAddress:FullAddress;
			var SuitePO = chkPO?Line1A:PO;
			// Picks the suffix from the box and rural-route flags. Both present gives "Box b RR r"
			// through Line1A, box only gives "Box b", rural route only gives "RR r", and neither
			// gives an empty string.
			var SuitePO1 = chkPO1?SuitePO:RR1;
			var isSuitePO1 = Context.IfBlank(SuitePO1);
			var Full_Address = string.Empty;
			// The suffix and its separating space are added only when the suffix is non-blank, so
			// an address with no box or rural route gets no extra space before the city.
			if (! isSuitePO1)
			{
				Full_Address = Context.Concatenate(Shortened_Address, " ", SuitePO1);
			}
			var Addres = isSuitePO1?Shortened_Address:Full_Address;
			var City = Context.GetSystemText("City");
			var Prov = Context.GetSystemText("POProv");
			// Worked case: AptNo 4, Address "12 Main St", no box or rural route, City "Town",
			// POProv "ON". The street part is "Apt 4  12 Main St" (17 characters, not cut), and
			// the result is "Apt 4  12 Main St Town ON".
			var Total_Addr = Context.Concatenate(Addres, " ", City, " ", Prov);
			Context.Assign("P", "E", Context.CurrentMultiple(), Total_Addr);
		}

		/// <summary>
		/// PCode is passed on only when Context.PostalCode accepts it. A rejected code becomes an
		/// empty string, so the six-character element never receives an unaccepted value.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_PostalCode_ValueScript(CurrentContextCS Context)
		{
			var PCode = Context.GetSystemText("PCode");
			var isValidPC = Context.PostalCode(PCode);
			var PCode2 = string.Empty;
			if (isValidPC)
			{
				PCode2 = PCode;
			}
			var PCode3 = isValidPC?PCode2:"";
			Context.Assign("P", "E", Context.CurrentMultiple(), PCode3);
		}

		/// <summary>
		/// Takes the fiscal start date from the related T3 form and formats it as yyyyMMdd,
		/// matching the element's eight-character Date:YYYYMMDD format.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_FiscalPeriodStart_ValueScript(CurrentContextCS Context)
		{
			var FSDt = Context.GetRelatedValue("T3", "T3_FiscalStartDate");
			var FSDate = Context.FormatDate(FSDt, "yyyyMMdd");
			Context.Assign("P", "E", Context.CurrentMultiple(), FSDate);
		}

		/// <summary>
		/// Uses DeceasedDate when the bDeceased system value is positive and the related T3 fiscal
		/// end date otherwise. Only the chosen branch reads and formats its date; the other result
		/// stays empty.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_FiscalPeriodEnd_ValueScript(CurrentContextCS Context)
		{
			var likeDeceased = Context.GetSystemValue("bDeceased");
			var FEDate1 = string.Empty;
			var FEDate2 = string.Empty;
			if(likeDeceased>0)
			{
				var DeceasedDate = Context.GetSystemValue("DeceasedDate");
				FEDate1 = Context.FormatDate(DeceasedDate, "yyyyMMdd");
			}
			else
			{
				var FEDt = Context.GetRelatedValue("T3", "T3_FiscalEndDate");
				FEDate2 = Context.FormatDate(FEDt, "yyyyMMdd");
			}
			// Repeats the test of the if above, so the empty result of the branch not taken is
			// never assigned.
			var FEDate = likeDeceased > 0 ? FEDate1 : FEDate2;
			Context.Assign("P", "E", Context.CurrentMultiple(), FEDate);
		}

		/// <summary>
		/// Assigns the constant "2" to the one-digit FinalYearOfBusiness element.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FixedPart_FinalYearOfBusiness_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2124", "T2124_NORRANIAFinal", Context.CurrentMultiple(), "2");
		}

		/// <summary>
		/// This method and each FreePart ValueScript after it round the same Income_BIComOrg value
		/// to 0 decimals and assign it under a different name, so all five return lines carry one
		/// amount. A change of source or rounding must be made in every one of them.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FreePart_T2124L8000C_ValueScript(CurrentContextCS Context)
		{
			var NetIncome = Context.GetValue("Income", "Income_BIComOrg");
			var NetIncomeR = Context.Round(NetIncome, 0);
			Context.Assign("T2125_1", "T2124L8000", Context.CurrentMultiple(), NetIncomeR);
		}


		public static void Barcode_T2125CO_T2125CO_FreePart_T2124_72C_ValueScript(CurrentContextCS Context)
		{
			var NetIncome = Context.GetValue("Income", "Income_BIComOrg");
			var NetIncomeR = Context.Round(NetIncome, 0);
			Context.Assign("T2125_1", "T2124_72C", Context.CurrentMultiple(), NetIncomeR);
		}

		/// <summary>
		/// Reads the same Income_BIComOrg value as the other return lines under a gross-income
		/// name, and assigns it under T2125_2 rather than T2125_1.
		/// </summary>
		public static void Barcode_T2125CO_T2125CO_FreePart_GrossC_ValueScript(CurrentContextCS Context)
		{
			var GrossInc = Context.GetValue("Income", "Income_BIComOrg");
			var GrossIncR = Context.Round(GrossInc, 0);
			Context.Assign("T2125_2", "GrossC", Context.CurrentMultiple(), GrossIncR);
		}

		public static void Barcode_T2125CO_T2125CO_FreePart_T2124_121C_ValueScript(CurrentContextCS Context)
		{
			var NetIncome = Context.GetValue("Income", "Income_BIComOrg");
			var NetIncomeR = Context.Round(NetIncome, 0);
			Context.Assign("T2125_1", "T2124_121C", Context.CurrentMultiple(), NetIncomeR);
		}

		public static void Barcode_T2125CO_T2125CO_FreePart_T2124_2_77C_ValueScript(CurrentContextCS Context)
		{
			var NetIncome = Context.GetValue("Income", "Income_BIComOrg");
			var NetIncomeR = Context.Round(NetIncome, 0);
			Context.Assign("T2125_1", "T2124_2_77C", Context.CurrentMultiple(), NetIncomeR);
		}

		#region Script load and initialize dictionary -- generated code, do not modify

		/// <summary>
		/// Adds the tree in declaration order: the T2125CO group with its two scripts, then
		/// FixedPart with its fields in record order, then FreePart with its return lines and an
		/// end marker. Each element carries a LiteralValue, a ValueScript, or only a length and
		/// format.
		/// </summary>
		public static void LoadMappingInfo(TaxElements.XDocument xDoc)
		{
			// One dictionary is reused for every group and element. Dictionary.Add throws on a key
			// already present, so each Clear must come before the next element's keys are added;
			// it also keeps one element's Alignment or ValueScript from showing up on the next.
			var oFragment = new Dictionary<string, object>();
			oFragment.Add("PostScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_PostScript));
			oFragment.Add("PreScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_PreScript));
			TaxElements.IXmlElement oForm = xDoc.AddGroup("T2125CO", oFragment);
			// Cleared so the two scripts stay on the form group and FixedPart is added with no
			// attributes.
			oFragment.Clear();
			TaxElements.IXmlElement oElement = oForm.AddGroup("FixedPart", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "568");
			oFragment.Add("TypeDef", "FixedPartStart");
			oElement.AddElement("FixedStart", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "4");
			oFragment.Add("LiteralValue", "0000");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("RecordLength", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "2");
			oFragment.Add("LiteralValue", "03");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("RecordTypeCode", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "2");
			oFragment.Add("LiteralValue", "00");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("NORRANIARecordNumber", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "RIGHT");
			oFragment.Add("Length", "2");
			oFragment.Add("PadChar", "0");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_TypeOfBusinessCode_ValueScript));
			oElement.AddElement("TypeOfBusinessCode", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "2");
			// SPACES:2 is the literal for this two-character text field; no script computes it.
			oFragment.Add("LiteralValue", "SPACES:2");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("ProvinceOfMainFarmstead", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "1");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_AccountingMethod_ValueScript));
			oElement.AddElement("AccountingMethod", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "6");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_NAICS_ValueScript));
			oElement.AddElement("NAICS", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "9");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_SIN_ValueScript));
			oElement.AddElement("SIN", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_NameOfBusiness_ValueScript));
			oElement.AddElement("NameOfBusiness", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_StreetAddressOfBusiness_ValueScript));
			oElement.AddElement("StreetAddressOfBusiness", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "6");
			oFragment.Add("ValueFormat", "Text");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_PostalCode_ValueScript));
			oElement.AddElement("PostalCode", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "8");
			oFragment.Add("ValueFormat", "Date:YYYYMMDD");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_FiscalPeriodStart_ValueScript));
			oElement.AddElement("FiscalPeriodStart", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "8");
			oFragment.Add("ValueFormat", "Date:YYYYMMDD");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_FiscalPeriodEnd_ValueScript));
			oElement.AddElement("FiscalPeriodEnd", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "9");
			oFragment.Add("ValueFormat", "Integral");
			// This field and the next two have neither a literal nor a script, only a length and
			// format.
			oElement.AddElement("PartnershipFilerID", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "4");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("PercentShareOfBusiness", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "8");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("TaxShelterID", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "1");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FixedPart_FinalYearOfBusiness_ValueScript));
			oElement.AddElement("FinalYearOfBusiness", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "15");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("BusinessNumber", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("FirstPartnerFirstName", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("FirstPartnerLastName", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "8");
			// Each partner PIN is a literal of eight zeros, while the partner names and
			// percentages around it have no value source here.
			oFragment.Add("LiteralValue", "00000000");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("FirstPartnerPIN", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "6");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("FirstPartnerPercent", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("SecondPartnerFirstName", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("SecondPartnerLastName", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "8");
			oFragment.Add("LiteralValue", "00000000");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("SecondPartnerPIN", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "6");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("SecondPartnerPercent", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("ThirdPartnerFirstName", oFragment);
			oFragment.Clear();
			oFragment.Add("Alignment", "LEFT");
			oFragment.Add("Length", "30");
			oFragment.Add("ValueFormat", "Text");
			oElement.AddElement("ThirdPartnerLastName", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "8");
			oFragment.Add("LiteralValue", "00000000");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("ThirdPartnerPIN", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "6");
			oFragment.Add("ValueFormat", "Integral");
			oElement.AddElement("ThirdPartnerPercent", oFragment);
			oFragment.Clear();
			TaxElements.IXmlElement oElement1 = oForm.AddGroup("FreePart", oFragment);
			oFragment.Clear();
			// FreePart opens with a FreeStart marker that sets "-" as the field separator, which
			// FixedPart does not have.
			oFragment.Add("FieldSeperator", "-");
			oFragment.Add("Length", "822");
			oFragment.Add("TypeDef", "FreePartStart");
			oElement1.AddElement("FreeStart", oFragment);
			oFragment.Clear();
			// Return lines are declared with Length 0 and identified by LineNumber. The first two
			// omit AllowNegatives, while the last three set it to True.
			oFragment.Add("Length", "0");
			oFragment.Add("LineNumber", "8000");
			oFragment.Add("TypeDef", "comm:ReturnLine");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FreePart_T2124L8000C_ValueScript));
			oElement1.AddElement("T2124L8000C", oFragment);
			oFragment.Clear();
			oFragment.Add("Length", "0");
			oFragment.Add("LineNumber", "8299");
			oFragment.Add("TypeDef", "comm:ReturnLine");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FreePart_T2124_72C_ValueScript));
			oElement1.AddElement("T2124_72C", oFragment);
			oFragment.Clear();
			oFragment.Add("AllowNegatives", "True");
			oFragment.Add("Length", "0");
			oFragment.Add("LineNumber", "8519");
			oFragment.Add("TypeDef", "comm:ReturnLine");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FreePart_GrossC_ValueScript));
			oElement1.AddElement("GrossC", oFragment);
			oFragment.Clear();
			oFragment.Add("AllowNegatives", "True");
			oFragment.Add("Length", "0");
			oFragment.Add("LineNumber", "9369");
			oFragment.Add("TypeDef", "comm:ReturnLine");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FreePart_T2124_121C_ValueScript));
			oElement1.AddElement("T2124_121C", oFragment);
			oFragment.Clear();
			oFragment.Add("AllowNegatives", "True");
			oFragment.Add("Length", "0");
			oFragment.Add("LineNumber", "9946");
			oFragment.Add("TypeDef", "comm:ReturnLine");
			oFragment.Add("ValueFormat", "Integral");
			oFragment.Add("ValueScript", new TaxElements.ScriptExecuteDelegate(Barcode_T2125CO_T2125CO_FreePart_T2124_2_77C_ValueScript));
			oElement1.AddElement("T2124_2_77C", oFragment);
			oFragment.Clear();
			// Closes FreePart with an EOD end marker, the last element added.
			oFragment.Add("TypeDef", "FreePartEnd");
			oFragment.Add("Value", "EOD");
			oElement1.AddElement("EndItem", oFragment);
			oFragment.Clear();
		}
		#endregion Script load and initialize dictionary -- generated code, do not modify
	}
}
