/*
 * Describes the T777S barcode record and supplies the scripts that fill it from HomeOffice data.
 * LoadMappingInfo builds the tree on the mapping document: a top T777S group carrying a PreScript
 * and PostScript, a fixed-width FixedPart of elements, and a FreePart holding a nested T777S group
 * of return lines. Each script is attached as a ScriptExecuteDelegate and later receives a
 * CurrentContextCS, from which it reads form, system or related values and writes a result with
 * Context.Assign at the current multiple. One dictionary is reused for every group and element and
 * cleared after each one. Each element therefore gets only the keys added since the previous
 * Clear.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Class of TaxElements script.
	/// </summary>
	public sealed class BarcodeT777S
	{
		public static void Barcode_T777S_T777S_PostScript(CurrentContextCS Context)
		{

			// The instance count of HomeOffice_WS is cast to decimal so it can be compared with
			// the current multiple in the same type.
			decimal homeOfficeCount = (decimal)Context.GetFormInstanceCount("HomeOffice_WS");
			// Stores a boolean that is true while the current multiple is below the instance
			// count. Example: with 3 instances, multiples 0, 1 and 2 give true and multiple 3
			// gives false.
			Context.Assign("Page", "Cell", Context.CurrentMultiple(), ((decimal)Context.CurrentMultiple()) < homeOfficeCount);

		}

		public static void Barcode_T777S_T777S_PreScript(CurrentContextCS Context)
		{

			bool HomeOffice_exists = Context.IfForm("HomeOffice_WS");
			decimal HOLine229 = Context.GetRelatedValue("HomeOffice", "HOLine229");
			bool HOLine229_ok = HOLine229 > 0;
			decimal HOOption1 = Context.GetRelatedValue("HomeOffice", "HOOption1");
			bool HOOption1_ok= HOOption1 > 0;
			// Either related value being positive is enough; the flag is false only when both
			// HOLine229 and HOOption1 are zero or negative.
			bool HOLines_ok = HOLine229_ok || HOOption1_ok;
			// Multiplying the two converted flags gives zero whenever either converts to zero. The
			// number stored in Page.Cell therefore joins the form's presence with the line check.
			decimal formNum = Context.ToDouble(HomeOffice_exists) * Context.ToDouble(HOLines_ok);
			Context.Assign("Page", "Cell", Context.CurrentMultiple(), formNum);

		}

		public static void Barcode_T777S_T777S_FixedPart_SIN_ValueScript(CurrentContextCS Context)
		{

			string SIN = Context.GetSystemText("SIN");
			// The system SIN text is passed through as is; in LoadMappingInfo the SIN element is
			// given Length 9 and the Integral format.
			Context.Assign("Page", "Element", Context.CurrentMultiple(), SIN);

		}

		public static void Barcode_T777S_T777S_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
		{

			string TaxpayerAccountNumber = "";
			decimal TaxpayerAccountNumber_len = (decimal)Context.Length(TaxpayerAccountNumber);
			// The length check replaces an empty value with a single space; a non-empty value
			// would be passed through unchanged. As written, the starting value is empty, so " "
			// is assigned.
			string TaxpayerAccountNumber_val = TaxpayerAccountNumber_len > 0 ? TaxpayerAccountNumber : " ";
			Context.Assign("P", "E", Context.CurrentMultiple(), TaxpayerAccountNumber_val);

		}

		public static void Barcode_T777S_T777S_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
		{

			string InternetWebpagesNumber = "";
			// Assigns an empty string to "P", "E"; the matching element in LoadMappingInfo has
			// Length 4 and LEFT alignment.
			Context.Assign("P", "E", Context.CurrentMultiple(), InternetWebpagesNumber);

		}

		public static void Barcode_T777S_T777S_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
		{

			string FirstMainWebpageURL = "";
			// The matching element in LoadMappingInfo has Length 96 and LEFT alignment.
			Context.Assign("P", "E", Context.CurrentMultiple(), FirstMainWebpageURL);

		}

		public static void Barcode_T777S_T777S_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
		{

			string SecondMainWebpageURL = "";
			// The matching element in LoadMappingInfo also has Length 96 and LEFT alignment.
			Context.Assign("P", "E", Context.CurrentMultiple(), SecondMainWebpageURL);

		}

		public static void Barcode_T777S_T777S_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
		{

			string PercentageOfGrossIncome = "";
			// This element is the only script-filled text field registered with RIGHT alignment,
			// with Length 3.
			Context.Assign("P", "E", Context.CurrentMultiple(), PercentageOfGrossIncome);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_Line9939_PreScript(CurrentContextCS Context)
		{

			// Copies the related HOTemp value into T777S.Line9939 before the value script for the
			// same element runs.
			decimal value = Context.GetRelatedValue("HomeOffice", "HOTemp");
			Context.Assign("T777S", "Line9939", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_Line9939_ValueScript(CurrentContextCS Context)
		{

			// Copies the related HOOption1 value into T777S.Line9939 for the current multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HOOption1");
			Context.Assign("T777S", "Line9939", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_T777Supplies_PreScript(CurrentContextCS Context)
		{

			// Copies the related HODetail value into T777S.Line9939 for the current multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HODetail");
			Context.Assign("T777S", "Line9939", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_T777Supplies_ValueScript(CurrentContextCS Context)
		{

			// Copies the related HOSupplies value into T777S.T777Supplies for the current
			// multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HOSupplies");
			Context.Assign("T777S", "T777Supplies", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_T777Other_PreScript(CurrentContextCS Context)
		{

			// Like the other HODetail pre-scripts, this stores HODetail into T777S.Line9939.
			decimal value = Context.GetRelatedValue("HomeOffice", "HODetail");
			Context.Assign("T777S", "Line9939", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_T777Other_ValueScript(CurrentContextCS Context)
		{

			// Copies the related HO9270 value into T777.T777Other for the current multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HO9270");
			Context.Assign("T777", "T777Other", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_EmpExpHomeOffice_PreScript(CurrentContextCS Context)
		{

			// Stores the related HODetail value into T777S.Line9939 for the current multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HODetail");
			Context.Assign("T777S", "Line9939", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_EmpExpHomeOffice_ValueScript(CurrentContextCS Context)
		{

			// Copies the related HOAllowedExp value into T777.EmpExpHomeOffice for the current
			// multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HOAllowedExp");
			Context.Assign("T777", "EmpExpHomeOffice", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_SubEmpExpenses_PreScript(CurrentContextCS Context)
		{

			// Stores the related HODetail value into T777S.Line9939 for the current multiple.
			decimal value = Context.GetRelatedValue("HomeOffice", "HODetail");
			Context.Assign("T777S", "Line9939", Context.CurrentMultiple(), value);

		}

		public static void Barcode_T777S_T777S_FreePart_T777S_SubEmpExpenses_ValueScript(CurrentContextCS Context)
		{

			// Copies the related HOLine229 value into T777.SubEmpExpenses; the T777S pre-script
			// tests this same value.
			decimal value = Context.GetRelatedValue("HomeOffice", "HOLine229");
			Context.Assign("T777", "SubEmpExpenses", Context.CurrentMultiple(), value);

		}

		/// <summary>
		/// Builds the barcode mapping groups and elements for the T777S form.
		/// </summary>
		/// <param name="xDoc">The XML Mapping Document</param>
		public static void LoadMappingInfo(XDocument xDoc)
		{
			// A single dictionary is shared by every AddGroup and AddElement call below. Each
			// Clear must stay in place, or one element's keys leak into the next, and a repeated
			// key would make Dictionary.Add throw.
			System.Collections.Generic.Dictionary<string, object> mapping = new System.Collections.Generic.Dictionary<string, object>();

			mapping.Add("PostScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_PostScript));
			mapping.Add("PreScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_PreScript));
			// The top-level group is the only one given the PreScript and PostScript delegates.
			IXmlElement ixmlelement = xDoc.AddGroup("T777S", mapping);
			mapping.Clear();

			IXmlElement i;

			// FixedPart is added with the empty dictionary, so the group itself carries no keys.
			i = ixmlelement.AddGroup("FixedPart", mapping);
			mapping.Clear();
			// The 568 here equals the sum of the Length values of the fixed elements that follow.
			// That is 346 for RecordLength through PercentageOfGrossIncome, plus 74 for each of
			// the three partner blocks (30 + 30 + 8 + 6). Adding, removing or resizing a fixed
			// element breaks this total unless it is updated.
			mapping.Add("Length", "568");
			mapping.Add("TypeDef", "FixedPartStart");
			i.AddElement("FixedStart", mapping);
			mapping.Clear();

			mapping.Add("Length", "4");
			// Each LiteralValue in this part has exactly as many characters as its Length, and
			// each "SPACES:n" uses the same n as its Length.
			mapping.Add("LiteralValue", "0000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("RecordLength", mapping);
			mapping.Clear();

			mapping.Add("Length", "2");
			mapping.Add("LiteralValue", "03");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("RecordTypeCode", mapping);
			mapping.Clear();

			mapping.Add("Length", "2");
			mapping.Add("LiteralValue", "00");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("NORRANIARecordNumber", mapping);
			mapping.Clear();

			mapping.Add("Length", "2");
			mapping.Add("LiteralValue", "07");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("TypeOfBusinessCode", mapping);
			mapping.Clear();

			mapping.Add("Length", "2");
			mapping.Add("LiteralValue", "SPACES:2");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("ProvinceOfMainFarmstead", mapping);
			mapping.Clear();

			mapping.Add("Length", "1");
			mapping.Add("LiteralValue", "0");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("AccountingMethod", mapping);
			mapping.Clear();

			mapping.Add("Length", "6");
			mapping.Add("LiteralValue", "000000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("NAICS", mapping);
			mapping.Clear();

			mapping.Add("Length", "9");
			mapping.Add("ValueFormat", "Integral");
			// Instead of a literal, the SIN element is filled by its value script at run time.
			mapping.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T777S_T777S_FixedPart_SIN_ValueScript));
			i.AddElement("SIN", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("NameOfBusiness", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("StreetAddressOfBusiness", mapping);
			mapping.Clear();

			mapping.Add("Length", "6");
			mapping.Add("LiteralValue", "SPACES:6");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("PostalCode", mapping);
			mapping.Clear();

			mapping.Add("Length", "8");
			mapping.Add("LiteralValue", "00000000");
			mapping.Add("ValueFormat", "Date:YYYYMMDD");
			i.AddElement("FiscalPeriodStart", mapping);
			mapping.Clear();

			mapping.Add("Length", "8");
			mapping.Add("LiteralValue", "00000000");
			mapping.Add("ValueFormat", "Date:YYYYMMDD");
			i.AddElement("FiscalPeriodEnd", mapping);
			mapping.Clear();

			mapping.Add("Length", "9");
			mapping.Add("LiteralValue", "000000000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("PartnershipFilerID", mapping);
			mapping.Clear();

			mapping.Add("Length", "4");
			mapping.Add("LiteralValue", "0000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("PercentShareOfBusiness", mapping);
			mapping.Clear();

			mapping.Add("Length", "8");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("TaxShelterID", mapping);
			mapping.Clear();

			mapping.Add("Length", "1");
			mapping.Add("LiteralValue", "0");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("FinalYearOfBusiness", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "15");
			mapping.Add("ValueFormat", "Text");
			// The value script for this element always supplies at least one character, because it
			// replaces an empty value with a space.
			mapping.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T777S_T777S_FixedPart_TaxpayerAccountNumber_ValueScript));
			i.AddElement("TaxpayerAccountNumber", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "4");
			mapping.Add("ValueFormat", "Text");
			mapping.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T777S_T777S_FixedPart_InternetWebpagesNumber_ValueScript));
			i.AddElement("InternetWebpagesNumber", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "96");
			mapping.Add("ValueFormat", "Text");
			mapping.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T777S_T777S_FixedPart_FirstMainWebpageURL_ValueScript));
			i.AddElement("FirstMainWebpageURL", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "96");
			mapping.Add("ValueFormat", "Text");
			mapping.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T777S_T777S_FixedPart_SecondMainWebpageURL_ValueScript));
			i.AddElement("SecondMainWebpageURL", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "RIGHT");
			mapping.Add("Length", "3");
			mapping.Add("ValueFormat", "Text");
			mapping.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T777S_T777S_FixedPart_PercentageOfGrossIncome_ValueScript));
			i.AddElement("PercentageOfGrossIncome", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("FirstPartnerFirstName", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("FirstPartnerLastName", mapping);
			mapping.Clear();

			mapping.Add("Length", "8");
			mapping.Add("LiteralValue", "00000000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("FirstPartnerPIN", mapping);
			mapping.Clear();

			mapping.Add("Length", "6");
			mapping.Add("LiteralValue", "000000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("FirstPartnerPercent", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("SecondPartnerFirstName", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("SecondPartnerLastName", mapping);
			mapping.Clear();

			mapping.Add("Length", "8");
			mapping.Add("LiteralValue", "00000000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("SecondPartnerPIN", mapping);
			mapping.Clear();

			mapping.Add("Length", "6");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("SecondPartnerPercent", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("ThirdPartnerFirstName", mapping);
			mapping.Clear();

			mapping.Add("Alignment", "LEFT");
			mapping.Add("Length", "30");
			mapping.Add("LiteralValue", "SPACES:30");
			mapping.Add("ValueFormat", "Text");
			i.AddElement("ThirdPartnerLastName", mapping);
			mapping.Clear();

			mapping.Add("Length", "8");
			mapping.Add("LiteralValue", "00000000");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("ThirdPartnerPIN", mapping);
			mapping.Clear();

			mapping.Add("Length", "6");
			mapping.Add("ValueFormat", "Integral");
			i.AddElement("ThirdPartnerPercent", mapping);
			mapping.Clear();

			// FreePart is a sibling of FixedPart under the top T777S group and is also added with
			// no keys.
			IXmlElement ixmlelement2 = ixmlelement.AddGroup("FreePart", mapping);
			mapping.Clear();
			// The key is spelled "FieldSeperator", and that exact string is the one stored in the
			// mapping.
			mapping.Add("FieldSeperator", "-");
			mapping.Add("Length", "822");
			mapping.Add("TypeDef", "FreePartStart");
			ixmlelement2.AddElement("FreeStart", mapping);
			mapping.Clear();

			// The return lines go into a nested group that reuses the name T777S, one level below
			// FreePart.
			IXmlElement ixmlelement3 = ixmlelement2.AddGroup("T777S", mapping);
			mapping.Clear();
			// Each return line is given Length "0", a LineNumber, the comm:ReturnLine type, the
			// Integral format and its own pre-script and value script.
			mapping.Add("Length", "0");
			mapping.Add("LineNumber", "9939");
			mapping.Add("TypeDef", "comm:ReturnLine");
			mapping.Add("ValueFormat", "Integral");
			mapping.Add("PreScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_Line9939_PreScript));
			mapping.Add("ValueScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_Line9939_ValueScript));
			ixmlelement3.AddElement("Line9939", mapping);
			mapping.Clear();

			mapping.Add("Length", "0");
			mapping.Add("LineNumber", "8810");
			mapping.Add("TypeDef", "comm:ReturnLine");
			mapping.Add("ValueFormat", "Integral");
			mapping.Add("PreScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_T777Supplies_PreScript));
			mapping.Add("ValueScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_T777Supplies_ValueScript));
			ixmlelement3.AddElement("T777Supplies", mapping);
			mapping.Clear();

			mapping.Add("Length", "0");
			mapping.Add("LineNumber", "9270");
			mapping.Add("TypeDef", "comm:ReturnLine");
			mapping.Add("ValueFormat", "Integral");
			mapping.Add("PreScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_T777Other_PreScript));
			mapping.Add("ValueScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_T777Other_ValueScript));
			ixmlelement3.AddElement("T777Other", mapping);
			mapping.Clear();

			mapping.Add("Length", "0");
			mapping.Add("LineNumber", "9945");
			mapping.Add("TypeDef", "comm:ReturnLine");
			mapping.Add("ValueFormat", "Integral");
			mapping.Add("PreScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_EmpExpHomeOffice_PreScript));
			mapping.Add("ValueScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_EmpExpHomeOffice_ValueScript));
			ixmlelement3.AddElement("EmpExpHomeOffice", mapping);
			mapping.Clear();

			mapping.Add("Length", "0");
			mapping.Add("LineNumber", "9368");
			mapping.Add("TypeDef", "comm:ReturnLine");
			mapping.Add("ValueFormat", "Integral");
			mapping.Add("PreScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_SubEmpExpenses_PreScript));
			mapping.Add("ValueScript", new ScriptExecuteDelegate(BarcodeT777S.Barcode_T777S_T777S_FreePart_T777S_SubEmpExpenses_ValueScript));
			ixmlelement3.AddElement("SubEmpExpenses", mapping);
			mapping.Clear();

			// EndItem is added directly to FreePart after the nested return-line group, closing
			// the free part with the value "EOD".
			mapping.Add("TypeDef", "FreePartEnd");
			mapping.Add("Value", "EOD");
			ixmlelement2.AddElement("EndItem", mapping);
			mapping.Clear();
		}
	}
}
