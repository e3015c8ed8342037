/*
 * Builds the "MR69Data" group of fixed-width text elements and supplies a value script for each
 * element. LoadMappingInfo registers the elements in order on the group it creates in the given
 * XDocument. Each element gets a Justify side, a Length, a MandatoryItem flag, the "Text"
 * ValueFormat and a ScriptExecuteDelegate. Each delegate points at one of the static *_ValueScript
 * methods above it. When a script runs, it reads one value from the CurrentContextCS: a constant,
 * a system text, a string, a checkbox boolean or a date number. It writes a string back with
 * Context.Assign under the matching element name. The scripts share no state beyond the Context
 * they are handed, so they can run in any order.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using TaxElements;

    /// <summary>
    /// Stateless holder: every member is static, and the mapping table built by LoadMappingInfo
    /// refers back to the script methods through delegates. Renaming a script method means updating
    /// its ScriptExecuteDelegate in LoadMappingInfo too, or the code no longer compiles.
    /// </summary>
    public sealed class BarcodeMR69
    {
        /// <summary>
        /// Script for the CB2DID element, which LoadMappingInfo declares as Left-justified with
        /// Length 4; the constant below is exactly four characters, so it fills the width.
        /// </summary>
        public static void MR69Map_MR69Data_CB2DID_ValueScript(CurrentContextCS Context)
        {
            // Fixed literal, not read from the context; changing it changes the emitted CB2DID for
            // every document built with this mapping.
            string str = "14IH";
            // Every script in this class writes through the same Assign call shape: group
            // "MR69Data", the element name, the context's CurrentMultiple() result, then the
            // string value. The element name here must match the name given to AddElement in
            // LoadMappingInfo.
            Context.Assign("MR69Data", "CB2DID", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// Script for InternalVer, declared with Length 6; the literal below is six characters,
        /// matching that width.
        /// </summary>
        public static void MR69Map_MR69Data_InternalVer_ValueScript(CurrentContextCS Context)
        {
            // Hard-coded literal; nothing in the context can change it, so it is the same for
            // every document.
            string str = "201911";
            Context.Assign("MR69Data", "InternalVer", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// SoftwareAuth is the only element whose value comes from system text rather than from the
        /// form data or a literal.
        /// </summary>
        public static void MR69Map_MR69Data_SoftwareAuth_ValueScript(CurrentContextCS Context)
        {
            // Looks up the system text stored under the key "MR69AuthNumber"; LoadMappingInfo
            // gives this element a Length of 22 and Left justification.
            string systemText = Context.GetSystemText("MR69AuthNumber");
            Context.Assign("MR69Data", "SoftwareAuth", Context.CurrentMultiple(), systemText);
        }

        /// <summary>
        /// Script for PrepNEQ, read from field MR_69_2 of the MR_69 source and declared
        /// Right-justified with Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_PrepNEQ_ValueScript(CurrentContextCS Context)
        {
            // GetValueStr takes the source name first and the field name second; the same pair of
            // arguments is used for every string read in this class.
            string valueStr = Context.GetValueStr("MR_69", "MR_69_2");
            // Filter shared by many scripts. If Context.Length reports a positive length, the raw
            // string is kept. Otherwise it is kept only when it is neither "0" nor "", and
            // anything else becomes "". Traced: "1234567890" has length 10 and is kept; "" has
            // length 0, equals "", and becomes "".
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "PrepNEQ", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// PrepIDNumber comes from field MR_69_3 and is declared Right-justified with Length 10,
        /// the same layout as PrepNEQ.
        /// </summary>
        public static void MR69Map_MR69Data_PrepIDNumber_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_3");
            // Same keep-or-blank filter as in the PrepNEQ script: a string with positive length
            // passes through, and a zero-length value becomes "".
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "PrepIDNumber", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// PrepSIN is read from field MR69_104 and declared Right-justified with Length 9.
        /// </summary>
        public static void MR69Map_MR69Data_PrepSIN_ValueScript(CurrentContextCS Context)
        {
            // The field name MR69_104 has no underscore after MR, unlike MR_69_2 and MR_69_3 used
            // by the two scripts above; field names must be copied exactly as the source defines
            // them.
            string valueStr = Context.GetValueStr("MR_69", "MR69_104");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "PrepSIN", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Preplastname maps from MR69_100 into a Left-justified element of Length 30.
        /// </summary>
        public static void MR69Map_MR69Data_Preplastname_ValueScript(CurrentContextCS Context)
        {
            // Field MR69_100 is followed by MR69_105 for the first name and MR69_106 for the
            // business name; the numbering does not follow the element order.
            string valueStr = Context.GetValueStr("MR_69", "MR69_100");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "Preplastname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Prepfirstname maps from MR69_105 into a Left-justified element of Length 30, filtered
        /// the same way as the last name.
        /// </summary>
        public static void MR69Map_MR69Data_Prepfirstname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_105");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "Prepfirstname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Prepbusname maps from MR69_106 and is the wider name element, with Length 45.
        /// </summary>
        public static void MR69Map_MR69Data_Prepbusname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_106");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "Prepbusname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// The address and phone scripts from here through PrepPhoneExt copy the string straight
        /// into the element with no keep-or-blank filter. Whatever GetValueStr returns, including
        /// "0", is assigned as is.
        /// </summary>
        public static void MR69Map_MR69Data_Prepapartment_ValueScript(CurrentContextCS Context)
        {
            // Field MR69_107 feeds Prepapartment, declared Left-justified with Length 6.
            string valueStr = Context.GetValueStr("MR_69", "MR69_107");
            Context.Assign("MR69Data", "Prepapartment", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepstreetNo copies MR69_108 into a Left-justified element of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_PrepstreetNo_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_108");
            Context.Assign("MR69Data", "PrepstreetNo", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepStreet copies MR69_101 into a Left-justified element of Length 40.
        /// </summary>
        public static void MR69Map_MR69Data_PrepStreet_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_101");
            Context.Assign("MR69Data", "PrepStreet", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepCity copies MR69_109 into a Left-justified element of Length 40, the same width as
        /// the street.
        /// </summary>
        public static void MR69Map_MR69Data_PrepCity_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_109");
            Context.Assign("MR69Data", "PrepCity", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepProvince copies MR69_110 into an element of Length 2, so the source field is
        /// expected to hold a two-character value.
        /// </summary>
        public static void MR69Map_MR69Data_PrepProvince_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_110");
            Context.Assign("MR69Data", "PrepProvince", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepPostalCode copies MR69_103 into a Left-justified element of Length 6.
        /// </summary>
        public static void MR69Map_MR69Data_PrepPostalCode_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_103");
            Context.Assign("MR69Data", "PrepPostalCode", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepPhone copies MR69_102 into a Right-justified element of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_PrepPhone_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_102");
            Context.Assign("MR69Data", "PrepPhone", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// PrepPhoneExt reads MR_69_1, which breaks from the MR69_1xx naming used by the other
        /// preparer fields, and maps it into a Right-justified element of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_PrepPhoneExt_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_1");
            Context.Assign("MR69Data", "PrepPhoneExt", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// The Designated* scripts that follow read the MR_69 source and copy values straight
        /// through, with no keep-or-blank filter.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedNEQ_ValueScript(CurrentContextCS Context)
        {
            // MR69NEQ feeds DesignatedNEQ, declared Right-justified with Length 10.
            string valueStr = Context.GetValueStr("MR_69", "MR69NEQ");
            Context.Assign("MR69Data", "DesignatedNEQ", Context.CurrentMultiple(), valueStr);
        }

        public static void MR69Map_MR69Data_DesignatedIDNumber_ValueScript(CurrentContextCS Context)
        {
            // MR69MRQ feeds DesignatedIDNumber, declared Right-justified with Length 10.
            string valueStr = Context.GetValueStr("MR_69", "MR69MRQ");
            Context.Assign("MR69Data", "DesignatedIDNumber", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedSIN copies MR69_10b; LoadMappingInfo declares this element Right-justified
        /// with Length 3.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedSIN_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_10b");
            Context.Assign("MR69Data", "DesignatedSIN", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Builds a one-character code from two checkboxes in the MR_69 source. MR69_114 takes
        /// precedence over MR69_113.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedTitle_ValueScript(CurrentContextCS Context)
        {
            // MR69_114 is read first because, when it is set, its code wins and MR69_113 is not
            // consulted at all.
            bool valueBool = Context.GetValueBool("MR_69", "MR69_114");
            // The default stays empty when neither box is checked, which leaves the Length 1
            // element blank.
            string text = string.Empty;
            // Only reached when MR69_114 is unchecked. Traced: MR69_114 false and MR69_113 true
            // gives "1"; both false gives "".
            if (!valueBool)
            {
                text = Context.GetValueBool("MR_69", "MR69_113") ? "1" : "";
            }
            // Final pick. MR69_114 true gives "2" whatever MR69_113 holds; otherwise the value
            // worked out above is used.
            string text2 = valueBool ? "2" : text;
            Context.Assign("MR69Data", "DesignatedTitle", Context.CurrentMultiple(), text2);
        }

        /// <summary>
        /// Designatedlastname reads MR69ContactPerson; LoadMappingInfo gives it Left justification
        /// and Length 30.
        /// </summary>
        public static void MR69Map_MR69Data_Designatedlastname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69ContactPerson");
            Context.Assign("MR69Data", "Designatedlastname", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Designatedfirstname reads the field named timCalc96, a Length 30 Left-justified element.
        /// </summary>
        public static void MR69Map_MR69Data_Designatedfirstname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timCalc96");
            Context.Assign("MR69Data", "Designatedfirstname", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Designatedbusname reads MR_69_4 into a Length 45 element, the same width as Prepbusname.
        /// </summary>
        public static void MR69Map_MR69Data_Designatedbusname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_4");
            Context.Assign("MR69Data", "Designatedbusname", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Designatedbuslastname reads timUser136 into a Length 30 Left-justified element.
        /// </summary>
        public static void MR69Map_MR69Data_Designatedbuslastname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timUser136");
            Context.Assign("MR69Data", "Designatedbuslastname", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Designatedbusfirstname reads timCalc97 into a Length 30 Left-justified element.
        /// </summary>
        public static void MR69Map_MR69Data_Designatedbusfirstname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timCalc97");
            Context.Assign("MR69Data", "Designatedbusfirstname", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Designatedapartment reads timCalc99, while the street number below reads timCalc98; the
        /// numbering does not follow the element order.
        /// </summary>
        public static void MR69Map_MR69Data_Designatedapartment_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timCalc99");
            Context.Assign("MR69Data", "Designatedapartment", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedstreetNo reads timCalc98 into a Left-justified element of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedstreetNo_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timCalc98");
            Context.Assign("MR69Data", "DesignatedstreetNo", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedStreet reads MR_69_7 into a Left-justified element of Length 40.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedStreet_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_7");
            Context.Assign("MR69Data", "DesignatedStreet", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedCity reads timCalc101, and the province below reads timCalc100.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedCity_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timCalc101");
            Context.Assign("MR69Data", "DesignatedCity", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedProvince has Length 2 in the mapping, the same width as PrepProvince.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedProvince_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "timCalc100");
            Context.Assign("MR69Data", "DesignatedProvince", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedPostalCode reads MR_69_8 into a Left-justified element of Length 6.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedPostalCode_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_8");
            Context.Assign("MR69Data", "DesignatedPostalCode", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedPhone reads MR_69_5 into a Right-justified element of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedPhone_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_5");
            Context.Assign("MR69Data", "DesignatedPhone", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// DesignatedPhoneExt reads MR_69_6 into a Right-justified element of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_DesignatedPhoneExt_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR_69_6");
            Context.Assign("MR69Data", "DesignatedPhoneExt", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// ProfRepNumber copies MR69_RepNo unfiltered into a Left-justified element of Length 7.
        /// </summary>
        public static void MR69Map_MR69Data_ProfRepNumber_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69", "MR69_RepNo");
            Context.Assign("MR69Data", "ProfRepNumber", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// The checkbox scripts turn a boolean into "1" when checked and "" when not; each such
        /// element is declared Right-justified with Length 1. This one and those that follow read
        /// the MR_69_2 source.
        /// </summary>
        public static void MR69Map_MR69Data_AuthorPOA_ValueScript(CurrentContextCS Context)
        {
            // Only true produces a character; an unchecked box leaves AuthorPOA empty rather than
            // writing "0".
            string str = Context.GetValueBool("MR_69_2", "timCheck115") ? "1" : "";
            Context.Assign("MR69Data", "AuthorPOA", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// Alimony uses the same "1"-or-empty pattern, sourced from the checkbox ramCheck2.
        /// </summary>
        public static void MR69Map_MR69Data_Alimony_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "ramCheck2") ? "1" : "";
            Context.Assign("MR69Data", "Alimony", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// The first of four folder values that sit after the Alimony flag. Each is read from
        /// SupportPay_FileN and filtered with the keep-or-blank rule into a Left-justified element
        /// of Length 10.
        /// </summary>
        public static void MR69Map_MR69Data_AlimonyFolder1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportPay_File1");
            // The same filter as in the preparer scripts: a value with positive length is kept,
            // and a zero-length value becomes "".
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "AlimonyFolder1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second folder slot, read from SupportPay_File2.
        /// </summary>
        public static void MR69Map_MR69Data_AlimonyFolder2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportPay_File2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "AlimonyFolder2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third folder slot, read from SupportPay_File3.
        /// </summary>
        public static void MR69Map_MR69Data_AlimonyFolder3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportPay_File3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "AlimonyFolder3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Fourth and last folder slot, read from SupportPay_File4; LoadMappingInfo registers these
        /// slots in order 1 through 4.
        /// </summary>
        public static void MR69Map_MR69Data_AlimonyFolder4_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportPay_File4");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "AlimonyFolder4", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// HousingAllowance is a "1"-or-empty flag from MR_69_15.
        /// </summary>
        public static void MR69Map_MR69Data_HousingAllowance_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_15") ? "1" : "";
            Context.Assign("MR69Data", "HousingAllowance", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// TaxReturn is a "1"-or-empty flag from MR_69_11. The following flags use MR_69_12,
        /// MR_69_13 and MR_69_14 in order.
        /// </summary>
        public static void MR69Map_MR69Data_TaxReturn_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_11") ? "1" : "";
            Context.Assign("MR69Data", "TaxReturn", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// CorpTaxReturn is a "1"-or-empty flag from MR_69_12.
        /// </summary>
        public static void MR69Map_MR69Data_CorpTaxReturn_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_12") ? "1" : "";
            Context.Assign("MR69Data", "CorpTaxReturn", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// TrustTaxReturn is a "1"-or-empty flag from MR_69_13.
        /// </summary>
        public static void MR69Map_MR69Data_TrustTaxReturn_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_13") ? "1" : "";
            Context.Assign("MR69Data", "TrustTaxReturn", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// AdvPayHomeSupport is a "1"-or-empty flag from MR_69_14.
        /// </summary>
        public static void MR69Map_MR69Data_AdvPayHomeSupport_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_14") ? "1" : "";
            Context.Assign("MR69Data", "AdvPayHomeSupport", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// SolTaxCredit reads MR_69_18, and LicenseRightsStatement below reads MR_69_17; the field
        /// numbers do not follow the element order.
        /// </summary>
        public static void MR69Map_MR69Data_SolTaxCredit_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_18") ? "1" : "";
            Context.Assign("MR69Data", "SolTaxCredit", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// LicenseRightsStatement is a "1"-or-empty flag from MR_69_17.
        /// </summary>
        public static void MR69Map_MR69Data_LicenseRightsStatement_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_17") ? "1" : "";
            Context.Assign("MR69Data", "LicenseRightsStatement", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// RegforGSTQSTetc is a "1"-or-empty flag from MR_69_16.
        /// </summary>
        public static void MR69Map_MR69Data_RegforGSTQSTetc_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_16") ? "1" : "";
            Context.Assign("MR69Data", "RegforGSTQSTetc", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// MandatoryBilling is a flag from MR_69_28. It is followed in the mapping by three Length
        /// 6 option elements filled by the next three scripts.
        /// </summary>
        public static void MR69Map_MR69Data_MandatoryBilling_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_28") ? "1" : "";
            Context.Assign("MR69Data", "MandatoryBilling", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First of the three billing option values, read from Billing_Option1 through the
        /// keep-or-blank filter.
        /// </summary>
        public static void MR69Map_MR69Data_MandatoryBilling1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Billing_Option1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "MandatoryBilling1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second billing option, read from Billing_Option2.
        /// </summary>
        public static void MR69Map_MR69Data_MandatoryBilling2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Billing_Option2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "MandatoryBilling2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third billing option, read from Billing_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_MandatoryBilling3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Billing_Option3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "MandatoryBilling3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// GSTQSTreturns is a flag from MR_69_19, followed by three Length 6 options read from
        /// GSTBus_Option1 to GSTBus_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_GSTQSTreturns_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_19") ? "1" : "";
            Context.Assign("MR69Data", "GSTQSTreturns", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First GSTQSTreturns option; a zero-length value becomes "".
        /// </summary>
        public static void MR69Map_MR69Data_GSTQSTreturns1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "GSTBus_Option1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "GSTQSTreturns1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second GSTQSTreturns option, read from GSTBus_Option2.
        /// </summary>
        public static void MR69Map_MR69Data_GSTQSTreturns2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "GSTBus_Option2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "GSTQSTreturns2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third GSTQSTreturns option, read from GSTBus_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_GSTQSTreturns3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "GSTBus_Option3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "GSTQSTreturns3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// FuelTax is a flag taken from the checkbox ramCheck1, not from an MR_69_nn field. It is
        /// followed by three Length 6 option slots.
        /// </summary>
        public static void MR69Map_MR69Data_FuelTax_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "ramCheck1") ? "1" : "";
            Context.Assign("MR69Data", "FuelTax", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First fuel option, read from Fuel_Option1 with the keep-or-blank filter.
        /// </summary>
        public static void MR69Map_MR69Data_FuelTax1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Fuel_Option1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "FuelTax1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second fuel option, read from Fuel_Option2.
        /// </summary>
        public static void MR69Map_MR69Data_FuelTax2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Fuel_Option2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "FuelTax2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third fuel option, read from Fuel_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_FuelTax3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Fuel_Option3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "FuelTax3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// TobaccoTax is a flag from MR_69_21 with three Length 6 option slots after it.
        /// </summary>
        public static void MR69Map_MR69Data_TobaccoTax_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_21") ? "1" : "";
            Context.Assign("MR69Data", "TobaccoTax", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First tobacco option, read from Tobacco_Option1.
        /// </summary>
        public static void MR69Map_MR69Data_TobaccoTax1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Tobacco_Option1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "TobaccoTax1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second tobacco option, read from Tobacco_Option2.
        /// </summary>
        public static void MR69Map_MR69Data_TobaccoTax2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Tobacco_Option2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "TobaccoTax2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third tobacco option, read from Tobacco_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_TobaccoTax3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "Tobacco_Option3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "TobaccoTax3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// EmplDeductions is a flag from MR_69_23. Unlike the groups above, its three option
        /// elements are declared with Length 4.
        /// </summary>
        public static void MR69Map_MR69Data_EmplDeductions_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_23") ? "1" : "";
            Context.Assign("MR69Data", "EmplDeductions", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First payroll option, read from PayrollSource_Option1 into a Length 4 element.
        /// </summary>
        public static void MR69Map_MR69Data_EmplDeductions1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "PayrollSource_Option1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "EmplDeductions1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second payroll option, read from PayrollSource_Option2.
        /// </summary>
        public static void MR69Map_MR69Data_EmplDeductions2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "PayrollSource_Option2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "EmplDeductions2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third payroll option, read from PayrollSource_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_EmplDeductions3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "PayrollSource_Option3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "EmplDeductions3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// DedChildSupprt is a flag from the checkbox MRQChk37, followed by three Length 4 options
        /// read from SupportSource_Option1 to SupportSource_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_DedChildSupprt_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MRQChk37") ? "1" : "";
            Context.Assign("MR69Data", "DedChildSupprt", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First support-source option; a zero-length value becomes "".
        /// </summary>
        public static void MR69Map_MR69Data_DedChildSupprt1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportSource_Option1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "DedChildSupprt1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second support-source option, read from SupportSource_Option2.
        /// </summary>
        public static void MR69Map_MR69Data_DedChildSupprt2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportSource_Option2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "DedChildSupprt2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third support-source option, read from SupportSource_Option3.
        /// </summary>
        public static void MR69Map_MR69Data_DedChildSupprt3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "SupportSource_Option3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "DedChildSupprt3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// MiningTax is a stand-alone flag from MR_69_27; no option elements follow it in the
        /// mapping.
        /// </summary>
        public static void MR69Map_MR69Data_MiningTax_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_27") ? "1" : "";
            Context.Assign("MR69Data", "MiningTax", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// FollowingDoc is a flag from MR_69_25. It pairs with one free-text element,
        /// FollowingDoc1.
        /// </summary>
        public static void MR69Map_MR69Data_FollowingDoc_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_2", "MR_69_25") ? "1" : "";
            Context.Assign("MR69Data", "FollowingDoc", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// FollowingDoc1 reads MR69_Documents1 into a Left-justified element of Length 40, the
        /// widest of the option-style elements.
        /// </summary>
        public static void MR69Map_MR69Data_FollowingDoc1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_2", "MR69_Documents1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "FollowingDoc1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// The scripts from here to the end read the MR_69_3 source. AllPeriods is a "1"-or-empty
        /// flag from MR69_AllYears.
        /// </summary>
        public static void MR69Map_MR69Data_AllPeriods_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_3", "MR69_AllYears") ? "1" : "";
            Context.Assign("MR69Data", "AllPeriods", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// First of three year slots, read from MR69_SelectiveYears1 and filtered into a
        /// Left-justified element of Length 4.
        /// </summary>
        public static void MR69Map_MR69Data_TaxationYear1_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears1");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "TaxationYear1", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Second year slot, read from MR69_SelectiveYears2.
        /// </summary>
        public static void MR69Map_MR69Data_TaxationYear2_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears2");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "TaxationYear2", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Third year slot, read from MR69_SelectiveYears3.
        /// </summary>
        public static void MR69Map_MR69Data_TaxationYear3_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears3");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "TaxationYear3", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// FutureYears is a flag from MR69_SubsequentYears.
        /// </summary>
        public static void MR69Map_MR69Data_FutureYears_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_3", "MR69_SubsequentYears") ? "1" : "";
            Context.Assign("MR69Data", "FutureYears", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// PeriodFrom is one of the date scripts. GetValue returns the stored value as a decimal,
        /// and FormatDate turns it into text with the "yyyyMMdd" pattern.
        /// </summary>
        public static void MR69Map_MR69Data_PeriodFrom_ValueScript(CurrentContextCS Context)
        {
            decimal @value = Context.GetValue("MR_69_3", "MR69_FiscalYears1");
            // The "yyyyMMdd" pattern gives a four-digit year, a two-digit month and a two-digit
            // day, eight characters in total, which matches the Length 8 declared for this
            // element.
            string text = Context.FormatDate(@value, "yyyyMMdd");
            Context.Assign("MR69Data", "PeriodFrom", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// PeriodTo mirrors PeriodFrom but reads MR69_FiscalYears2; both use the same
        /// eight-character date pattern.
        /// </summary>
        public static void MR69Map_MR69Data_PeriodTo_ValueScript(CurrentContextCS Context)
        {
            decimal @value = Context.GetValue("MR_69_3", "MR69_FiscalYears2");
            string text = Context.FormatDate(@value, "yyyyMMdd");
            Context.Assign("MR69Data", "PeriodTo", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// FuturePeriods is a flag from MR69_SubsequentPeriods.
        /// </summary>
        public static void MR69Map_MR69Data_FuturePeriods_ValueScript(CurrentContextCS Context)
        {
            string str = Context.GetValueBool("MR_69_3", "MR69_SubsequentPeriods") ? "1" : "";
            Context.Assign("MR69Data", "FuturePeriods", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// Authfirstname reads timUser53 through the keep-or-blank filter into a Length 30 element.
        /// </summary>
        public static void MR69Map_MR69Data_Authfirstname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "timUser53");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "Authfirstname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Authlastname reads timUser245, the counterpart of the first name above.
        /// </summary>
        public static void MR69Map_MR69Data_Authlastname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "timUser245");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "Authlastname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// POAfirstname reads timUser49 through the same filter.
        /// </summary>
        public static void MR69Map_MR69Data_POAfirstname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "timUser49");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "POAfirstname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// POAlastname reads timUser246 into a Length 30 element.
        /// </summary>
        public static void MR69Map_MR69Data_POAlastname_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "timUser246");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "POAlastname", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// AuthorPOAUntil formats the numeric value of MR_69_31 as a "yyyyMMdd" date for its Length
        /// 8 element.
        /// </summary>
        public static void MR69Map_MR69Data_AuthorPOAUntil_ValueScript(CurrentContextCS Context)
        {
            decimal @value = Context.GetValue("MR_69_3", "MR_69_31");
            string text = Context.FormatDate(@value, "yyyyMMdd");
            Context.Assign("MR69Data", "AuthorPOAUntil", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// SigneePosition reads MR_69_38 through the keep-or-blank filter into a Left-justified
        /// element of Length 45.
        /// </summary>
        public static void MR69Map_MR69Data_SigneePosition_ValueScript(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("MR_69_3", "MR_69_38");
            string text = ((Context.Length(valueStr) > 0M) || ((valueStr != "0") && (valueStr != ""))) ? valueStr : "";
            Context.Assign("MR69Data", "SigneePosition", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// SigneeDate is the last date script, formatting MR69_666 with the same eight-character
        /// pattern.
        /// </summary>
        public static void MR69Map_MR69Data_SigneeDate_ValueScript(CurrentContextCS Context)
        {
            decimal @value = Context.GetValue("MR_69_3", "MR69_666");
            string text = Context.FormatDate(@value, "yyyyMMdd");
            Context.Assign("MR69Data", "SigneeDate", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Creates the MR69Data group on xDoc and adds one element per script, in the order written
        /// below. Each element is described by the same five keys: Justify, Length, MandatoryItem,
        /// ValueFormat and ValueScript. ValueScript holds a ScriptExecuteDelegate bound to the
        /// matching static method, so the element name passed to AddElement and the name used by
        /// that script's Assign call must agree.
        /// </summary>
        public static void LoadMappingInfo(XDocument xDoc)
        {
            // One dictionary is reused for the group and for every element instead of allocating a
            // new one per element.
            Dictionary<string, object> propList = new Dictionary<string, object>();
            // The group is created while propList is still empty, so no properties are passed for
            // MR69Data itself; the returned element is the parent of everything added below.
            IXmlElement rootElement = xDoc.AddGroup("MR69Data", propList);
            // Clear must run before each block of Adds. Dictionary.Add throws ArgumentException on
            // a key that is already present, so the second "Justify" would fail without it.
            propList.Clear();
            // Justify and Length are stored as strings, not as numbers or enum values, for every
            // element in this method.
            propList.Add("Justify", "Left");
            // The width matches the four-character constant produced by the CB2DID script.
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "true");
            // Every element in this method uses ValueFormat "Text", including the flags and the
            // eight-character dates; the date scripts already produce formatted text.
            propList.Add("ValueFormat", "Text");
            // The delegate is what ties this element to its script. Pointing it at a different
            // method changes which value fills CB2DID.
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_CB2DID_ValueScript));
            // AddElement receives the dictionary as filled at this point; the Clear that follows
            // prepares it for the next element.
            rootElement.AddElement("CB2DID", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "true");
            propList.Add("ValueFormat", "Text");
            // InternalVer has Length 6, matching its six-character literal.
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_InternalVer_ValueScript));
            rootElement.AddElement("InternalVer", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "22");
            propList.Add("MandatoryItem", "true");
            propList.Add("ValueFormat", "Text");
            // SoftwareAuth is Left-justified with Length 22; its value is the system text fetched
            // by the script.
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_SoftwareAuth_ValueScript));
            rootElement.AddElement("SoftwareAuth", propList);
            propList.Clear();
            // From PrepNEQ onward, MandatoryItem is written as "True" with a capital T, while the
            // first three elements use "true".
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            // PrepNEQ is Right-justified with Length 10, unlike the Left-justified name and
            // address elements that follow.
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepNEQ_ValueScript));
            rootElement.AddElement("PrepNEQ", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepIDNumber_ValueScript));
            rootElement.AddElement("PrepIDNumber", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            // PrepSIN is the only preparer element declared with Length 9.
            propList.Add("Length", "9");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepSIN_ValueScript));
            rootElement.AddElement("PrepSIN", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Preplastname_ValueScript));
            rootElement.AddElement("Preplastname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Prepfirstname_ValueScript));
            rootElement.AddElement("Prepfirstname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // Business names get Length 45, wider than the Length 30 used for personal names.
            propList.Add("Length", "45");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Prepbusname_ValueScript));
            rootElement.AddElement("Prepbusname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Prepapartment_ValueScript));
            rootElement.AddElement("Prepapartment", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepstreetNo_ValueScript));
            rootElement.AddElement("PrepstreetNo", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "40");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepStreet_ValueScript));
            rootElement.AddElement("PrepStreet", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "40");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepCity_ValueScript));
            rootElement.AddElement("PrepCity", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // Province elements use Length 2 in both the preparer and designated sections.
            propList.Add("Length", "2");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepProvince_ValueScript));
            rootElement.AddElement("PrepProvince", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepPostalCode_ValueScript));
            rootElement.AddElement("PrepPostalCode", propList);
            propList.Clear();
            // Phone and extension elements are Right-justified with Length 10 in both sections.
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepPhone_ValueScript));
            rootElement.AddElement("PrepPhone", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PrepPhoneExt_ValueScript));
            rootElement.AddElement("PrepPhoneExt", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedNEQ_ValueScript));
            rootElement.AddElement("DesignatedNEQ", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedIDNumber_ValueScript));
            rootElement.AddElement("DesignatedIDNumber", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            // DesignatedSIN is declared with Length 3, unlike PrepSIN's 9.
            propList.Add("Length", "3");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedSIN_ValueScript));
            rootElement.AddElement("DesignatedSIN", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            // Length 1 fits the single character, "1", "2" or empty, that the DesignatedTitle
            // script produces.
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedTitle_ValueScript));
            rootElement.AddElement("DesignatedTitle", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Designatedlastname_ValueScript));
            rootElement.AddElement("Designatedlastname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Designatedfirstname_ValueScript));
            rootElement.AddElement("Designatedfirstname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "45");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Designatedbusname_ValueScript));
            rootElement.AddElement("Designatedbusname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Designatedbuslastname_ValueScript));
            rootElement.AddElement("Designatedbuslastname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Designatedbusfirstname_ValueScript));
            rootElement.AddElement("Designatedbusfirstname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Designatedapartment_ValueScript));
            rootElement.AddElement("Designatedapartment", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedstreetNo_ValueScript));
            rootElement.AddElement("DesignatedstreetNo", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "40");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedStreet_ValueScript));
            rootElement.AddElement("DesignatedStreet", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "40");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedCity_ValueScript));
            rootElement.AddElement("DesignatedCity", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "2");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedProvince_ValueScript));
            rootElement.AddElement("DesignatedProvince", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedPostalCode_ValueScript));
            rootElement.AddElement("DesignatedPostalCode", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedPhone_ValueScript));
            rootElement.AddElement("DesignatedPhone", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DesignatedPhoneExt_ValueScript));
            rootElement.AddElement("DesignatedPhoneExt", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // ProfRepNumber has Length 7 and Left justification.
            propList.Add("Length", "7");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_ProfRepNumber_ValueScript));
            rootElement.AddElement("ProfRepNumber", propList);
            propList.Clear();
            // Flag elements from here on are Right-justified with Length 1, matching the
            // "1"-or-empty output of their scripts.
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AuthorPOA_ValueScript));
            rootElement.AddElement("AuthorPOA", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Alimony_ValueScript));
            rootElement.AddElement("Alimony", propList);
            propList.Clear();
            // The four AlimonyFolder slots each get Length 10 and Left justification.
            propList.Add("Justify", "Left");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AlimonyFolder1_ValueScript));
            rootElement.AddElement("AlimonyFolder1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AlimonyFolder2_ValueScript));
            rootElement.AddElement("AlimonyFolder2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AlimonyFolder3_ValueScript));
            rootElement.AddElement("AlimonyFolder3", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "10");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AlimonyFolder4_ValueScript));
            rootElement.AddElement("AlimonyFolder4", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_HousingAllowance_ValueScript));
            rootElement.AddElement("HousingAllowance", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TaxReturn_ValueScript));
            rootElement.AddElement("TaxReturn", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_CorpTaxReturn_ValueScript));
            rootElement.AddElement("CorpTaxReturn", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TrustTaxReturn_ValueScript));
            rootElement.AddElement("TrustTaxReturn", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AdvPayHomeSupport_ValueScript));
            rootElement.AddElement("AdvPayHomeSupport", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_SolTaxCredit_ValueScript));
            rootElement.AddElement("SolTaxCredit", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_LicenseRightsStatement_ValueScript));
            rootElement.AddElement("LicenseRightsStatement", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_RegforGSTQSTetc_ValueScript));
            rootElement.AddElement("RegforGSTQSTetc", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_MandatoryBilling_ValueScript));
            rootElement.AddElement("MandatoryBilling", propList);
            propList.Clear();
            // The MandatoryBilling, GSTQSTreturns, FuelTax and TobaccoTax option slots each get
            // Length 6.
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_MandatoryBilling1_ValueScript));
            rootElement.AddElement("MandatoryBilling1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_MandatoryBilling2_ValueScript));
            rootElement.AddElement("MandatoryBilling2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_MandatoryBilling3_ValueScript));
            rootElement.AddElement("MandatoryBilling3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_GSTQSTreturns_ValueScript));
            rootElement.AddElement("GSTQSTreturns", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_GSTQSTreturns1_ValueScript));
            rootElement.AddElement("GSTQSTreturns1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_GSTQSTreturns2_ValueScript));
            rootElement.AddElement("GSTQSTreturns2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_GSTQSTreturns3_ValueScript));
            rootElement.AddElement("GSTQSTreturns3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FuelTax_ValueScript));
            rootElement.AddElement("FuelTax", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FuelTax1_ValueScript));
            rootElement.AddElement("FuelTax1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FuelTax2_ValueScript));
            rootElement.AddElement("FuelTax2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FuelTax3_ValueScript));
            rootElement.AddElement("FuelTax3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TobaccoTax_ValueScript));
            rootElement.AddElement("TobaccoTax", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TobaccoTax1_ValueScript));
            rootElement.AddElement("TobaccoTax1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TobaccoTax2_ValueScript));
            rootElement.AddElement("TobaccoTax2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "6");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TobaccoTax3_ValueScript));
            rootElement.AddElement("TobaccoTax3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_EmplDeductions_ValueScript));
            rootElement.AddElement("EmplDeductions", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // EmplDeductions and DedChildSupprt option slots are narrower, at Length 4.
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_EmplDeductions1_ValueScript));
            rootElement.AddElement("EmplDeductions1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_EmplDeductions2_ValueScript));
            rootElement.AddElement("EmplDeductions2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_EmplDeductions3_ValueScript));
            rootElement.AddElement("EmplDeductions3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DedChildSupprt_ValueScript));
            rootElement.AddElement("DedChildSupprt", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DedChildSupprt1_ValueScript));
            rootElement.AddElement("DedChildSupprt1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DedChildSupprt2_ValueScript));
            rootElement.AddElement("DedChildSupprt2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_DedChildSupprt3_ValueScript));
            rootElement.AddElement("DedChildSupprt3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_MiningTax_ValueScript));
            rootElement.AddElement("MiningTax", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FollowingDoc_ValueScript));
            rootElement.AddElement("FollowingDoc", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // FollowingDoc1 gets Length 40 for free text.
            propList.Add("Length", "40");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FollowingDoc1_ValueScript));
            rootElement.AddElement("FollowingDoc1", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AllPeriods_ValueScript));
            rootElement.AddElement("AllPeriods", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // Year slots use Length 4.
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TaxationYear1_ValueScript));
            rootElement.AddElement("TaxationYear1", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TaxationYear2_ValueScript));
            rootElement.AddElement("TaxationYear2", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "4");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_TaxationYear3_ValueScript));
            rootElement.AddElement("TaxationYear3", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FutureYears_ValueScript));
            rootElement.AddElement("FutureYears", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            // Date elements are Right-justified with Length 8, the exact size of the "yyyyMMdd"
            // text their scripts emit.
            propList.Add("Length", "8");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PeriodFrom_ValueScript));
            rootElement.AddElement("PeriodFrom", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "8");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_PeriodTo_ValueScript));
            rootElement.AddElement("PeriodTo", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "1");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_FuturePeriods_ValueScript));
            rootElement.AddElement("FuturePeriods", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Authfirstname_ValueScript));
            rootElement.AddElement("Authfirstname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_Authlastname_ValueScript));
            rootElement.AddElement("Authlastname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_POAfirstname_ValueScript));
            rootElement.AddElement("POAfirstname", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            propList.Add("Length", "30");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_POAlastname_ValueScript));
            rootElement.AddElement("POAlastname", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "8");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_AuthorPOAUntil_ValueScript));
            rootElement.AddElement("AuthorPOAUntil", propList);
            propList.Clear();
            propList.Add("Justify", "Left");
            // SigneePosition gets Length 45, the same width as the business-name elements.
            propList.Add("Length", "45");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_SigneePosition_ValueScript));
            rootElement.AddElement("SigneePosition", propList);
            propList.Clear();
            propList.Add("Justify", "Right");
            propList.Add("Length", "8");
            propList.Add("MandatoryItem", "True");
            propList.Add("ValueFormat", "Text");
            // SigneeDate is the last element added, so it is the final element registered in the
            // MR69Data group.
            propList.Add("ValueScript", new ScriptExecuteDelegate(BarcodeMR69.MR69Map_MR69Data_SigneeDate_ValueScript));
            rootElement.AddElement("SigneeDate", propList);
            // Final Clear leaves the shared dictionary empty after the last AddElement; nothing
            // else reads propList after this point.
            propList.Clear();
        }
    }
}
