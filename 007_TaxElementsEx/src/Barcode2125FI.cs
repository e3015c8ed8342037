/*
 * Defines the barcode record layout for the T2125FI group and the scripts that fill it, plus a
 * link manager and a paint class for the TradepersonQC form. LoadMappingInfo builds a tree: a page
 * group carrying a pre-script and a post-script, a FixedPart of sized fields, and a FreePart of
 * return-line entries ending in an end marker. Each element's settings go into one shared
 * dictionary that is cleared between elements, and some settings are ValueScript delegates. Each
 * script reads system values or the related T3 form through CurrentContextCS and writes its result
 * back with Assign at the current multiple. LinkManagerEx fills its inherited link collections
 * through LinkManagerLoader, and TradepersonQC draws fixed-position labels and entry boxes in
 * English and French.
 */
using  System;  using  System.Collections.Generic;  using  System.Text;  using TaxElements;  using System.Reflection;  using System.Windows.Forms;  using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members: one script per element that computes a value, and
	/// LoadMappingInfo, which wires those scripts to their elements by delegate.
	/// </summary>
	public sealed class Barcode2125FI 
	{
		public static void Barcode_T2125FI_T2125FI_PostScript(CurrentContextCS Context)
		{
			decimal t3Count=Context.GetFormInstanceCount("T3");
			// With two T3 instances, a current multiple of 1 gives true and 2 gives false, so the
			// flag is true only while the multiple is below the T3 count.
			bool hasInstance=Context.CurrentMultiple()<t3Count;
			Context.Assign("P","E",Context.CurrentMultiple(),hasInstance);
		}
		public static void Barcode_T2125FI_T2125FI_PreScript(CurrentContextCS Context)
		{
			bool hasT3=Context.IfForm("T3");
			decimal line8000=Context.GetRelatedValue("T3","T3_Field8000");
			bool hasIncome=line8000>0;
			decimal bankrupt=Context.GetSystemValue("bBankrupt");
			bool notBankrupt=!(bankrupt>0);
			// If hasT3 or hasIncome is false, the result is false without consulting the
			// bankruptcy flag; otherwise the result is notBankrupt.
			bool printable=(hasT3&&hasIncome!=false)?notBankrupt:false;
			Context.Assign("P","E",Context.CurrentMultiple(),printable);
		}
		/// <summary>
		/// Assigns the fixed text "02" to the named T2125 field at the current multiple. The
		/// element is declared 2 wide, right-aligned and zero-padded.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_TypeOfBusinessCode_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2125","T2125_NORRANIAType",Context.CurrentMultiple(),"02");
		}
		public static void Barcode_T2125FI_T2125FI_FixedPart_AccountingMethod_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2125","T2124_NORRANIAMethod",Context.CurrentMultiple(),"");
		}
		/// <summary>
		/// Writes a constant code to the named T2124 field. The NAICS element is declared 6 wide
		/// and Integral, matching the 6 digits of the constant.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_NAICS_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2124","T2124_SFDSIC",Context.CurrentMultiple(),"526912");
		}
		/// <summary>
		/// Copies the system SIN text unchanged, so any formatting it carries reaches the 9-wide
		/// Integral SIN element as is.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_SIN_ValueScript(CurrentContextCS Context)
		{
			string sin=Context.GetSystemText("SIN");
			Context.Assign("Page","Element",Context.CurrentMultiple(),sin);
		}
		/// <summary>
		/// The name is built from the taxpayer's first names and surname joined by one space. No
		/// length check is done here, although the element is 30 wide and left-aligned.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_NameOfBusiness_ValueScript(CurrentContextCS Context)
		{
			string firstNames=Context.GetSystemText("Firstnames");
			string surname=Context.GetSystemText("Surname");
			string fullName=Context.Concatenate(firstNames," ",surname);
			Context.Assign("P","E",Context.CurrentMultiple(),fullName);
		}
		/// <summary>
		/// Builds one address line: street (with optional "Apt n" prefix) cut to 30 characters,
		/// then an optional box/rural-route suffix, then city and province. Concatenate joins its
		/// parts in order. Example: AptNo "4", Address "12 Main St", BoxNo blank, RRNo "7" gives
		/// "Apt 4  12 Main St RR 7 City PR".
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context)
		{
			string ruralRouteNo=Context.GetSystemText("RRNo");
			bool isRuralRouteBlank=Context.IfBlank(ruralRouteNo);
			string aptNo=Context.GetSystemText("AptNo");
			bool isAptBlank=Context.IfBlank(aptNo);
			bool hasApt=false;
			hasApt=!isAptBlank;
			string aptText=string.Empty;
			if(hasApt)
				aptText=Context.Concatenate("Apt ",aptNo);
			string aptPart=hasApt?(aptText):(string.Empty);
			string address=Context.GetSystemText("Address");
			// Two spaces sit between the apartment text and the street address. This value is used
			// only when an apartment number exists (see the choice of street below).
			string aptAddress=Context.Concatenate(aptPart,"  ",address);
			string ruralRoute=Context.Concatenate("RR ",ruralRouteNo);
			string boxNo=Context.GetSystemText("BoxNo");
			bool isBoxBlank=Context.IfBlank(boxNo);
			string boxText=Context.Concatenate("Box ",boxNo);
			// boxText is always built, but boxPart keeps it only when BoxNo is non-blank.
			string boxPart=isBoxBlank?string.Empty:boxText;
			bool hasRuralRoute=isRuralRouteBlank?false:true;
			string ruralRoutePart=hasRuralRoute?(ruralRoute):(string.Empty);
			string boxAndRoute=Context.Concatenate(boxPart," ",ruralRoutePart);
			// Only the street part, with or without the apartment prefix, is subject to the
			// 30-character cut below. The suffix, city and province are appended after truncation,
			// so the final text can still be longer than 30.
			string street=hasApt?(aptAddress):(address);
			decimal streetLength=Context.Length(street);
			// The cut applies to lengths strictly over 30. A 30-character street is kept whole,
			// and a 31-character street loses its last character through LeftString.
			bool isTooLong=streetLength>30;
			string truncated=string.Empty;
			if(isTooLong)
				truncated=Context.LeftString(street,30);
			string streetLine=isTooLong?(truncated):(street);
			// Four cases for the suffix. Box and RR both set gives "Box b RR r". Only the box set
			// gives "Box b". Only RR set gives "RR r", taken via ruralRoutePart on the next line.
			// Neither set gives an empty suffix.
			string routeOrBox=isRuralRouteBlank?(boxPart):(boxAndRoute);
			// When the box is blank, ruralRoutePart is used directly, which is empty if RR is also
			// blank. That empty case is what makes isSuffixBlank true.
			string suffix=isBoxBlank?(ruralRoutePart):(routeOrBox);
			bool isSuffixBlank=Context.IfBlank(suffix);
			string combined=string.Empty;
			if(isSuffixBlank==false)
				combined=Context.Concatenate(streetLine," ",suffix);
			string fullStreet=isSuffixBlank?(streetLine):(combined);
			string city=Context.GetSystemText("City");
			string province=Context.GetSystemText("POProv");
			// City and province are each preceded by a single space, with no check for blank
			// values. An empty city therefore leaves two adjacent spaces.
			string result=Context.Concatenate(fullStreet," ",city," ",province);
			Context.Assign("P","E",Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// The system postal code passes through only when Context.PostalCode accepts it; otherwise
		/// the 6-wide Text element receives an empty string.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_PostalCode_ValueScript(CurrentContextCS Context)
		{
			string postalCode=Context.GetSystemText("PCode");
			bool isValid=Context.PostalCode(postalCode);
			string code=string.Empty;
			if(isValid)
				code=postalCode;
			string result=isValid?(code):string.Empty;
			Context.Assign("P","E",Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Takes the fiscal start date from the related T3 form and formats it as yyyyMMdd. This
		/// matches the element's Date:YYYYMMDD format and 8-character width.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_FiscalPeriodStart_ValueScript(CurrentContextCS Context)
		{
			decimal startDate=Context.GetRelatedValue("T3","T3_FiscalStartDate");
			string formatted=Context.FormatDate(startDate,"yyyyMMdd");
			Context.Assign("P","E",Context.CurrentMultiple(),formatted);
		}
		/// <summary>
		/// For a deceased taxpayer (bDeceased &gt; 0), the period ends on the system DeceasedDate.
		/// Otherwise it ends on the T3 fiscal end date. Either way the date is formatted yyyyMMdd
		/// for the 8-wide date element.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FixedPart_FiscalPeriodEnd_ValueScript(CurrentContextCS Context)
		{
			decimal isDeceased=Context.GetSystemValue("bDeceased");
			string deceasedText=string.Empty;
			string fiscalEndText=string.Empty;
			// Only the branch that is taken reads and formats its date, and the other text stays
			// empty. The conditional on the assignment below then selects by the same test.
			if(isDeceased>0)
			{
				decimal deceasedDate=Context.GetSystemValue("DeceasedDate");
				deceasedText=Context.FormatDate(deceasedDate,"yyyyMMdd");
			}
			else
			{
				decimal fiscalEnd=Context.GetRelatedValue("T3","T3_FiscalEndDate");
				fiscalEndText=Context.FormatDate(fiscalEnd,"yyyyMMdd");
			}
			string endDate=(isDeceased>0)?(deceasedText):(fiscalEndText);
			Context.Assign("P","E",Context.CurrentMultiple(),endDate);
		}
		public static void Barcode_T2125FI_T2125FI_FixedPart_FinalYearOfBusiness_ValueScript(CurrentContextCS Context)
		{
			Context.Assign("T2124","T2124_NORRANIAFinal",Context.CurrentMultiple(),"2");
		}
		public static void Barcode_T2125FI_T2125FI_FreePart_T2124L8000X_ValueScript(CurrentContextCS Context)
		{
			decimal line8000=Context.GetRelatedValue("T3","T3_Field8000");
			Context.Assign("P","E",Context.CurrentMultiple(),line8000);
		}
		public static void Barcode_T2125FI_T2125FI_FreePart_T2124_72X_ValueScript(CurrentContextCS Context)
		{
			decimal line8000=Context.GetRelatedValue("T3","T3_Field8000");
			Context.Assign("P","E",Context.CurrentMultiple(),line8000);
		}
		public static void Barcode_T2125FI_T2125FI_FreePart_GrossPX_ValueScript(CurrentContextCS Context)
		{
			decimal line8000=Context.GetRelatedValue("T3","T3_Field8000");
			Context.Assign("P","E",Context.CurrentMultiple(),line8000);
		}
		public static void Barcode_T2125FI_T2125FI_FreePart_T2124_121X_ValueScript(CurrentContextCS Context)
		{
			decimal line8000=Context.GetRelatedValue("T3","T3_Field8000");
			decimal value=line8000==0?1:line8000;
			Context.Assign("P","E",Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Any value strictly between -1 and 1 becomes 1. Examples: 0 becomes 1, 0.5 becomes 1 and
		/// -0.5 becomes 1, while -1, 1 and 250 pass through unchanged.
		/// </summary>
		public static void Barcode_T2125FI_T2125FI_FreePart_T2124_2_77X_ValueScript(CurrentContextCS Context)
		{
			decimal line8000=Context.GetRelatedValue("T3","T3_Field8000");
			decimal value=line8000>-1&&line8000<1?1:line8000;
			Context.Assign("P","E",Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Registers the T2125FI group on the given document. It adds the page with its pre/post
		/// scripts, then each FixedPart element in sequence, then the FreePart return lines and the
		/// end marker.
		/// </summary>
		public static void LoadMappingInfo(XDocument xDoc)
		{
			// This one dictionary is reused for every group and element. It is cleared after each
			// Add call so that no key leaks into the next element; Dictionary.Add would also throw
			// ArgumentException on a repeated key such as Length.
			Dictionary<string,object>  dictionaryProperties=new Dictionary<string,object>();
			dictionaryProperties.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_PostScript));
			dictionaryProperties.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_PreScript));
			IXmlElement Page=xDoc.AddGroup("T2125FI", dictionaryProperties);
			// FixedPart and FreePart groups are created with an empty property set; only the page
			// group carries scripts.
			dictionaryProperties.Clear();
			IXmlElement FixedPart=Page.AddGroup("FixedPart", dictionaryProperties);
			dictionaryProperties.Clear();
			// No offset property is set on any element, so field order is carried only by the
			// order of these AddElement calls. The FixedPartStart entry comes first and carries
			// the declared total length.
			dictionaryProperties.Add("Length", "568");
			dictionaryProperties.Add("TypeDef", "FixedPartStart");
			FixedPart.AddElement("FixedStart", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "4");
			// Elements with a LiteralValue and no ValueScript carry a constant. Here, 0000 fills
			// the 4-wide Integral field.
			dictionaryProperties.Add("LiteralValue", "0000");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("RecordLength", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "2");
			dictionaryProperties.Add("LiteralValue", "03");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("RecordTypeCode", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "2");
			dictionaryProperties.Add("LiteralValue", "00");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("NORRANIARecordNumber", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "RIGHT");
			dictionaryProperties.Add("Length", "2");
			dictionaryProperties.Add("PadChar", "0");
			dictionaryProperties.Add("ValueFormat", "Integral");
			// Right alignment with PadChar 0 means a short value is left-filled with zeros in the
			// 2-character field.
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_TypeOfBusinessCode_ValueScript));
			FixedPart.AddElement("TypeOfBusinessCode", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "2");
			// "SPACES:2" is a literal spec in a 2-wide Text field, which matches its declared
			// width.
			dictionaryProperties.Add("LiteralValue", "SPACES:2");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("ProvinceOfMainFarmstead", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "1");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_AccountingMethod_ValueScript));
			FixedPart.AddElement("AccountingMethod", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "6");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_NAICS_ValueScript));
			FixedPart.AddElement("NAICS", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "9");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_SIN_ValueScript));
			FixedPart.AddElement("SIN", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_NameOfBusiness_ValueScript));
			FixedPart.AddElement("NameOfBusiness", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_StreetAddressOfBusiness_ValueScript));
			FixedPart.AddElement("StreetAddressOfBusiness", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "6");
			dictionaryProperties.Add("ValueFormat", "Text");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_PostalCode_ValueScript));
			FixedPart.AddElement("PostalCode", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "8");
			dictionaryProperties.Add("ValueFormat", "Date:YYYYMMDD");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_FiscalPeriodStart_ValueScript));
			FixedPart.AddElement("FiscalPeriodStart", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "8");
			dictionaryProperties.Add("ValueFormat", "Date:YYYYMMDD");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_FiscalPeriodEnd_ValueScript));
			FixedPart.AddElement("FiscalPeriodEnd", dictionaryProperties);
			dictionaryProperties.Clear();
			// From here on, several elements, such as the partner names and percents, have only
			// Length, format and alignment, with neither a LiteralValue nor a ValueScript. Nothing
			// in this class supplies their content.
			dictionaryProperties.Add("Length", "9");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("PartnershipFilerID", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "4");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("PercentShareOfBusiness", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "8");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("TaxShelterID", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "1");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FixedPart_FinalYearOfBusiness_ValueScript));
			FixedPart.AddElement("FinalYearOfBusiness", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "15");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("BusinessNumber", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("FirstPartnerFirstName", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("FirstPartnerLastName", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "8");
			dictionaryProperties.Add("LiteralValue", "00000000");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("FirstPartnerPIN", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "6");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("FirstPartnerPercent", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("SecondPartnerFirstName", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("SecondPartnerLastName", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "8");
			dictionaryProperties.Add("LiteralValue", "00000000");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("SecondPartnerPIN", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "6");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("SecondPartnerPercent", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("ThirdPartnerFirstName", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Alignment", "LEFT");
			dictionaryProperties.Add("Length", "30");
			dictionaryProperties.Add("ValueFormat", "Text");
			FixedPart.AddElement("ThirdPartnerLastName", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "8");
			dictionaryProperties.Add("LiteralValue", "00000000");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("ThirdPartnerPIN", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "6");
			dictionaryProperties.Add("ValueFormat", "Integral");
			FixedPart.AddElement("ThirdPartnerPercent", dictionaryProperties);
			dictionaryProperties.Clear();
			// The FreePart group is added to the page, not to FixedPart, so both parts are
			// siblings under T2125FI.
			IXmlElement FreePart=Page.AddGroup("FreePart", dictionaryProperties);
			dictionaryProperties.Clear();
			// FreePartStart sets "-" as the field separator and 822 as the length. Each return
			// line below declares Length 0 and is identified by its LineNumber property.
			dictionaryProperties.Add("FieldSeperator", "-");
			dictionaryProperties.Add("Length", "822");
			dictionaryProperties.Add("TypeDef", "FreePartStart");
			FreePart.AddElement("FreeStart", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "0");
			dictionaryProperties.Add("LineNumber", "8000");
			dictionaryProperties.Add("TypeDef", "comm:ReturnLine");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FreePart_T2124L8000X_ValueScript));
			FreePart.AddElement("T2124L8000X", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("Length", "0");
			dictionaryProperties.Add("LineNumber", "8299");
			dictionaryProperties.Add("TypeDef", "comm:ReturnLine");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FreePart_T2124_72X_ValueScript));
			FreePart.AddElement("T2124_72X", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("AllowNegatives", "True");
			dictionaryProperties.Add("Length", "0");
			dictionaryProperties.Add("LineNumber", "8519");
			dictionaryProperties.Add("TypeDef", "comm:ReturnLine");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FreePart_GrossPX_ValueScript));
			FreePart.AddElement("GrossPX", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("AllowNegatives", "True");
			dictionaryProperties.Add("Length", "0");
			dictionaryProperties.Add("LineNumber", "9369");
			dictionaryProperties.Add("TypeDef", "comm:ReturnLine");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FreePart_T2124_121X_ValueScript));
			FreePart.AddElement("T2124_121X", dictionaryProperties);
			dictionaryProperties.Clear();
			dictionaryProperties.Add("AllowNegatives", "True");
			dictionaryProperties.Add("Length", "0");
			dictionaryProperties.Add("LineNumber", "9946");
			dictionaryProperties.Add("TypeDef", "comm:ReturnLine");
			dictionaryProperties.Add("ValueFormat", "Integral");
			dictionaryProperties.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2125FI_T2125FI_FreePart_T2124_2_77X_ValueScript));
			FreePart.AddElement("T2124_2_77X", dictionaryProperties);
			dictionaryProperties.Clear();
			// The FreePart is closed by an EndItem with TypeDef FreePartEnd and the literal Value
			// EOD.
			dictionaryProperties.Add("TypeDef", "FreePartEnd");
			dictionaryProperties.Add("Value", "EOD");
			FreePart.AddElement("EndItem", dictionaryProperties);
			dictionaryProperties.Clear();
		}
	}
}
namespace TaxElementsEx
{
	/// <summary>
	/// Keeps the base constructor unchanged and replaces only how link data is loaded.
	/// </summary>
	public class LinkManagerEx : LinkManager
	{
			public LinkManagerEx(string lnkFile, Document target, Document source): base(lnkFile,target,source)
			{
			}
			/// <summary>
			/// Populates the inherited Links, ShareAllForms, ConditionNodes and LinkedForms
			/// collections through LinkManagerLoader. Links receives both the source and target
			/// documents; ConditionNodes also receives this manager.
			/// </summary>
			protected override void LoadLinkFile(string lnkFile)
			{
				LinkManagerLoader.LoadLinks(Links, sourceDocument, targetDocument);
				LinkManagerLoader.LoadShareAllForms(ShareAllForms);
				LinkManagerLoader.LoadConditionNodes(ConditionNodes, this);
				LinkManagerLoader.LoadLinkedForms(LinkedForms);
			}
	}
}
namespace TaxElementsEx
{
	/// <summary>
	/// Static script and paint routines for the TradepersonQC form. The English and French layouts
	/// are drawn by separate methods with different vertical positions.
	/// </summary>
	internal sealed class TradepersonQC 
	{
		/// <summary>
		/// Reads the system first names and hands them to FormatLabel as the label text.
		/// </summary>
		public static void TradepersonQC_SanScrLabel2815_Script(CurrentContextCS Context)
		{
			string firstNames=Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstNames);
		}
		/// <summary>
		/// Draws the English labels and their entry boxes. Every entry box sits at x 581, 81 wide
		/// and 16 high. For one-line labels the box top is 2 below the label top, for example label
		/// at 118 and box at 120. For 38-high labels the bottoms match, for example label 168 + 38
		/// = 206 and box 190 + 16 = 206.
		/// </summary>
		public static void TradepersonQC_Paint(IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is modified in place, and StringFormat is a reference
			// type, so near/center alignment remains set after this method returns.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Cost of eligible tools you bought in 2025 to earn employment income",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,89f,720f,18f),sf,false);
			g.DrawString("Total cost of eligible tools",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,118f,540f,18f),sf,false);
			g.FillUserEntryField(581,120,81,16,true);
			g.DrawString("Income from employment as a tradesperson for the year",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,142f,540f,18f),sf,false);
			g.FillUserEntryField(581,144,81,16,true);
			g.DrawString("The amount you received in the year under the Apprenticeship Incentive Grant and the Apprenticeship Completion Grant programs ",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,168f,540f,38f),sf,false);
			g.FillUserEntryField(581,190,81,16,true);
			g.DrawString("The amount of any Apprenticeship Incentive Grant and Apprenticeship Completion Grant overpayments that you had to repay in the year",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,214f,540f,38f),sf,false);
			g.FillUserEntryField(581,236,81,16,true);
			g.DrawString("Net income for the year before eligible tools dedcution from line 6",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,318f,540f,18f),sf,false);
			g.FillUserEntryField(581,320,81,16,true);
			g.DrawString("Amount carry forward from previous year",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,344f,540f,18f),sf,false);
			g.FillUserEntryField(581,346,81,16,true);
			// Section heading in Font5 and navy, 16 high, with no entry box.
			g.DrawString("Disposition of tools as tradesperson",TaxFonts.Font5,Brushes.Navy,new RectangleF(19f,391f,350f,16f),sf,false);
			g.DrawString("Amount received in the year for the disposition of the tool",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,418f,540f,18f),sf,false);
			g.FillUserEntryField(581,420,81,16,true);
			g.DrawString("Cost of the tool",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,444f,540f,18f),sf,false);
			g.FillUserEntryField(581,446,81,16,true);
		}
		/// <summary>
		/// The French layout starts lower and grows because the heading wraps to 38 high and two
		/// labels take 60. Boxes still bottom-align with tall labels, for example 187 + 60 = 247
		/// and box 231 + 16 = 247, and 255 + 60 = 315 with box 299 + 16 = 315.
		/// </summary>
		public static void TradepersonQC_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The heading is drawn 690 wide and 38 high, where the English heading is 720 wide and
			// 18 high. Every later y value on this page is shifted down to match.
			g.DrawString("Coût des outils admissibles que vous avez achetés en 2025 pour gagner un revenu d'emploi en tant que gens de métier et apprenti mécanicien  ",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,86f,690f,38f),sf,false);
			g.DrawString("Coût total des outils admissibles",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,135f,540f,18f),sf,false);
			g.FillUserEntryField(581,137,81,16,true);
			g.DrawString("Revenu d'emploi en tant que gens de métier pour l'année",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,161f,540f,18f),sf,false);
			g.FillUserEntryField(581,163,81,16,true);
			g.DrawString("Montant que vous avez reçu au cours de l'année dans le cadre de la subvention d'encouragement à l'apprentissage et des programmes de subventions pour l'achèvement de l'apprentissage",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,187f,540f,60f),sf,false);
			g.FillUserEntryField(581,231,81,16,true);
			g.DrawString("Le montant de toute subvention d'encouragement à l'apprentissage et de la subvention d'achèvement de l'apprentissage que vous avez dû rembourser au cours de l'année",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,255f,540f,60f),sf,false);
			g.FillUserEntryField(581,299,81,16,true);
			g.DrawString("Revenu net pour l'année avant déduction des outils admissibles de la ligne 6 ",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,363f,540f,18f),sf,false);
			g.FillUserEntryField(581,365,81,16,true);
			g.DrawString("Montant reporté de l'année précédente",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,389f,540f,18f),sf,false);
			g.FillUserEntryField(581,391,81,16,true);
			// The French heading sits at 427 against 391 in English. Each following label and box
			// keeps the same 26-unit gap between rows as the English page.
			g.DrawString("Disposition des outils en tant qu'artisan",TaxFonts.Font5,Brushes.Navy,new RectangleF(19f,427f,350f,16f),sf,false);
			g.DrawString("Montant reçu dans l'année pour la disposition de l'outil",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,454f,540f,18f),sf,false);
			g.FillUserEntryField(581,456,81,16,true);
			g.DrawString("Coût de l'outil",TaxFonts.Font89,Brushes.Black,new RectangleF(19f,480f,540f,18f),sf,false);
			g.FillUserEntryField(581,482,81,16,true);
		}
	}
}
