/*
 * Fills the fields of form T2062A_1 for the current multiple, and each script writes one result
 * through Context.Assign with the form name, a field name and Context.CurrentMultiple(). Identity
 * and address fields come from system text and values, and most other fields are copied unchanged
 * from the related form T2062_1. A short chain then works only on this form's own fields: Col3
 * from POD and CapitalCost, Income from Col3 and UCC, and NetIncome from Income and Exemptions.
 * Each step reads what the one before it assigned, so they must run in that order. A print script
 * sets a flag from four property checkboxes, and two paint methods mark the user-entry boxes for
 * two page layouts.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members that keep no state of their own, so every value passes in and out
	/// through the CurrentContextCS passed in, or through the IPrint target for painting.
	/// </summary>
	sealed internal class T2062A_1
	{
        public static void T2062A_1_T2062A_Individual_Script(CurrentContextCS Context)
        {
            // Assigns the constant 1 whatever the other fields hold; no input can change it.
            decimal value = (decimal)(1);
            Context.Assign("T2062A_1", "T2062A_Individual", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_SIN_Script(CurrentContextCS Context)
        {
            // The SIN is taken unchanged from system text.
            string value = Context.GetSystemText("SIN");
            Context.Assign("T2062A_1", "T2062A_SIN", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_ITNApplication_Script(CurrentContextCS Context)
        {
            // The flag is copied as a boolean from T2062_1's ITNApplication field, so it follows
            // whatever that form holds.
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_ITNApplication");
            Context.Assign("T2062A_1", "T2062A_ITNApplication", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VLastName_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Surname");
            Context.Assign("T2062A_1", "T2062A_VLastName", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VFirstNames_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Firstnames");
            Context.Assign("T2062A_1", "T2062A_VFirstNames", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_V_DOB_Script(CurrentContextCS Context)
        {
            // The birth date is held as a decimal and turned into text with the pattern yyyyMMdd,
            // meaning four-digit year, two-digit month and two-digit day with no separators.
            decimal DOBValue = Context.GetSystemValue("DateofB");
            string value = Context.FormatDate(DOBValue, "yyyyMMdd");
            Context.Assign("T2062A_1", "T2062A_V_DOB", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VDepartureDate_Script(CurrentContextCS Context)
        {
            // The departure date is built only when the ResidencyCode system value equals exactly
            // 1; any other code, 0 included, leaves the field as an empty string.
            decimal occValue = Context.GetSystemValue("ResidencyCode");
            bool cond = (bool)(occValue == (decimal)(1));
            string sTemp = String.Empty;
            if (cond)
            {
                decimal yor = Context.GetSystemValue("YOR");
                string termDate = Context.GetValueStr("T1_D", "T1_1_80");
                // The decimal YOR and the text of field T1_1_80 on form T1_D are handed straight
                // to Concatenate, and no separator is added between them.
                sTemp = Context.Concatenate(yor, termDate);
            }
            // The condition is tested again so that sTemp, which is filled only inside the branch,
            // is used only when cond holds.
            string dsDateOfDeparture = (cond) ? sTemp : "";
            Context.Assign("T2062A_1", "T2062A_VDepartureDate", Context.CurrentMultiple(), dsDateOfDeparture);
        }

        public static void T2062A_1_T2062A_VAddress_Script(CurrentContextCS Context)
        {
            // Builds one street line from the apartment, street, rural route and PO box parts,
            // then adds city, province and postal code after it.
            string AptNo = Context.GetSystemText("AptNo");
            string Address = Context.GetSystemText("Address");
            string RRNo = Context.GetSystemText("RRNo");
            string BoxNo = Context.GetSystemText("BoxNo");
            // ifAptNoNotBlank holds IfBlank's result as returned; each dsLine1set flag below is
            // the negation of one such result, and that flag decides whether its part is included.
            bool ifAptNoNotBlank = Context.IfBlank(AptNo);
            bool dsLine1set1 = !ifAptNoNotBlank;
            string sTemp0 = String.Empty;
            if (dsLine1set1)
            {
                // When the flag is set, the apartment number gets a trailing hyphen so it prefixes
                // the street, e.g. AptNo 12 and Address X give 12-X.
                sTemp0 = Context.Concatenate(AptNo, "-");
            }
            string dsAptNoHyphen = (dsLine1set1) ? sTemp0 : "";
            bool ifRRNoNotBlank = Context.IfBlank(RRNo);
            bool ifBoxNotBlank = Context.IfBlank(BoxNo);
            // The street part is the optional hyphen prefix plus Address, and its own blank test
            // on the next line decides the spacing around it.
            string dsStAddrString = Context.Concatenate(dsAptNoHyphen, Address);
            bool ifStAddrNotBlank = Context.IfBlank(dsStAddrString);
            bool dsLine1set2 = !ifRRNoNotBlank;
            bool dsLine1set3 = !ifBoxNotBlank;
            bool dsLine1set4 = !ifStAddrNotBlank;
            string sTemp1 = String.Empty;
            if (dsLine1set2)
            {
                // The rural route number follows the letters RR with no space, e.g. RRNo 5 gives
                // RR5.
                sTemp1 = Context.Concatenate("RR", RRNo);
            }
            string dsRRnoLine = (dsLine1set2) ? sTemp1 : "";
            // A space follows the rural route part only when that part is included and a street or
            // box part is also included.
            string sTemp2 = (dsLine1set4 || dsLine1set3) && dsLine1set2 ? " " : "";
            // A space separates the street and box parts only when both are included.
            string sTemp3 = dsLine1set4 && dsLine1set3 ? " " : "";
            string sTemp4 = String.Empty;
            if (dsLine1set3)
            {
                sTemp4 = Context.Concatenate("PO Box ", BoxNo);
            }
            string dsPoBoxLine = (dsLine1set3) ? sTemp4 : "";
            // Parts are joined as rural route, street, then PO box. With RRNo 5, BoxNo 9 and a
            // street part that IfBlank reports blank, set2 and set3 hold and set4 does not, so the
            // line is RR5 PO Box 9.
            string dsLine1 = Context.Concatenate(dsRRnoLine, sTemp2, dsStAddrString, sTemp3, dsPoBoxLine);
            string T2M_City = Context.GetSystemText("City");
            string T2M_POProv = Context.GetSystemText("POProv");
            string T2M_POCode = Context.GetSystemText("PCode");
            // City, province and postal code are each added after a single space, even when one of
            // them is empty, so an empty part still leaves its space.
            string Address2 = Context.Concatenate(dsLine1, " ", T2M_City, " ", T2M_POProv, " ", T2M_POCode);
            Context.Assign("T2062A_1", "T2062A_VAddress", Context.CurrentMultiple(), Address2);
        }

        public static void T2062A_1_T2062A_VPhoneNo_Script(CurrentContextCS Context)
        {
            // The phone number is copied from T2062_1's VPhoneNo field, which T2062_1 fills from
            // the PhoneNo system text; this form does not read the system text itself.
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_VPhoneNo");
            Context.Assign("T2062A_1", "T2062A_VPhoneNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VCountry_Script(CurrentContextCS Context)
        {
            // The country is read directly from system text, as in T2062_1.
            string value = Context.GetSystemText("Country");
            Context.Assign("T2062A_1", "T2062A_VCountry", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VFaxNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_VFaxNo");
            Context.Assign("T2062A_1", "T2062A_VFaxNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VRepName_Script(CurrentContextCS Context)
        {
            // The representative name, phone, address and fax scripts each copy the matching
            // T2062_1 field unchanged, so the value here follows whatever T2062_1 holds.
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_VRepName");
            Context.Assign("T2062A_1", "T2062A_VRepName", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VRepPhoneNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_VRepPhoneNo");
            Context.Assign("T2062A_1", "T2062A_VRepPhoneNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VRepAddress_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_VRepAddress");
            Context.Assign("T2062A_1", "T2062A_VRepAddress", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_VRepFaxNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_VRepFaxNo");
            Context.Assign("T2062A_1", "T2062A_VRepFaxNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_CorrespondanceV_Script(CurrentContextCS Context)
        {
            // The correspondence flags are copied as booleans from the matching T2062_1 fields.
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_CorrespondanceV");
            Context.Assign("T2062A_1", "T2062A_CorrespondanceV", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_CorrespondanceVRep_Script(CurrentContextCS Context)
        {
            // This reads the main form's representative correspondence flag.
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_CorrespondanceVRep");
            Context.Assign("T2062A_1", "T2062A_CorrespondanceVRep", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PLastName_Script(CurrentContextCS Context)
        {
            // The P name, phone, address and fax scripts copy T2062_1's matching fields as text,
            // with no formatting applied here.
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PLastName");
            Context.Assign("T2062A_1", "T2062A_PLastName", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PFirstNames_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PFirstNames");
            Context.Assign("T2062A_1", "T2062A_PFirstNames", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PPhoneNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PPhoneNo");
            Context.Assign("T2062A_1", "T2062A_PPhoneNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PAddress_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PAddress");
            Context.Assign("T2062A_1", "T2062A_PAddress", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PFaxNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PFaxNo");
            Context.Assign("T2062A_1", "T2062A_PFaxNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PRepName_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PRepName");
            Context.Assign("T2062A_1", "T2062A_PRepName", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PRepPhoneNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PRepPhoneNo");
            Context.Assign("T2062A_1", "T2062A_PRepPhoneNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PRepAddress_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PRepAddress");
            Context.Assign("T2062A_1", "T2062A_PRepAddress", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PRepFaxNo_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PRepFaxNo");
            Context.Assign("T2062A_1", "T2062A_PRepFaxNo", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_CorrespondanceP_Script(CurrentContextCS Context)
        {
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_CorrespondanceP");
            Context.Assign("T2062A_1", "T2062A_CorrespondanceP", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_CorrespondancePRep_Script(CurrentContextCS Context)
        {
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_CorrespondancePRep");
            Context.Assign("T2062A_1", "T2062A_CorrespondancePRep", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_AcquisitionDate_Script(CurrentContextCS Context)
        {
            // The acquisition and disposition dates are copied as decimals and, unlike the birth
            // date, are not formatted into text.
            decimal value = Context.GetRelatedValue("T2062_1", "T2062_AcquisitionDate");
            Context.Assign("T2062A_1", "T2062A_AcquisitionDate", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_DispositionDate_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2062_1", "T2062_DispositionDate");
            Context.Assign("T2062A_1", "T2062A_DispositionDate", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PropertyProv_Script(CurrentContextCS Context)
        {
            // The property province, city, postal code and description are copied as text from
            // T2062_1.
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PropertyProv");
            Context.Assign("T2062A_1", "T2062A_PropertyProv", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PropertyCity_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PropertyCity");
            Context.Assign("T2062A_1", "T2062A_PropertyCity", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PropertyPCode_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PropertyPCode");
            Context.Assign("T2062A_1", "T2062A_PropertyPCode", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_PropertyDes_Script(CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2062_1", "T2062_PropertyDes");
            Context.Assign("T2062A_1", "T2062A_PropertyDes", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_ProposedDisposition_Script(CurrentContextCS Context)
        {
            // The proposed and completed disposition flags are copied separately, and nothing here
            // stops both from being true.
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_ProposedDisposition");
            Context.Assign("T2062A_1", "T2062A_ProposedDisposition", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_CompletedDisposition_Script(CurrentContextCS Context)
        {
            bool value = Context.GetRelatedValueBool("T2062_1", "T2062_CompletedDisposition");
            Context.Assign("T2062A_1", "T2062A_CompletedDisposition", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_POD_Script(CurrentContextCS Context)
        {
            // POD copied here is one input to Col3, so this script has to run before the Col3
            // script for Col3 to use the current amount.
            decimal value = Context.GetRelatedValue("T2062_1", "T2062_POD");
            Context.Assign("T2062A_1", "T2062A_POD", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_Col3_Script(CurrentContextCS Context)
        {
            decimal POD = Context.GetValue("T2062A_1", "T2062A_POD");
            decimal CapCost = Context.GetValue("T2062A_1", "T2062A_CapitalCost");
            // Col3 is the smaller of POD and this form's CapitalCost field, e.g. POD 800 and
            // capital cost 500 give 500.
            decimal value = (decimal)(Context.Minimum(POD, CapCost));
            Context.Assign("T2062A_1", "T2062A_Col3", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_UCC_Script(CurrentContextCS Context)
        {
            // UCC takes T2062_1's ACB field, the same amount T2062_1 subtracts from POD to get its
            // gain.
            decimal value = Context.GetRelatedValue("T2062_1", "T2062_ACB");
            Context.Assign("T2062A_1", "T2062A_UCC", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_Income_Script(CurrentContextCS Context)
        {
            decimal Col3 = Context.GetValue("T2062A_1", "T2062A_Col3");
            decimal UCC = Context.GetValue("T2062A_1", "T2062A_UCC");
            // Income is Col3 minus UCC with no floor, so it can be negative, e.g. Col3 500 and UCC
            // 700 give -200.
            decimal value = (decimal)(Col3 - UCC);
            Context.Assign("T2062A_1", "T2062A_Income", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_Exemptions_Script(CurrentContextCS Context)
        {
            // The exemption amount is copied from T2062_1 and used by NetIncome below.
            decimal value = Context.GetRelatedValue("T2062_1", "T2062_Exemptions");
            Context.Assign("T2062A_1", "T2062A_Exemptions", Context.CurrentMultiple(), value);
        }

        public static void T2062A_1_T2062A_NetIncome_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetValue("T2062A_1", "T2062A_Income");
            decimal Exemptions = Context.GetValue("T2062A_1", "T2062A_Exemptions");
            // NetIncome subtracts Exemptions from Income with no floor, e.g. income 300 and
            // exemptions 100 give 200; both inputs must be assigned before this runs.
            decimal value = (decimal)(Income - Exemptions);
            Context.Assign("T2062A_1", "T2062A_NetIncome", Context.CurrentMultiple(), value);
        }
        public static void T2062A_1_T2062A_1Print_Script(CurrentContextCS Context)
        {
            bool DepPropValue = Context.GetValueBool("T2062A_1", "T2062A_DepProperty");
            // Each checkbox value is compared with the boolean that Context.ToBool makes from 1,
            // and the result is one of four separate conditions.
            bool dcond3 = (bool)(DepPropValue == Context.ToBool((decimal)(1)));

            bool RealPropValue = Context.GetValueBool("T2062A_1", "T2062A_RealProperty");
            bool dcond2 = (bool)(RealPropValue == Context.ToBool((decimal)(1)));

            bool CANPropValue = Context.GetValueBool("T2062A_1", "T2062A_CANProperty");
            bool dcond1 = (bool)(CANPropValue == Context.ToBool((decimal)(1)));

            bool TimberPropValue = Context.GetValueBool("T2062A_1", "T2062A_TimberProperty");
            bool dcond0 = (bool)(TimberPropValue == Context.ToBool((decimal)(1)));

            // The print flag is set when any one of the depreciable, real, CAN or timber property
            // checks holds, and cleared when none does.
            bool vPrintCond = (bool)(dcond3 || dcond2 || dcond1 || dcond0);
            Context.Assign("T2062A_1", "T2062A_1Print", Context.CurrentMultiple(), vPrintCond);

        }
        /// <summary>
        /// Marks this layout's user-entry boxes on the IPrint target. Each call gives x, y, width
        /// and height followed by the same true flag, and the boxes are listed from top to bottom.
        /// </summary>
        public static void T2062A_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            {
                g.FillUserEntryField(640, 284, 152, 16, true);

                g.FillUserEntryField(642, 316, 150, 16, true);

                g.FillUserEntryField(642, 348, 150, 16, true);

                g.FillUserEntryField(27, 382, 450, 16, true);

                g.FillUserEntryField(642, 382, 150, 16, true);

                g.FillUserEntryField(27, 414, 600, 16, true);

                g.FillUserEntryField(642, 414, 150, 16, true);

                g.FillUserEntryField(28, 492, 200, 16, true);

                g.FillUserEntryField(261, 492, 300, 16, true);

                g.FillUserEntryField(641, 492, 150, 16, true);

                g.FillUserEntryField(28, 524, 600, 16, true);

                g.FillUserEntryField(641, 524, 150, 16, true);

                g.FillUserEntryField(28, 556, 449, 16, true);

                g.FillUserEntryField(641, 556, 150, 16, true);

                g.FillUserEntryField(28, 588, 600, 16, true);

                g.FillUserEntryField(641, 588, 150, 16, true);

                g.FillUserEntryField(640, 711, 152, 16, true);

                g.FillUserEntryField(257, 711, 152, 16, true);

                g.FillUserEntryField(544, 743, 64, 16, true);

                g.FillUserEntryField(267, 743, 200, 16, true);

                g.FillUserEntryField(654, 743, 90, 16, true);

                // This box is 42 high, the only one in this layout taller than 16.
                g.FillUserEntryField(34, 779, 756, 42, true);

                g.FillUserEntryField(42, 932, 81, 16, true);

                g.FillUserEntryField(151, 932, 81, 16, true);

                g.FillUserEntryField(370, 932, 81, 16, true);

                g.FillUserEntryField(587, 932, 81, 16, true);

                g.FillUserEntryField(698, 956, 81, 16, true);

            }
        }

        /// <summary>
        /// Marks 27 user-entry boxes for the second layout, the same count as Paint, at that
        /// layout's own positions and sizes.
        /// </summary>
        public static void T2062A_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            {

                g.FillUserEntryField(640, 320, 152, 16, true);

                g.FillUserEntryField(642, 352, 150, 16, true);

                g.FillUserEntryField(642, 384, 150, 16, true);

                g.FillUserEntryField(27, 416, 450, 16, true);

                g.FillUserEntryField(642, 416, 150, 16, true);

                g.FillUserEntryField(27, 448, 600, 16, true);

                g.FillUserEntryField(642, 448, 150, 16, true);

                g.FillUserEntryField(28, 531, 200, 16, true);

                g.FillUserEntryField(261, 531, 300, 16, true);

                g.FillUserEntryField(641, 531, 150, 16, true);

                g.FillUserEntryField(28, 563, 600, 16, true);

                g.FillUserEntryField(641, 563, 150, 16, true);

                g.FillUserEntryField(28, 595, 300, 16, true);

                g.FillUserEntryField(641, 595, 150, 16, true);

                g.FillUserEntryField(28, 627, 600, 16, true);

                g.FillUserEntryField(641, 627, 150, 16, true);

                // These two boxes are 13 high, where the boxes near them in Paint are 16.
                g.FillUserEntryField(640, 737, 151, 13, true);

                g.FillUserEntryField(257, 738, 152, 13, true);

                g.FillUserEntryField(257, 766, 200, 16, true);

                g.FillUserEntryField(257, 766, 200, 16, true);

                g.FillUserEntryField(654, 766, 90, 16, true);

                // The tall 42-high box sits here at y 800 in this layout.
                g.FillUserEntryField(35, 800, 756, 42, true);

                g.FillUserEntryField(42, 947, 81, 16, true);

                g.FillUserEntryField(151, 947, 81, 16, true);

                g.FillUserEntryField(370, 947, 81, 16, true);

                g.FillUserEntryField(587, 947, 81, 16, true);

                g.FillUserEntryField(698, 972, 81, 16, true);
            }
        }
    }
}
