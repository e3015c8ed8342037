/*
 * Builds the layout of a TL2 barcode record and supplies the scripts that fill some of its fields.
 * LoadMappingInfo registers a TL2 group on the XDocument with a pre-script and a post-script. It
 * then adds a FixedPart group of fixed-length fields and a FreePart group holding three return
 * lines and an end marker. Most fixed fields carry a literal value; some name a ValueScript
 * delegate instead, which reads from the CurrentContextCS and writes its result through
 * Context.Assign at the current multiple. One ParamDef dictionary is filled, passed and cleared
 * for each definition in turn.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	public sealed class BarcodeTL2
	{

		/// <summary>
		/// Runs as the TL2 group's PostScript. It stores under "TL2","nL2" whether the current
		/// multiple is still below the number of TL2 form instances.
		/// </summary>
		public static void Barcode_TL2_TL2_PostScript( CurrentContextCS Context )
		{
		decimal nL2 = Context.GetFormInstanceCount("TL2");
		// The comparison is strict, so a multiple equal to the count gives false. With 3
		// instances, a current multiple of 2 gives true and a multiple of 3 gives false.
		bool L2Cond = (decimal)Context.CurrentMultiple() < nL2;
		Context.Assign("TL2","nL2" , Context.CurrentMultiple() , L2Cond );
		}
		/* End Of Script Barcode_TL2_TL2_PostScript */


		public static void Barcode_TL2_TL2_PreScript( CurrentContextCS Context )
		{
		// Runs as the TL2 group's PreScript. IfForm's result is written as a bool to "P","E", the
		// same target the webpage and percentage value scripts below assign to.
		bool TL2Cond = Context.IfForm("TL2");
		Context.Assign("P","E" , Context.CurrentMultiple() , TL2Cond );
		}
		/* End Of Script Barcode_TL2_TL2_PreScript */


		public static void Barcode_TL2_TL2_FixedPart_SIN_ValueScript( CurrentContextCS Context )
		{
		// Feeds the SIN element, which LoadMappingInfo declares as 9 characters in Integral
		// format. The text comes from the system value "SIN" and is assigned to "Page","Element"
		// at the current multiple.
		string ExpValue = Context.GetSystemText("SIN");
		Context.Assign("Page","Element" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FixedPart_SIN_ValueScript */


		public static void Barcode_TL2_TL2_FixedPart_TaxpayerAccountNumber_ValueScript( CurrentContextCS Context )
		{
		string ExpValue = " ";
		// The fallback branch of the ternary below is a single space, and ExpValue is already a
		// single space, so both branches yield the same text. The result goes to
		// "T776_1","T776ACN", not to a TL2 target.
		decimal taxpayerAccountNumberLength = Context.Length(ExpValue);
		string taxpayerAccountNumberFieldValue = taxpayerAccountNumberLength > 0 ? ExpValue : " ";
		Context.Assign("T776_1","T776ACN" , Context.CurrentMultiple() , taxpayerAccountNumberFieldValue );
		}
		/* End Of Script Barcode_TL2_TL2_FixedPart_TaxpayerAccountNumber_ValueScript */


		public static void Barcode_TL2_TL2_FixedPart_InternetWebpagesNumber_ValueScript( CurrentContextCS Context )
		{
		string ExpValue = " ";
		// Supplies one space for InternetWebpagesNumber, declared in LoadMappingInfo as a
		// left-aligned Text field of length 4.
		Context.Assign("P","E" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FixedPart_InternetWebpagesNumber_ValueScript */


		public static void Barcode_TL2_TL2_FixedPart_FirstMainWebpageURL_ValueScript( CurrentContextCS Context )
		{
		string ExpValue = " ";
		// Supplies one space for FirstMainWebpageURL, a left-aligned Text field of length 96.
		Context.Assign("P","E" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FixedPart_FirstMainWebpageURL_ValueScript */


		public static void Barcode_TL2_TL2_FixedPart_SecondMainWebpageURL_ValueScript( CurrentContextCS Context )
		{
		string ExpValue = " ";
		// Supplies one space for SecondMainWebpageURL, which also declares a space as its PadChar.
		Context.Assign("P","E" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FixedPart_SecondMainWebpageURL_ValueScript */


		public static void Barcode_TL2_TL2_FixedPart_PercentageOfGrossIncome_ValueScript( CurrentContextCS Context )
		{
		string ExpValue = " ";
		// Supplies one space for PercentageOfGrossIncome, a right-aligned Text field of length 3.
		Context.Assign("P","E" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FixedPart_PercentageOfGrossIncome_ValueScript */


		public static void Barcode_TL2_TL2_FreePart_TL2_TL2Line8523_ValueScript( CurrentContextCS Context )
		{
		decimal ExpValue = Context.GetRelatedValue("TL2_2","Field8523");
		Context.Assign("TL2","TL2Line8523" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FreePart_TL2_TL2Line8523_ValueScript */


		public static void Barcode_TL2_TL2_FreePart_TL2_TL2Line8528_ValueScript( CurrentContextCS Context )
		{
		decimal ExpValue = Context.GetRelatedValue("TL2_2","Field8528");
		Context.Assign("TL2","TL2Line8528" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FreePart_TL2_TL2Line8528_ValueScript */


		public static void Barcode_TL2_TL2_FreePart_TL2_TL2Line9200_ValueScript( CurrentContextCS Context )
		{
		// Unlike the two scripts above, the related field read here is named after the target
		// line, "TL2Line9200", rather than "FieldNNNN".
		decimal ExpValue = Context.GetRelatedValue("TL2_2","TL2Line9200");
		Context.Assign("TL2","TL2Line9200" , Context.CurrentMultiple() , ExpValue );
		}
		/* End Of Script Barcode_TL2_TL2_FreePart_TL2_TL2Line9200_ValueScript */


		public static void LoadMappingInfo( XDocument xDoc )
		{

	// Every group and element definition follows the same steps: add its keys, pass the
	// dictionary, then Clear. Dictionary.Add throws on a duplicate key, so dropping a Clear would
	// make the next "Length" or "ValueFormat" Add fail.
	Dictionary<string,object> ParamDef = new Dictionary<string,object>();

	ParamDef.Add("PostScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_PostScript) );
	ParamDef.Add("PreScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_PreScript) );
	// The returned TL2 element is the parent of both the FixedPart and FreePart groups, so it must
	// be created before either of them.
	IXmlElement TL2Group = xDoc.AddGroup("TL2",ParamDef);
	ParamDef.Clear();

	//Adding group FixedPart
	IXmlElement FixedPartGroup = TL2Group.AddGroup("FixedPart",ParamDef);
	// ParamDef is already empty when FixedPart is added, because the TL2 group's scripts were
	// cleared above. This Clear keeps the add-then-clear pattern uniform.
	ParamDef.Clear();

	//Adding element FixedStart
	ParamDef.Add("Length", "568" );
	// The declared lengths of the fixed fields that follow add up to 568. For example,
	// 4+2+2+2+2+1+6+9 = 28 for the first eight, and each partner block is 30+30+8+6 = 74. Resizing
	// or adding a field leaves this figure out of step unless it is changed too.
	ParamDef.Add("TypeDef", "FixedPartStart" );
	FixedPartGroup.AddElement("FixedStart",ParamDef);
	ParamDef.Clear();

	//Adding element RecordLength
	ParamDef.Add("Length", "4" );
	// Integral literals are written as zero-padded digit strings whose width equals Length. Here
	// "0000" matches a length of 4.
	ParamDef.Add("LiteralValue", "0000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("RecordLength",ParamDef);
	ParamDef.Clear();

	//Adding element RecordTypeCode
	ParamDef.Add("Length", "2" );
	ParamDef.Add("LiteralValue", "03" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("RecordTypeCode",ParamDef);
	ParamDef.Clear();

	//Adding element NORRANIARecordNumber
	ParamDef.Add("Length", "2" );
	ParamDef.Add("LiteralValue", "00" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("NORRANIARecordNumber",ParamDef);
	ParamDef.Clear();

	//Adding element TypeOfBusinessCode
	ParamDef.Add("Length", "2" );
	ParamDef.Add("LiteralValue", "08" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("TypeOfBusinessCode",ParamDef);
	ParamDef.Clear();

	//Adding element ProvinceOfMainFarmstead
	ParamDef.Add("Length", "2" );
	// Text fields use a "SPACES:n" literal in place of digits, with n equal to the field's Length.
	// For example, n is 2 here and 30 for the name fields.
	ParamDef.Add("LiteralValue", "SPACES:2" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("ProvinceOfMainFarmstead",ParamDef);
	ParamDef.Clear();

	//Adding element AccountingMethod
	ParamDef.Add("Length", "1" );
	ParamDef.Add("LiteralValue", "0" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("AccountingMethod",ParamDef);
	ParamDef.Clear();

	//Adding element NAICS
	ParamDef.Add("Length", "6" );
	ParamDef.Add("LiteralValue", "000000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("NAICS",ParamDef);
	ParamDef.Clear();

	//Adding element SIN
	ParamDef.Add("Length", "9" );
	ParamDef.Add("ValueFormat", "Integral" );
	// SIN has no LiteralValue. Its content comes only from the SIN value script, which assigns the
	// system text.
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FixedPart_SIN_ValueScript) );
	FixedPartGroup.AddElement("SIN",ParamDef);
	ParamDef.Clear();

	//Adding element NameOfBusiness
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("NameOfBusiness",ParamDef);
	ParamDef.Clear();

	//Adding element StreetAddressOfBusiness
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("StreetAddressOfBusiness",ParamDef);
	ParamDef.Clear();

	//Adding element PostalCode
	ParamDef.Add("Length", "6" );
	ParamDef.Add("LiteralValue", "SPACES:6" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("PostalCode",ParamDef);
	ParamDef.Clear();

	//Adding element FiscalPeriodStart
	ParamDef.Add("Length", "8" );
	ParamDef.Add("LiteralValue", "00000000" );
	// Date fields use the "Date:YYYYMMDD" format. Their eight-zero literal matches both the
	// pattern's eight characters and Length "8".
	ParamDef.Add("ValueFormat", "Date:YYYYMMDD" );
	FixedPartGroup.AddElement("FiscalPeriodStart",ParamDef);
	ParamDef.Clear();

	//Adding element FiscalPeriodEnd
	ParamDef.Add("Length", "8" );
	ParamDef.Add("LiteralValue", "00000000" );
	ParamDef.Add("ValueFormat", "Date:YYYYMMDD" );
	FixedPartGroup.AddElement("FiscalPeriodEnd",ParamDef);
	ParamDef.Clear();

	//Adding element PartnershipFilerID
	ParamDef.Add("Length", "9" );
	ParamDef.Add("LiteralValue", "000000000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("PartnershipFilerID",ParamDef);
	ParamDef.Clear();

	//Adding element PercentShareOfBusiness
	ParamDef.Add("Length", "4" );
	ParamDef.Add("LiteralValue", "0000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("PercentShareOfBusiness",ParamDef);
	ParamDef.Clear();

	//Adding element TaxShelterID
	ParamDef.Add("Length", "8" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("TaxShelterID",ParamDef);
	ParamDef.Clear();

	//Adding element FinalYearOfBusiness
	ParamDef.Add("Length", "1" );
	ParamDef.Add("LiteralValue", "0" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("FinalYearOfBusiness",ParamDef);
	ParamDef.Clear();

	//Adding element TaxpayerAccountNumber
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "15" );
	ParamDef.Add("ValueFormat", "Text" );
	// The account-number script sets its value on "T776_1","T776ACN", while this element is
	// declared here with length 15 and left alignment.
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FixedPart_TaxpayerAccountNumber_ValueScript) );
	FixedPartGroup.AddElement("TaxpayerAccountNumber",ParamDef);
	ParamDef.Clear();

	//Adding element InternetWebpagesNumber
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "4" );
	ParamDef.Add("ValueFormat", "Text" );
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FixedPart_InternetWebpagesNumber_ValueScript) );
	FixedPartGroup.AddElement("InternetWebpagesNumber",ParamDef);
	ParamDef.Clear();

	//Adding element FirstMainWebpageURL
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "96" );
	ParamDef.Add("ValueFormat", "Text" );
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FixedPart_FirstMainWebpageURL_ValueScript) );
	FixedPartGroup.AddElement("FirstMainWebpageURL",ParamDef);
	ParamDef.Clear();

	//Adding element SecondMainWebpageURL
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "96" );
	// This is the only element in the layout that sets PadChar, here a single space.
	ParamDef.Add("PadChar", " " );
	ParamDef.Add("ValueFormat", "Text" );
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FixedPart_SecondMainWebpageURL_ValueScript) );
	FixedPartGroup.AddElement("SecondMainWebpageURL",ParamDef);
	ParamDef.Clear();

	//Adding element PercentageOfGrossIncome
	ParamDef.Add("Alignment", "RIGHT" );
	// PercentageOfGrossIncome is right-aligned, whereas the other scripted Text fields in
	// FixedPart are left-aligned.
	ParamDef.Add("Length", "3" );
	ParamDef.Add("ValueFormat", "Text" );
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FixedPart_PercentageOfGrossIncome_ValueScript) );
	FixedPartGroup.AddElement("PercentageOfGrossIncome",ParamDef);
	ParamDef.Clear();

	//Adding element FirstPartnerFirstName
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("FirstPartnerFirstName",ParamDef);
	ParamDef.Clear();

	//Adding element FirstPartnerLastName
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("FirstPartnerLastName",ParamDef);
	ParamDef.Clear();

	//Adding element FirstPartnerPIN
	ParamDef.Add("Length", "8" );
	ParamDef.Add("LiteralValue", "00000000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("FirstPartnerPIN",ParamDef);
	ParamDef.Clear();

	//Adding element FirstPartnerPercent
	ParamDef.Add("Length", "6" );
	ParamDef.Add("LiteralValue", "000000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("FirstPartnerPercent",ParamDef);
	ParamDef.Clear();

	//Adding element SecondPartnerFirstName
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("SecondPartnerFirstName",ParamDef);
	ParamDef.Clear();

	//Adding element SecondPartnerLastName
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("SecondPartnerLastName",ParamDef);
	ParamDef.Clear();

	//Adding element SecondPartnerPIN
	ParamDef.Add("Length", "8" );
	ParamDef.Add("LiteralValue", "00000000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("SecondPartnerPIN",ParamDef);
	ParamDef.Clear();

	//Adding element SecondPartnerPercent
	ParamDef.Add("Length", "6" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("SecondPartnerPercent",ParamDef);
	ParamDef.Clear();

	//Adding element ThirdPartnerFirstName
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("ThirdPartnerFirstName",ParamDef);
	ParamDef.Clear();

	//Adding element ThirdPartnerLastName
	ParamDef.Add("Alignment", "LEFT" );
	ParamDef.Add("Length", "30" );
	ParamDef.Add("LiteralValue", "SPACES:30" );
	ParamDef.Add("ValueFormat", "Text" );
	FixedPartGroup.AddElement("ThirdPartnerLastName",ParamDef);
	ParamDef.Clear();

	//Adding element ThirdPartnerPIN
	ParamDef.Add("Length", "8" );
	ParamDef.Add("LiteralValue", "00000000" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("ThirdPartnerPIN",ParamDef);
	ParamDef.Clear();

	//Adding element ThirdPartnerPercent
	ParamDef.Add("Length", "6" );
	ParamDef.Add("ValueFormat", "Integral" );
	FixedPartGroup.AddElement("ThirdPartnerPercent",ParamDef);
	ParamDef.Clear();

	//Adding group FreePart
	IXmlElement FreePartGroup = TL2Group.AddGroup("FreePart",ParamDef);
	ParamDef.Clear();

	//Adding element FreeStart
	ParamDef.Add("FieldSeperator", "-" );
	// FreeStart opens the variable part. It declares "-" as its field separator and 822 as its
	// length, against 568 for FixedStart.
	ParamDef.Add("Length", "822" );
	ParamDef.Add("TypeDef", "FreePartStart" );
	FreePartGroup.AddElement("FreeStart",ParamDef);
	ParamDef.Clear();

	//Adding group TL2
	IXmlElement T5013_TL2Group = FreePartGroup.AddGroup("TL2",ParamDef);
	// The nested group created just above is also named "TL2" but sits under FreePart. It is held
	// in its own variable so the three return lines are added to it rather than to FreePart
	// directly.
	ParamDef.Clear();

	//Adding element TL2Line8523
	ParamDef.Add("Length", "0" );
	// Return lines declare Length "0" together with a LineNumber and the "comm:ReturnLine" type.
	// This differs from the fixed fields, which all give a positive width.
	ParamDef.Add("LineNumber", "8523" );
	ParamDef.Add("TypeDef", "comm:ReturnLine" );
	ParamDef.Add("ValueFormat", "Integral" );
	// The delegate passed here fills this line from "TL2_2" when the layout is processed.
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FreePart_TL2_TL2Line8523_ValueScript) );
	T5013_TL2Group.AddElement("TL2Line8523",ParamDef);
	ParamDef.Clear();

	//Adding element TL2Line8528
	ParamDef.Add("Length", "0" );
	ParamDef.Add("LineNumber", "8528" );
	ParamDef.Add("TypeDef", "comm:ReturnLine" );
	ParamDef.Add("ValueFormat", "Integral" );
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FreePart_TL2_TL2Line8528_ValueScript) );
	T5013_TL2Group.AddElement("TL2Line8528",ParamDef);
	ParamDef.Clear();

	//Adding element TL2Line9200
	ParamDef.Add("Length", "0" );
	ParamDef.Add("LineNumber", "9200" );
	ParamDef.Add("TypeDef", "comm:ReturnLine" );
	ParamDef.Add("ValueFormat", "Integral" );
	ParamDef.Add("ValueScript", new ScriptExecuteDelegate(Barcode_TL2_TL2_FreePart_TL2_TL2Line9200_ValueScript) );
	T5013_TL2Group.AddElement("TL2Line9200",ParamDef);
	ParamDef.Clear();

	//Adding element EndItem
	ParamDef.Add("TypeDef", "FreePartEnd" );
	// EndItem is added to FreePartGroup, not to the nested TL2 group, so it comes after all three
	// return lines. It carries the fixed value "EOD" with the "FreePartEnd" type, pairing with
	// FreeStart's "FreePartStart".
	ParamDef.Add("Value", "EOD" );
	FreePartGroup.AddElement("EndItem",ParamDef);
	ParamDef.Clear();
	}

		//Barcode_TL2

	}
}
