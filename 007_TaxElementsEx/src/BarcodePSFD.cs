using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for BarcodePSFD.
    /// </summary>
    public sealed class BarcodePSFD
    {
        #region Script Methods

        /// <summary>
        /// Compares the current multiple with the number of T5013 form instances and assigns true
        /// only while the multiple is below that count; with 3 instances, a current multiple of 2
        /// gives true and 3 gives false.
        /// </summary>
        public static void Barcode_PSFD_PSFD_PostScript(CurrentContextCS Context)
        {
            decimal p_PSFD_Done = Context.GetFormInstanceCount("T5013");
            bool default_Expr_5341= Context.CurrentMultiple() < p_PSFD_Done;
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr_5341);
        }

        /// <summary>
        /// Decides whether the PSFD group applies to the current multiple, combining three inputs:
        /// the bankrupt system value, PSFD_NORRANIAType and the T5013 instance count.
        /// </summary>
        public static void Barcode_PSFD_PSFD_PreScript(CurrentContextCS Context)
        {
            decimal p_Bankrupt = Context.GetSystemValue("bBankrupt");
            // Any positive bBankrupt value counts as bankrupt; zero or a negative value does not.
            bool notBankrupt = !(p_Bankrupt > 0);
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            bool hasNORRANIAType = p_NORRANIAType > 0;
            decimal p_T5013Count = Context.GetFormInstanceCount("T5013");
            // The type flag is turned into a number and multiplied by the T5013 instance count, so
            // one value carries both conditions into ToBool; a count of 0 gives a product of 0
            // whatever the type.
            decimal typeTimesCount = Context.ToDouble(hasNORRANIAType) * p_T5013Count;
            // The && short-circuits, so ToBool is not called when the bankrupt value is positive.
            bool default_Expr = notBankrupt && Context.ToBool(typeTimesCount);
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr);
        }

        /// <summary>
        /// Copies PSFD_NORRANIAType back into the same PSFD name at the current multiple; its
        /// TypeOfBusinessCode element is two digits, right-aligned and padded with 0.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_TypeOfBusinessCode_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            Context.Assign("PSFD", "PSFD_NORRANIAType", Context.CurrentMultiple(), p_NORRANIAType);
        }

        /// <summary>
        /// Copies PSFD_NORRANIAMethod into the same name at the current multiple, feeding the
        /// one-digit AccountingMethod field.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_AccountingMethod_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAMethod = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAMethod");
            Context.Assign("PSFD", "PSFD_NORRANIAMethod", Context.CurrentMultiple(), p_NORRANIAMethod);
        }

        /// <summary>
        /// Takes the PartSIC text for the six-digit NAICS field when the type is above zero, and
        /// assigns an empty string when the type is zero or negative.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_NAICS_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            string naics = "";
            if (p_NORRANIAType > 0)
            {
                naics = Context.GetRelatedValueStr("PSFD", "PartSIC");
            }
            Context.Assign("PSFD", "NAICS", Context.CurrentMultiple(), naics);
        }

        /// <summary>
        /// Reads the SIN system text and assigns it under the Page and Element names rather than a
        /// PSFD name; its target element is nine characters long.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_SIN_ValueScript(CurrentContextCS Context)
        {
            string sin = Context.GetSystemText("SIN");
            Context.Assign("Page", "Element", Context.CurrentMultiple(), sin);
        }

        /// <summary>
        /// The business name comes from the T5013 form, not from PSFD, and only when the type is
        /// above zero; otherwise an empty string goes to the 30-character left-aligned field.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_NameOfBusiness_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            string businessName = "";
            if (p_NORRANIAType > 0)
            {
                businessName = Context.GetRelatedValueStr("T5013", "T5013Name");
            }
            Context.Assign("PSFD", "NameOfBusiness", Context.CurrentMultiple(), businessName);
        }

        public static void Barcode_PSFD_PSFD_FixedPart_FiscalPeriodStart_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAStart = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAStart");
            // The yyyyMMdd pattern gives the eight characters that the FiscalPeriodStart element
            // declares through its Date:YYYYMMDD format and Length 8.
            string startDate = Context.FormatDate(p_NORRANIAStart, "yyyyMMdd");
            Context.Assign("PSFD", "PSFD_NORRANIAStart", Context.CurrentMultiple(), startDate);
        }

        /// <summary>
        /// Same conversion as the start date, applied to PSFD_NORRANIAEnd for the FiscalPeriodEnd
        /// field.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_FiscalPeriodEnd_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAEnd = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAEnd");
            string endDate = Context.FormatDate(p_NORRANIAEnd, "yyyyMMdd");
            Context.Assign("PSFD", "PSFD_NORRANIAEnd", Context.CurrentMultiple(), endDate);
        }

        /// <summary>
        /// Takes PartPartner for the nine-digit PartnershipFilerID only when the type is above
        /// zero; otherwise assigns an empty string.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_PartnershipFilerID_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            string filerID = "";
            if (p_NORRANIAType > 0)
            {
                filerID = Context.GetRelatedValueStr("PSFD", "PartPartner");
            }
            Context.Assign("PSFD", "PartnershipFilerID", Context.CurrentMultiple(), filerID);
        }

        /// <summary>
        /// Builds the four-character PercentShareOfBusiness value from a fractional share: the
        /// fraction is scaled by 10000, formatted with no decimals, then left-padded with zeros to
        /// four characters.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_PercentShareOfBusiness_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAPercent = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAPercent");
            // Two factors of 100 turn a fraction into hundredths of a percent: 0.5 becomes 5000
            // and 0.0125 becomes 125.
            decimal scaledPercent = p_NORRANIAPercent * 100 * 100;
            // A full share of 1 scales to 10000, five characters against the field's four; the
            // code writes it as "0", which the padding below turns into "0000".
            bool isFullShare = scaledPercent == 10000;
            string percentText = isFullShare ? "0" : Context.DoubleToStr(scaledPercent, 0);
            decimal percentLength = Context.Length(percentText);
            string padding;
            // Padding tops the text up to four characters: 125 gives "0125" and 10 gives "0010";
            // text of four or more characters gets no padding.
            if (percentLength == 1)
            {
                padding = "000";
            }
            else if (percentLength == 2)
            {
                padding = "00";
            }
            else if (percentLength == 3)
            {
                padding = "0";
            }
            else
            {
                padding = "";
            }
            Context.Assign("PSFD", "PSFD_NORRANIAPercent", Context.CurrentMultiple(), padding + percentText);
        }

        /// <summary>
        /// Takes PartShelter for the eight-character TaxShelterID when the type is above zero;
        /// otherwise assigns an empty string.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_TaxShelterID_ValueScript(CurrentContextCS Context)
        {
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            string shelterID = "";
            if (p_NORRANIAType > 0)
            {
                shelterID = Context.GetRelatedValueStr("PSFD", "PartShelter");
            }
            Context.Assign("PSFD", "PartShelter", Context.CurrentMultiple(), shelterID);
        }

        public static void Barcode_PSFD_PSFD_FixedPart_TaxpayerAccountNumber_ValueScript(CurrentContextCS Context)
        {
            string accountNumber = "";
            decimal accountLength = Context.Length(accountNumber);
            // The account number starts empty, so its length is 0 and a single space is assigned
            // to the 15-character field.
            string default_Expr = accountLength > 0 ? accountNumber : " ";
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr);
        }

        /// <summary>
        /// Assigns an empty string; both webpage URL scripts and the gross income percentage script
        /// below do the same.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FixedPart_InternetWebpagesNumber_ValueScript(CurrentContextCS Context)
        {
            string default_Expr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr);
        }

        public static void Barcode_PSFD_PSFD_FixedPart_FirstMainWebpageURL_ValueScript(CurrentContextCS Context)
        {
            string default_Expr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr);
        }

        public static void Barcode_PSFD_PSFD_FixedPart_SecondMainWebpageURL_ValueScript(CurrentContextCS Context)
        {
            string default_Expr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr);
        }

        public static void Barcode_PSFD_PSFD_FixedPart_PercentageOfGrossIncome_ValueScript(CurrentContextCS Context)
        {
            string default_Expr = "";
            Context.Assign("P", "E", Context.CurrentMultiple(), default_Expr);
        }

        /// <summary>
        /// Copies PSFD_85 unchanged into the same name; it is the only free-part line script with
        /// no type check.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_85_ValueScript(CurrentContextCS Context)
        {
            decimal p_PSFD_85 = Context.GetRelatedValue("PSFD", "PSFD_85");
            Context.Assign("PSFD", "PSFD_85", Context.CurrentMultiple(), p_PSFD_85);
        }

        public static void Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_86_ValueScript(CurrentContextCS Context)
        {
            decimal p_PSFD_115 = Context.GetRelatedValue("PSFD", "PSFD_115");
            bool isZero = p_PSFD_115 == 0;
            decimal p_PSFD_47 = Context.GetRelatedValue("PSFD", "PSFD_47");
            bool hasLine47 = p_PSFD_47 != 0;
            // When PSFD_115 is zero but PSFD_47 is not, 1 is reported instead: PSFD_115 = 0 with
            // PSFD_47 = 300 gives 1, while PSFD_115 = 250 gives 250 whatever PSFD_47 holds.
            decimal lineValue = (isZero && hasLine47) ? 1 : p_PSFD_115;
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            bool isType5 = p_NORRANIAType == 5;
            decimal default_Expr = lineValue * Context.ToDouble(isType5);
            Context.Assign("PSFD", "PSFD_86", Context.CurrentMultiple(), default_Expr);
        }

        /// <summary>
        /// Scales PSFD_49 by the converted flag for a type above zero; its PSFD_87 element is one
        /// of the two free-part lines marked AllowNegatives.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_87_ValueScript(CurrentContextCS Context)
        {
            decimal p_PSFD_49 = Context.GetRelatedValue("PSFD", "PSFD_49");
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            bool hasNORRANIAType = p_NORRANIAType > 0;
            decimal default_Expr = p_PSFD_49 * Context.ToDouble(hasNORRANIAType);
            Context.Assign("PSFD", "PSFD_87", Context.CurrentMultiple(), default_Expr);
        }

        public static void Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_88_ValueScript(CurrentContextCS Context)
        {
            decimal p_HomeExpense = Context.GetRelatedValue("PSFD", "PartnerHomeExpense");
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            bool hasNORRANIAType = p_NORRANIAType > 0;
            decimal default_Expr = p_HomeExpense * Context.ToDouble(hasNORRANIAType);
            Context.Assign("PSFD", "PSFD_88", Context.CurrentMultiple(), default_Expr);
        }

        public static void Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_89_ValueScript(CurrentContextCS Context)
        {
            decimal p_T5013Net = Context.GetRelatedValue("PSFD", "T5013Net");
            bool isZero = p_T5013Net == 0;
            decimal p_PSFD_85 = Context.GetRelatedValue("PSFD", "PSFD_85");
            bool hasLine85 = p_PSFD_85 != 0;
            // Same substitution as PSFD_86 with other inputs: T5013Net = 0 with PSFD_85 = 40 gives
            // 1, and T5013Net = -75 gives -75, a value this element's AllowNegatives attribute
            // admits.
            decimal lineValue = (isZero && hasLine85) ? 1 : p_T5013Net;
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            bool hasNORRANIAType = p_NORRANIAType > 0;
            decimal default_Expr = lineValue * Context.ToDouble(hasNORRANIAType);
            Context.Assign("PSFD", "PSFD_89", Context.CurrentMultiple(), default_Expr);
        }

        /// <summary>
        /// Reads T50139974 and writes the gated result under Mapper and PSFD_9974_Process, not
        /// under a PSFD name as the other line scripts do.
        /// </summary>
        public static void Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_9974_ValueScript(CurrentContextCS Context)
        {
            decimal p_T5013Per_Rate = Context.GetRelatedValue("PSFD", "T50139974");
            decimal p_NORRANIAType = Context.GetRelatedValue("PSFD", "PSFD_NORRANIAType");
            bool mappervalue_Expr_5345= p_NORRANIAType > 0;
            decimal default_Expr_5347= p_T5013Per_Rate * Context.ToDouble(mappervalue_Expr_5345);
            Context.Assign("Mapper", "PSFD_9974_Process", Context.CurrentMultiple(), default_Expr_5347);
        }

        #endregion

        #region Load XML Methods

        /// <summary>
        /// Adds the whole PSFD layout to xDoc in one pass: the root group with the pre- and
        /// post-scripts, then FixedPart elements in the order written, then FreePart with its own
        /// nested PSFD group of return lines.
        /// </summary>
        public static void LoadMappingInfo(XDocument xDoc)
        {
               // One dictionary is reused for every group and element; Dictionary.Add throws when
               // a key is already present, so each Clear must come before the next set of
               // attributes is added.
               Dictionary<string, object> attrs = new Dictionary<string, object>();
               attrs.Add("PostScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_PostScript));
               attrs.Add("PreScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_PreScript));
               IXmlElement rootPSFDGroup = xDoc.AddGroup("PSFD", attrs);
               attrs.Clear();
               // FixedPart itself is added with an empty attribute set.
               IXmlElement fixedPartGroup = rootPSFDGroup.AddGroup("FixedPart", attrs);
               attrs.Clear();
               // 568 equals the sum of the Length attributes of the fixed-part elements that
               // follow, for example 4+2+2+2 for the first four and 74 for each partner block of
               // first name, last name, PIN and percent, so changing any field length changes that
               // total.
               attrs.Add("Length", "568");
               attrs.Add("TypeDef", "FixedPartStart");
               fixedPartGroup.AddElement("FixedStart", attrs);
               attrs.Clear();
               attrs.Add("Length", "4");
               // RecordLength, RecordTypeCode and NORRANIARecordNumber take LiteralValue strings
               // whose length matches their Length attribute and have no ValueScript.
               attrs.Add("LiteralValue", "0000");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("RecordLength", attrs);
               attrs.Clear();
               attrs.Add("Length", "2");
               attrs.Add("LiteralValue", "03");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("RecordTypeCode", attrs);
               attrs.Clear();
               attrs.Add("Length", "2");
               attrs.Add("LiteralValue", "00");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("NORRANIARecordNumber", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "RIGHT");
               attrs.Add("Length", "2");
               attrs.Add("PadChar", "0");
               attrs.Add("ValueFormat", "Integral");
               // The only fixed-part element with a PadChar; PercentageOfGrossIncome is also
               // RIGHT-aligned but has none.
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_TypeOfBusinessCode_ValueScript));
               fixedPartGroup.AddElement("TypeOfBusinessCode", attrs);
               attrs.Clear();
               attrs.Add("Length", "2");
               // Here and below, each SPACES:n literal uses an n equal to its element's Length,
               // such as 2 for the province and 30 for the street address.
               attrs.Add("LiteralValue", "SPACES:2");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("ProvinceOfMainFarmstead", attrs);
               attrs.Clear();
               attrs.Add("Length", "1");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_AccountingMethod_ValueScript));
               fixedPartGroup.AddElement("AccountingMethod", attrs);
               attrs.Clear();
               attrs.Add("Length", "6");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_NAICS_ValueScript));
               fixedPartGroup.AddElement("NAICS", attrs);
               attrs.Clear();
               attrs.Add("Length", "9");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_SIN_ValueScript));
               fixedPartGroup.AddElement("SIN", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_NameOfBusiness_ValueScript));
               fixedPartGroup.AddElement("NameOfBusiness", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("StreetAddressOfBusiness", attrs);
               attrs.Clear();
               attrs.Add("Length", "6");
               attrs.Add("LiteralValue", "SPACES:6");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("PostalCode", attrs);
               attrs.Clear();
               attrs.Add("Length", "8");
               attrs.Add("ValueFormat", "Date:YYYYMMDD");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_FiscalPeriodStart_ValueScript));
               fixedPartGroup.AddElement("FiscalPeriodStart", attrs);
               attrs.Clear();
               attrs.Add("Length", "8");
               attrs.Add("ValueFormat", "Date:YYYYMMDD");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_FiscalPeriodEnd_ValueScript));
               fixedPartGroup.AddElement("FiscalPeriodEnd", attrs);
               attrs.Clear();
               attrs.Add("Length", "9");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_PartnershipFilerID_ValueScript));
               fixedPartGroup.AddElement("PartnershipFilerID", attrs);
               attrs.Clear();
               attrs.Add("Length", "4");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_PercentShareOfBusiness_ValueScript));
               // The value script pads to four characters itself, matching this Length of 4.
               fixedPartGroup.AddElement("PercentShareOfBusiness", attrs);
               attrs.Clear();
               attrs.Add("Length", "8");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_TaxShelterID_ValueScript));
               fixedPartGroup.AddElement("TaxShelterID", attrs);
               attrs.Clear();
               attrs.Add("Length", "1");
               // FinalYearOfBusiness is a fixed literal of a single 0.
               attrs.Add("LiteralValue", "0");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("FinalYearOfBusiness", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "15");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_TaxpayerAccountNumber_ValueScript));
               fixedPartGroup.AddElement("TaxpayerAccountNumber", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "4");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_InternetWebpagesNumber_ValueScript));
               fixedPartGroup.AddElement("InternetWebpagesNumber", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "96");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_FirstMainWebpageURL_ValueScript));
               fixedPartGroup.AddElement("FirstMainWebpageURL", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "96");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_SecondMainWebpageURL_ValueScript));
               fixedPartGroup.AddElement("SecondMainWebpageURL", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "RIGHT");
               attrs.Add("Length", "3");
               attrs.Add("ValueFormat", "Text");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FixedPart_PercentageOfGrossIncome_ValueScript));
               fixedPartGroup.AddElement("PercentageOfGrossIncome", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("FirstPartnerFirstName", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("FirstPartnerLastName", attrs);
               attrs.Clear();
               attrs.Add("Length", "8");
               attrs.Add("LiteralValue", "00000000");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("FirstPartnerPIN", attrs);
               attrs.Clear();
               attrs.Add("Length", "6");
               attrs.Add("LiteralValue", "000000");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("FirstPartnerPercent", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("SecondPartnerFirstName", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("SecondPartnerLastName", attrs);
               attrs.Clear();
               attrs.Add("Length", "8");
               attrs.Add("LiteralValue", "00000000");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("SecondPartnerPIN", attrs);
               attrs.Clear();
               // Unlike FirstPartnerPercent, the second and third partner percent fields carry
               // neither a LiteralValue nor a ValueScript.
               attrs.Add("Length", "6");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("SecondPartnerPercent", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("ThirdPartnerFirstName", attrs);
               attrs.Clear();
               attrs.Add("Alignment", "LEFT");
               attrs.Add("Length", "30");
               attrs.Add("LiteralValue", "SPACES:30");
               attrs.Add("ValueFormat", "Text");
               fixedPartGroup.AddElement("ThirdPartnerLastName", attrs);
               attrs.Clear();
               attrs.Add("Length", "8");
               attrs.Add("LiteralValue", "00000000");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("ThirdPartnerPIN", attrs);
               attrs.Clear();
               attrs.Add("Length", "6");
               attrs.Add("ValueFormat", "Integral");
               fixedPartGroup.AddElement("ThirdPartnerPercent", attrs);
               attrs.Clear();

               // attrs was cleared after ThirdPartnerPercent, so FreePart is added with no
               // attributes, as a sibling of FixedPart under the root PSFD group.
               IXmlElement freePartGroup = rootPSFDGroup.AddGroup("FreePart", attrs);
               attrs.Clear();
               // The free part's start marker declares a dash field separator and a Length of 822,
               // against the fixed part's 568.
               attrs.Add("FieldSeperator", "-");
               attrs.Add("Length", "822");
               attrs.Add("TypeDef", "FreePartStart");
               freePartGroup.AddElement("FreeStart", attrs);
               attrs.Clear();
               // A nested group also named PSFD holds the return lines; each line element gets a
               // LineNumber, the comm:ReturnLine type, the Integral format and its value script.
               IXmlElement psfdGroup = freePartGroup.AddGroup("PSFD", attrs);
               attrs.Clear();
               attrs.Add("LineNumber", "8299");
               attrs.Add("TypeDef", "comm:ReturnLine");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_85_ValueScript));
               psfdGroup.AddElement("PSFD_85", attrs);
               attrs.Clear();
               attrs.Add("LineNumber", "9659");
               attrs.Add("TypeDef", "comm:ReturnLine");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_86_ValueScript));
               psfdGroup.AddElement("PSFD_86", attrs);
               attrs.Clear();
               // Among these lines, AllowNegatives is set only on PSFD_87 and PSFD_89.
               attrs.Add("AllowNegatives", "True");
               attrs.Add("LineNumber", "9943");
               attrs.Add("TypeDef", "comm:ReturnLine");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_87_ValueScript));
               psfdGroup.AddElement("PSFD_87", attrs);
               attrs.Clear();
               attrs.Add("LineNumber", "9945");
               attrs.Add("TypeDef", "comm:ReturnLine");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_88_ValueScript));
               psfdGroup.AddElement("PSFD_88", attrs);
               attrs.Clear();
               attrs.Add("AllowNegatives", "True");
               attrs.Add("LineNumber", "9946");
               attrs.Add("TypeDef", "comm:ReturnLine");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_89_ValueScript));
               psfdGroup.AddElement("PSFD_89", attrs);
               attrs.Clear();
               attrs.Add("LineNumber", "9974");
               attrs.Add("TypeDef", "comm:ReturnLine");
               attrs.Add("ValueFormat", "Integral");
               attrs.Add("ValueScript", new ScriptExecuteDelegate(Barcode_PSFD_PSFD_FreePart_PSFD_PSFD_9974_ValueScript));
               psfdGroup.AddElement("PSFD_9974", attrs);
               attrs.Clear();
               // EndItem closes the free part with a literal EOD value; it is added to
               // freePartGroup after the nested PSFD group.
               attrs.Add("TypeDef", "FreePartEnd");
               attrs.Add("Value", "EOD");
               freePartGroup.AddElement("EndItem", attrs);
               attrs.Clear();

        }//Load

        #endregion

    }
}
