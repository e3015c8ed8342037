/*
 * Builds the layout of a fixed-width barcode record for T2091 and supplies the scripts that fill
 * its computed fields. LoadMappingInfo adds to the XDocument a T2091 group that holds PostScript
 * and PreScript. Inside it go a FixedPart group of sized fields and a FreePart group of numbered
 * return lines, closed by an EOD item. Each field carries either a LiteralValue or a ValueScript
 * delegate. The scripts read the T2091_WS worksheet or system text through the CurrentContextCS
 * they receive, and hand their result to Context.Assign for the current multiple.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so the scripts keep nothing between calls; all
    /// input and output goes through the Context they are given.
    /// </summary>
    public sealed class BarcodeT2091
    {
        // Scripts
        public static void Barcode_T2091_T2091_PostScript(CurrentContextCS Context)
        {
            // The instance count is cast to decimal so it can be compared with the current
            // multiple on the next line.
            decimal muldim = (decimal)Context.GetFormInstanceCount("T2091");
            // True for every multiple below the instance count: for example, with 3 T2091
            // instances, a current multiple of 2 gives true and 3 gives false.
            bool defcalc = (decimal)Context.CurrentMultiple() < muldim;
            // The flag goes to nL2 of T2091 for the multiple being processed, not to a fixed
            // instance.
            Context.Assign("T2091", "nL2", Context.CurrentMultiple(), defcalc);
        }

        public static void Barcode_T2091_T2091_PreScript(CurrentContextCS Context)
        {
            // The worksheet flag T2091IncludeCon is passed on unchanged as a boolean, with no
            // default or inversion.
            bool barcode = Context.GetRelatedValueBool("T2091_WS", "T2091IncludeCon");
            Context.Assign("P", "E", Context.CurrentMultiple(), barcode);
        }

        public static void Barcode_T2091_T2091_FixedPart_SIN_ValueScript(CurrentContextCS Context)
        {
            // Unlike the other value scripts, this one reads system text rather than the
            // worksheet, and it assigns to Page/Element instead of P/E.
            string firstvalstr = Context.GetSystemText("SIN");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), firstvalstr);
        }

        public static void Barcode_T2091_T2091_FixedPart_StreetAddressOfBusiness_ValueScript(CurrentContextCS Context)
        {
            // Builds one line from five worksheet parts: street, address, city, province and
            // country. Each part goes through StripCharRight with a space before its Length is
            // tested.
            string streetPart = Context.GetRelatedValueStr("T2091_WS", "T2091_AddressStreet");
            string trimmedStreet = Context.StripCharRight(" ", streetPart);
            decimal streetLength = (decimal)Context.Length(trimmedStreet);
            // The street never gets a leading space, so it always starts the line; a stripped
            // street of zero length becomes the empty string.
            string streetPrefixed = streetLength > 0 ? trimmedStreet : "";
            string addressPart = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Address");
            string trimmedAddress = Context.StripCharRight(" ", addressPart);
            decimal addrLength = (decimal)Context.Length(trimmedAddress);
            // Each later part gets a single leading space only when its stripped form is
            // non-empty, so empty parts add no spaces between the others.
            bool prefixAddress = addrLength > 0;
            string withPrefix = string.Empty;
            if (prefixAddress)
            {
                withPrefix = Context.Concatenate(" ", trimmedAddress);
            }
            // When the address is empty, the empty stripped value is used, so nothing is added for
            // it.
            string combinedAddress = prefixAddress ? withPrefix : trimmedAddress;
            string cityPart = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
            string trimmedCity = Context.StripCharRight(" ", cityPart);
            decimal cityLength = (decimal)Context.Length(trimmedCity);
            bool prefixCity = cityLength > 0;
            string prefixedCity = string.Empty;
            if (prefixCity)
            {
                prefixedCity = Context.Concatenate(" ", trimmedCity);
            }
            string formattedCity = prefixCity ? prefixedCity : trimmedCity;
            string provincePart = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
            string trimmedProvince = Context.StripCharRight(" ", provincePart);
            decimal provinceLength = (decimal)Context.Length(trimmedProvince);
            bool prefixProvince = provinceLength > 0;
            string prefixedProvince = string.Empty;
            if (prefixProvince)
            {
                prefixedProvince = Context.Concatenate(" ", trimmedProvince);
            }
            string formattedProvince = prefixProvince ? prefixedProvince : trimmedProvince;
            string countryPart = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country");
            string trimmedCountry = Context.StripCharRight(" ", countryPart);
            decimal countryLength = (decimal)Context.Length(trimmedCountry);
            bool prefixCountry = countryLength > 0;
            string prefixedCountry = string.Empty;
            if (prefixCountry)
            {
                prefixedCountry = Context.Concatenate(" ", trimmedCountry);
            }
            string formattedCountry = prefixCountry ? prefixedCountry : trimmedCountry;
            // Example: stripped parts "12 Main St", "", "Ottawa", "ON" and "" join to "12 Main St
            // Ottawa ON". With an empty street and an address of "Unit 4", the result begins with
            // a space (" Unit 4 ..."), because only the street is exempt from the prefix.
            string combinesAddress = Context.Concatenate(streetPrefixed, combinedAddress, formattedCity, formattedProvince, formattedCountry);
            // LoadMappingInfo declares this field as 30 characters wide and LEFT aligned; the
            // joined string is assigned as built, with no length check in this script.
            Context.Assign("P", "E", Context.CurrentMultiple(), combinesAddress);
        }

        public static void Barcode_T2091_T2091_FixedPart_PostalCode_ValueScript(CurrentContextCS Context)
        {
            string postalCodevalStr = Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode");
            // Context.PostalCode judges the raw worksheet string, and only the result of that
            // check decides what is emitted.
            bool validatePostCode = Context.PostalCode(postalCodevalStr);
            string defaultPostalCode = string.Empty;
            if (validatePostCode)
            {
                // An accepted code is emitted as entered on the worksheet.
                defaultPostalCode = postalCodevalStr;
            }
            // A rejected code yields an empty string, so the 6-character PostalCode field never
            // receives a value that failed the check.
            string postcode = validatePostCode ? defaultPostalCode : "";
            Context.Assign("P", "E", Context.CurrentMultiple(), postcode);
        }

        public static void Barcode_T2091_T2091_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
        {
            // The source string is empty, so Length gives 0 and the branch below always picks a
            // single space for this 15-character field.
            string accNumvalStr = "";
            decimal accNumLen = (decimal)Context.Length(accNumvalStr);
            string accNum = accNumLen > 0 ? accNumvalStr : " ";
            Context.Assign("P", "E", Context.CurrentMultiple(), accNum);
        }

        public static void Barcode_T2091_T2091_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
        {
            // This script and the three after it assign empty text to fields that LoadMappingInfo
            // declares as 4, 96, 96 and 3 characters wide.
            string webPagevalStr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), webPagevalStr);
        }

        public static void Barcode_T2091_T2091_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
        {
            string firstWebUrlvalStr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), firstWebUrlvalStr);
        }

        public static void Barcode_T2091_T2091_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
        {
            string secondWebUrlvalStr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), secondWebUrlvalStr);
        }

        public static void Barcode_T2091_T2091_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
        {
            string percentIncomevalStr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), percentIncomevalStr);
        }

        public static void Barcode_T2091_T2091_FreePart_T2091_T2091Line9954_ValueScript(CurrentContextCS Context)
        {
            // T2091Line9954 takes the decimal T2091WS_TPLine7 from the worksheet and assigns it to
            // T2091/Element as it was read.
            decimal netIncome = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
            Context.Assign("T2091", "Element", Context.CurrentMultiple(), netIncome);
        }

        public static void Barcode_T2091_T2091_FreePart_T2091_T2091Line9955_ValueScript(CurrentContextCS Context)
        {
            // Passes the worksheet T2091Purchase amount through unchanged; this script does no
            // rounding or formatting.
            decimal divConsiderationValue = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
            Context.Assign("T2091", "Element", Context.CurrentMultiple(), divConsiderationValue);
        }

        public static void Barcode_T2091_T2091_FreePart_T2091_T2091Line9956_ValueScript(CurrentContextCS Context)
        {
            decimal percentYearEnd = Context.GetRelatedValue("T2091_WS", "T2091WS_Line3");
            // The value is converted with 0 as the second argument and then left-padded with '0'
            // to width 2, matching the entry's Length of 2. For example, if the conversion gives
            // "7", the result is "07".
            string percentStr = Context.DoubleToStr(percentYearEnd, 0);
            string formattedpercentYearEnd = Context.PadLeft(percentStr, 2, '0');
            Context.Assign("T2091", "Element", Context.CurrentMultiple(), formattedpercentYearEnd);
        }

        /// <summary>
        /// AddGroup returns the element that later entries are attached to. T2091 therefore holds
        /// FixedPart and FreePart, and FreePart holds the inner T2091 group and the EndItem.
        /// </summary>
        public static void LoadMappingInfo(XDocument xDoc)
        {
            // One attribute table serves every entry. Its values are strings, except for the
            // script delegates, which is why the value type is Object.
            Dictionary<string, Object> table = new Dictionary<string, Object>();

            // T2091
            table.Add("PostScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_PostScript));
            // Only the record group carries the form-wide PostScript and PreScript; the FixedPart
            // and FreePart groups are added with an empty table.
            table.Add("PreScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_PreScript));
            IXmlElement ele_T2091 = xDoc.AddGroup("T2091", table);

            // FixedPart
            table.Clear();
            IXmlElement ele_FixedPart = ele_T2091.AddGroup("FixedPart", table);

            table.Clear();
            // 568 is the sum of the Length values of the fields added to this part. The fields
            // RecordLength through NAICS take 19, SIN 9, name and street 60, and the postal code
            // 6. FiscalPeriodStart through FinalYearOfBusiness take 38, and the account number,
            // web fields and percentage take 214. Each of the three partner blocks takes 74
            // (30+30+8+6). Changing the width of any field changes this total.
            table.Add("Length", "568");
            table.Add("TypeDef", "FixedPartStart");
            ele_FixedPart.AddElement("FixedStart", table);

            table.Clear();
            // A field with a LiteralValue needs no script; each literal here is written at the
            // full field width, such as 4 digits for a Length of 4.
            table.Add("Length", "4");
            table.Add("LiteralValue", "0000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("RecordLength", table);

            table.Clear();
            table.Add("Length", "2");
            table.Add("LiteralValue", "03");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("RecordTypeCode", table);

            table.Clear();
            table.Add("Length", "2");
            table.Add("LiteralValue", "00");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("NORRANIARecordNumber", table);

            table.Clear();
            table.Add("Length", "2");
            table.Add("LiteralValue", "11");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("TypeOfBusinessCode", table);

            table.Clear();
            table.Add("Length", "2");
            // SPACES literals are used as given for blank text fields, and the count after the
            // colon equals the field's Length: 2 here and 30 for the name fields.
            table.Add("LiteralValue", "SPACES:2");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("ProvinceOfMainFarmstead", table);

            table.Clear();
            table.Add("Length", "1");
            table.Add("LiteralValue", "0");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("AccountingMethod", table);

            table.Clear();
            table.Add("Length", "6");
            table.Add("LiteralValue", "000000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("NAICS", table);

            table.Clear();
            table.Add("Length", "9");
            table.Add("ValueFormat", "Integral");
            // The first computed field of the fixed part: its value comes from the SIN script
            // rather than from a literal.
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_SIN_ValueScript));
            ele_FixedPart.AddElement("SIN", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("NameOfBusiness", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("ValueFormat", "Text");
            // The street script joins five worksheet parts into this 30-character field.
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_StreetAddressOfBusiness_ValueScript));
            ele_FixedPart.AddElement("StreetAddressOfBusiness", table);

            table.Clear();
            table.Add("Length", "6");
            table.Add("ValueFormat", "Text");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_PostalCode_ValueScript));
            ele_FixedPart.AddElement("PostalCode", table);

            table.Clear();
            table.Add("Length", "8");
            table.Add("LiteralValue", "00000000");
            // Date fields carry an all-zero literal as wide as YYYYMMDD, which is 8 characters.
            table.Add("ValueFormat", "Date:YYYYMMDD");
            ele_FixedPart.AddElement("FiscalPeriodStart", table);

            table.Clear();
            table.Add("Length", "8");
            table.Add("LiteralValue", "00000000");
            table.Add("ValueFormat", "Date:YYYYMMDD");
            ele_FixedPart.AddElement("FiscalPeriodEnd", table);

            table.Clear();
            table.Add("Length", "9");
            table.Add("LiteralValue", "000000000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("PartnershipFilerID", table);

            table.Clear();
            table.Add("Length", "4");
            table.Add("LiteralValue", "0000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("PercentShareOfBusiness", table);

            table.Clear();
            table.Add("Length", "8");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("TaxShelterID", table);

            table.Clear();
            table.Add("Length", "1");
            table.Add("LiteralValue", "0");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("FinalYearOfBusiness", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "15");
            table.Add("ValueFormat", "Text");
            // The script fills this 15-character field with a single space.
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_TaxpayerAccountNumber_ValueScript));
            ele_FixedPart.AddElement("TaxpayerAccountNumber", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "4");
            table.Add("ValueFormat", "Text");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_InternetWebpagesNumber_ValueScript));
            ele_FixedPart.AddElement("InternetWebpagesNumber", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "96");
            table.Add("ValueFormat", "Text");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_FirstMainWebpageURL_ValueScript));
            ele_FixedPart.AddElement("FirstMainWebpageURL", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "96");
            table.Add("ValueFormat", "Text");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_SecondMainWebpageURL_ValueScript));
            ele_FixedPart.AddElement("SecondMainWebpageURL", table);

            table.Clear();
            // This is the only field in the fixed part aligned RIGHT; its script assigns empty
            // text.
            table.Add("Alignment", "RIGHT");
            table.Add("Length", "3");
            table.Add("ValueFormat", "Text");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FixedPart_PercentageOfGrossIncome_ValueScript));
            ele_FixedPart.AddElement("PercentageOfGrossIncome", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("FirstPartnerFirstName", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("FirstPartnerLastName", table);

            table.Clear();
            table.Add("Length", "8");
            table.Add("LiteralValue", "00000000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("FirstPartnerPIN", table);

            table.Clear();
            table.Add("Length", "6");
            table.Add("LiteralValue", "000000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("FirstPartnerPercent", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("SecondPartnerFirstName", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("SecondPartnerLastName", table);

            table.Clear();
            table.Add("Length", "8");
            table.Add("LiteralValue", "00000000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("SecondPartnerPIN", table);

            table.Clear();
            table.Add("Length", "6");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("SecondPartnerPercent", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("ThirdPartnerFirstName", table);

            table.Clear();
            table.Add("Alignment", "LEFT");
            table.Add("Length", "30");
            table.Add("LiteralValue", "SPACES:30");
            table.Add("ValueFormat", "Text");
            ele_FixedPart.AddElement("ThirdPartnerLastName", table);

            table.Clear();
            table.Add("Length", "8");
            table.Add("LiteralValue", "00000000");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("ThirdPartnerPIN", table);

            table.Clear();
            table.Add("Length", "6");
            table.Add("ValueFormat", "Integral");
            ele_FixedPart.AddElement("ThirdPartnerPercent", table);

            // FreePart
            table.Clear();
            IXmlElement ele_FreePart = ele_T2091.AddGroup("FreePart", table);

            table.Clear();
            // The free part begins with a FreePartStart entry that carries a '-' field separator
            // and a Length of 822, in place of the fixed part's 568.
            table.Add("FieldSeperator", "-");
            table.Add("Length", "822");
            table.Add("TypeDef", "FreePartStart");
            ele_FreePart.AddElement("FreeStart", table);

            // T2091
            table.Clear();
            // A nested group, also named T2091, is attached to FreePart and holds the numbered
            // return lines.
            IXmlElement ele_T2091Form = ele_FreePart.AddGroup("T2091", table);

            table.Clear();
            // The two amount lines use Integral format with a Length of 0; only T2091Line9956 has
            // a width of 2 and Text format, which matches its zero-padded script.
            table.Add("Length", "0");
            table.Add("LineNumber", "9954");
            table.Add("TypeDef", "comm:ReturnLine");
            table.Add("ValueFormat", "Integral");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FreePart_T2091_T2091Line9954_ValueScript));
            ele_T2091Form.AddElement("T2091Line9954", table);

            table.Clear();
            table.Add("Length", "0");
            table.Add("LineNumber", "9955");
            table.Add("TypeDef", "comm:ReturnLine");
            table.Add("ValueFormat", "Integral");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FreePart_T2091_T2091Line9955_ValueScript));
            ele_T2091Form.AddElement("T2091Line9955", table);

            table.Clear();
            table.Add("Length", "2");
            table.Add("LineNumber", "9956");
            table.Add("TypeDef", "comm:ReturnLine");
            table.Add("ValueFormat", "Text");
            table.Add("ValueScript", new ScriptExecuteDelegate(Barcode_T2091_T2091_FreePart_T2091_T2091Line9956_ValueScript));
            ele_T2091Form.AddElement("T2091Line9956", table);

            table.Clear();
            // The closing item is attached to FreePart after the inner T2091 group, and it uses a
            // Value of EOD rather than a LiteralValue.
            table.Add("TypeDef", "FreePartEnd");
            table.Add("Value", "EOD");
            ele_FreePart.AddElement("EndItem", table);
            // Leaves the shared table empty after the last entry has been added.
            table.Clear();
        }
    }
}
