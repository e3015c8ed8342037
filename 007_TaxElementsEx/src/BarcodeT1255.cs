/*
 * Describes the layout of a T1255 barcode record and how its computed fields are filled.
 * LoadMappingInfo builds a tree under the given XDocument: a root T1255 group with a pre-script
 * and a post-script, then a FixedPart group of fixed-length elements, then a FreePart group of
 * numbered return lines closed by an EOD end item. Each element carries either a LiteralValue or a
 * ValueScript delegate pointing to one of the static scripts. Those scripts read the related
 * T2091_WS form, system values and the instance count through Context and store their result with
 * Context.Assign.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed class BarcodeT1255
	{
		#region Script methods

		#region Barcode_T1255_T1255_PostScript

		/// <summary>
		/// Assigns nL2 as true while the current instance index is below the number of T1255
		/// instances; with 3 instances, index 2 gives true and index 3 gives false.
		/// </summary>
		public static void Barcode_T1255_T1255_PostScript(CurrentContextCS Context)
		{
			decimal val1 = Context.GetFormInstanceCount("T1255");
			bool val2 = Context.CurrentMultiple() < val1;
			Context.Assign("T1255", "nL2", Context.CurrentMultiple(), val2);
		}

		#endregion

		#region Barcode_T1255_T1255_PreScript

		/// <summary>
		/// True only when a T1255 form exists and DeceasedDate converts to true with ToBool.
		/// </summary>
		public static void Barcode_T1255_T1255_PreScript(CurrentContextCS Context)
		{
			bool val1 = Context.IfForm("T1255");
			decimal val2 = Context.GetSystemValue("DeceasedDate");
			bool val3 = val1 && Context.ToBool(val2);
			Context.Assign("P", "E", Context.CurrentMultiple(), val3);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_SIN_ValueScript

		/// <summary>
		/// Passes the SIN system text through unchanged; the SIN element gives it 9 characters in
		/// Integral format.
		/// </summary>
		public static void Barcode_T1255_T1255_FixedPart_SIN_ValueScript(CurrentContextCS Context)
		{
			string val1 = Context.GetSystemText("SIN");
			Context.Assign("Page", "Element", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_StreetAddressOfBusiness_ValueScript

		/// <summary>
		/// Joins address, city, province and country from T2091_WS after stripping trailing spaces
		/// from each part. City, province and country get a leading space only when non-empty, so
		/// an empty part adds nothing: "A", "B", "" and "C" give "A B C".
		/// </summary>
		public static void Barcode_T1255_T1255_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context)
		{
			string val1 = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Address");
			string val2 = Context.StripCharRight(" ", val1);
			decimal val3 = Context.Length(val2);
			// The length test returns the stripped address when it is non-empty and "" otherwise.
			string val4 = (val3 > new decimal(0)) ? val2 : "";
			string val5 = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
			string val6 = Context.StripCharRight(" ", val5);
			decimal val7 = Context.Length(val6);
			bool val8 = val7 > new decimal(0);
			string val9 = String.Empty;
			if (val8)
			{
				val9 = Context.Concatenate(new object[] {" ", val6});
			}
			string val10 = (val8) ? val9 : val6;
			string val11 = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
			string val12 = Context.StripCharRight(" ", val11);
			decimal val13 = Context.Length(val12);
			bool val14 = val13 > new decimal(0);
			string val15 = String.Empty;
			if (val14)
			{
				val15 = Context.Concatenate(new object[] {" ", val12});
			}
			string val16 = (val14) ? val15 : val12;
			string val17 = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country");
			string val18 = Context.StripCharRight(" ", val17);
			decimal val19 = Context.Length(val18);
			bool val20 = val19 > new decimal(0);
			string val21 = String.Empty;
			if (val20)
			{
				val21 = Context.Concatenate(new object[] {" ", val18});
			}
			string val22 = (val20) ? val21 : val18;
			string val23 = Context.Concatenate(new object[] {val4, val10, val16, val22});
			Context.Assign("P", "E", Context.CurrentMultiple(), val23);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_PostalCode_ValueScript

		/// <summary>
		/// Keeps the postal code only when Context.PostalCode accepts it; otherwise an empty string
		/// is assigned.
		/// </summary>
		public static void Barcode_T1255_T1255_FixedPart_PostalCode_ValueScript(CurrentContextCS Context)
		{
			string val1 = Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode");
			bool val2 = Context.PostalCode(val1);
			string val3 = String.Empty;
			if (val2)
			{
				val3 = val1;
			}
			string val4 = (val2) ? val3 : "";
			Context.Assign("P", "E", Context.CurrentMultiple(), val4);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_TaxpayerAccountNumber_ValueScript

		/// <summary>
		/// The source string is empty, so the length test fails and a single space is assigned.
		/// </summary>
		public static void Barcode_T1255_T1255_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
		{
			string val1 = "";
			decimal val2 = Context.Length(val1);
			string val3 = (val2 > new decimal(0)) ? val1 : " ";
			Context.Assign("T776_1", "T776ACN", Context.CurrentMultiple(), val3);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_InternetWebpagesNumber_ValueScript

		/// <summary>
		/// Assigns an empty string, as do the next three value scripts.
		/// </summary>
		public static void Barcode_T1255_T1255_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
		{
			string val1 = "";
			Context.Assign("P", "E", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_FirstMainWebpageURL_ValueScript

		public static void Barcode_T1255_T1255_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
		{
			string val1 = "";
			Context.Assign("P", "E", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_SecondMainWebpageURL_ValueScript

		public static void Barcode_T1255_T1255_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
		{
			string val1 = "";
			Context.Assign("P", "E", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region Barcode_T1255_T1255_FixedPart_PercentageOfGrossIncome_ValueScript

		public static void Barcode_T1255_T1255_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
		{
			string val1 = "";
			Context.Assign("P", "E", Context.CurrentMultiple(), val1);
		}

		#endregion

		#region Barcode_T1255_T1255_FreePart_T1255_T1255Line9954_ValueScript

		/// <summary>
		/// Reads T2091WS_TPLine7 only when DeceasedDate is positive; otherwise 0 is assigned.
		/// </summary>
		public static void Barcode_T1255_T1255_FreePart_T1255_T1255Line9954_ValueScript(CurrentContextCS Context)
		{
			decimal val1 = Context.GetSystemValue("DeceasedDate");
			decimal val2 = new decimal(0);
			if (val1 > new decimal(0))
			{
				val2 = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
			}
			decimal val3 = (val1 > new decimal(0)) ? val2 : new decimal(0);
			Context.Assign("T1255", "Element", Context.CurrentMultiple(), val3);
		}

		#endregion

		#region Barcode_T1255_T1255_FreePart_T1255_T1255Line9955_ValueScript

		public static void Barcode_T1255_T1255_FreePart_T1255_T1255Line9955_ValueScript(CurrentContextCS Context)
		{
			decimal val1 = Context.GetSystemValue("DeceasedDate");
			decimal val2 = new decimal(0);
			if (val1 > new decimal(0))
			{
				val2 = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
			}
			decimal val3 = (val1 > new decimal(0)) ? val2 : new decimal(0);
			Context.Assign("T1255", "Element", Context.CurrentMultiple(), val3);
		}

		#endregion

		#region Barcode_T1255_T1255_FreePart_T1255_T1255Line9956_ValueScript

		public static void Barcode_T1255_T1255_FreePart_T1255_T1255Line9956_ValueScript(CurrentContextCS Context)
		{
			decimal val1 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line3");
			string val2 = Context.DoubleToStr(val1, new decimal(0));
			val2 = Context.PadLeft(val2, 2, '0');
			decimal val3 = Context.GetSystemValue("DeceasedDate");
			string val4 = (val3 > new decimal(0)) ? val2 : "";
			Context.Assign("T1255", "Element", Context.CurrentMultiple(), val4);
		}

		#endregion

		#endregion

		#region LoadMappingInfo

		/// <summary>
		/// One pars dictionary is reused throughout. Clear follows each AddGroup and AddElement, so
		/// every call is handed only the keys added for it. Without the Clear, the next Add of
		/// "Length" would throw, because Dictionary.Add rejects a key that is already present.
		/// </summary>
		public static void LoadMappingInfo(XDocument xDoc)
		{
			Dictionary<string, object> pars = new Dictionary<string, object>();

			// The root group gets the post-script and pre-script as ScriptExecuteDelegate values;
			// every later group is attached beneath it.
			pars.Add("PostScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_PostScript));
			pars.Add("PreScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_PreScript));
			IXmlElement p0 = xDoc.AddGroup("T1255", pars);
			pars.Clear();
			IXmlElement p1 = p0.AddGroup("FixedPart", pars);
			pars.Clear();
			// The Length values of the FixedPart elements that follow add up to exactly 568; the
			// first eight alone give 4+2+2+2+2+1+6+9 = 28. Changing any field length therefore
			// puts the elements out of step with this total unless it changes too.
			pars.Add("Length", "568");
			pars.Add("TypeDef", "FixedPartStart");
			p1.AddElement("FixedStart", pars);
			pars.Clear();
			pars.Add("Length", "4");
			pars.Add("LiteralValue", "0000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("RecordLength", pars);
			pars.Clear();
			pars.Add("Length", "2");
			pars.Add("LiteralValue", "03");
			// Numeric literals are written out to the full Length, e.g. "03" for Length 2 and
			// "000000" for Length 6.
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("RecordTypeCode", pars);
			pars.Clear();
			pars.Add("Length", "2");
			pars.Add("LiteralValue", "00");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("NORRANIARecordNumber", pars);
			pars.Clear();
			pars.Add("Length", "2");
			pars.Add("LiteralValue", "12");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("TypeOfBusinessCode", pars);
			pars.Clear();
			pars.Add("Length", "2");
			pars.Add("LiteralValue", "SPACES:2");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("ProvinceOfMainFarmstead", pars);
			pars.Clear();
			pars.Add("Length", "1");
			pars.Add("LiteralValue", "0");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("AccountingMethod", pars);
			pars.Clear();
			pars.Add("Length", "6");
			pars.Add("LiteralValue", "000000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("NAICS", pars);
			pars.Clear();
			pars.Add("Length", "9");
			pars.Add("ValueFormat", "Integral");
			// SIN has no literal; its value comes from the SIN value script.
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_SIN_ValueScript));
			p1.AddElement("SIN", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("NameOfBusiness", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("ValueFormat", "Text");
			// The address comes from the joining script and is placed in a 30-character,
			// left-aligned text field.
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_StreetAddressOfBusiness_ValueScript));
			p1.AddElement("StreetAddressOfBusiness", pars);
			pars.Clear();
			pars.Add("Length", "6");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_PostalCode_ValueScript));
			p1.AddElement("PostalCode", pars);
			pars.Clear();
			pars.Add("Length", "8");
			pars.Add("LiteralValue", "00000000");
			pars.Add("ValueFormat", "Date:YYYYMMDD");
			p1.AddElement("FiscalPeriodStart", pars);
			pars.Clear();
			pars.Add("Length", "8");
			pars.Add("LiteralValue", "00000000");
			pars.Add("ValueFormat", "Date:YYYYMMDD");
			p1.AddElement("FiscalPeriodEnd", pars);
			pars.Clear();
			pars.Add("Length", "9");
			pars.Add("LiteralValue", "000000000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("PartnershipFilerID", pars);
			pars.Clear();
			pars.Add("Length", "4");
			pars.Add("LiteralValue", "0000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("PercentShareOfBusiness", pars);
			pars.Clear();
			pars.Add("Length", "8");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("TaxShelterID", pars);
			pars.Clear();
			pars.Add("Length", "1");
			pars.Add("LiteralValue", "0");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("FinalYearOfBusiness", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "15");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_TaxpayerAccountNumber_ValueScript));
			p1.AddElement("TaxpayerAccountNumber", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "4");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_InternetWebpagesNumber_ValueScript));
			p1.AddElement("InternetWebpagesNumber", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "96");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_FirstMainWebpageURL_ValueScript));
			// The two web page URL elements are 96 characters each, the widest in the fixed part;
			// both of their scripts assign empty strings.
			p1.AddElement("FirstMainWebpageURL", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "96");
			pars.Add("PadChar", " ");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_SecondMainWebpageURL_ValueScript));
			p1.AddElement("SecondMainWebpageURL", pars);
			pars.Clear();
			pars.Add("Alignment", "RIGHT");
			pars.Add("Length", "3");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FixedPart_PercentageOfGrossIncome_ValueScript));
			// PercentageOfGrossIncome is the only right-aligned element in the fixed part.
			p1.AddElement("PercentageOfGrossIncome", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			// The three partner blocks repeat the same four elements: a 30-character first name, a
			// 30-character last name, an 8-digit PIN and a 6-digit percent, 74 characters per
			// partner.
			p1.AddElement("FirstPartnerFirstName", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("FirstPartnerLastName", pars);
			pars.Clear();
			pars.Add("Length", "8");
			pars.Add("LiteralValue", "00000000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("FirstPartnerPIN", pars);
			pars.Clear();
			pars.Add("Length", "6");
			pars.Add("LiteralValue", "000000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("FirstPartnerPercent", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("SecondPartnerFirstName", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("SecondPartnerLastName", pars);
			pars.Clear();
			pars.Add("Length", "8");
			pars.Add("LiteralValue", "00000000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("SecondPartnerPIN", pars);
			pars.Clear();
			pars.Add("Length", "6");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("SecondPartnerPercent", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("ThirdPartnerFirstName", pars);
			pars.Clear();
			pars.Add("Alignment", "LEFT");
			pars.Add("Length", "30");
			pars.Add("LiteralValue", "SPACES:30");
			pars.Add("ValueFormat", "Text");
			p1.AddElement("ThirdPartnerLastName", pars);
			pars.Clear();
			pars.Add("Length", "8");
			pars.Add("LiteralValue", "00000000");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("ThirdPartnerPIN", pars);
			pars.Clear();
			pars.Add("Length", "6");
			pars.Add("ValueFormat", "Integral");
			p1.AddElement("ThirdPartnerPercent", pars);
			pars.Clear();
			// FreePart opens a second group beside FixedPart under the root.
			IXmlElement xm0 = p0.AddGroup("FreePart", pars);
			pars.Clear();
			// Keys are plain strings, so FieldSeperator must keep this exact spelling; any other
			// spelling would be a different key.
			pars.Add("FieldSeperator", "-");
			pars.Add("Length", "822");
			pars.Add("TypeDef", "FreePartStart");
			xm0.AddElement("FreeStart", pars);
			pars.Clear();
			// A nested T1255 group holds the return lines, each tagged with a LineNumber and the
			// comm:ReturnLine type.
			IXmlElement xm1 = xm0.AddGroup("T1255", pars);
			pars.Clear();
			pars.Add("Length", "0");
			pars.Add("LineNumber", "9954");
			pars.Add("TypeDef", "comm:ReturnLine");
			pars.Add("ValueFormat", "Integral");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FreePart_T1255_T1255Line9954_ValueScript));
			xm1.AddElement("T1255Line9954", pars);
			pars.Clear();
			pars.Add("Length", "0");
			pars.Add("LineNumber", "9955");
			pars.Add("TypeDef", "comm:ReturnLine");
			pars.Add("ValueFormat", "Integral");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FreePart_T1255_T1255Line9955_ValueScript));
			xm1.AddElement("T1255Line9955", pars);
			pars.Clear();
			pars.Add("Length", "2");
			pars.Add("LineNumber", "9956");
			pars.Add("TypeDef", "comm:ReturnLine");
			pars.Add("ValueFormat", "Text");
			pars.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T1255_T1255_FreePart_T1255_T1255Line9956_ValueScript));
			xm1.AddElement("T1255Line9956", pars);
			pars.Clear();
			// EndItem, with value EOD, closes FreePart after the return lines.
			pars.Add("TypeDef", "FreePartEnd");
			pars.Add("Value", "EOD");
			xm0.AddElement("EndItem", pars);
			pars.Clear();
		}

		#endregion
	}
}
