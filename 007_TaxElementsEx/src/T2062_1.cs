/*
 * Fills the fields of form T2062_1 for the current multiple from system text and values. It then
 * derives Gain, NetGain and NetGainTax in that order, each reading the field that the one before
 * it assigned. Each script writes through Context.Assign with the form name, a field name and
 * Context.CurrentMultiple(). The identity, departure and address scripts match those of T2062A_1,
 * which in turn copies many of this form's fields. A print flag is set from the Corporation,
 * Trust, Partnership and Individual checkboxes, and two paint methods mark the user-entry boxes
 * for two layouts.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no state of its own; all values pass through the context
	/// argument.
	/// </summary>
	sealed internal class T2062_1
	{
        public static void T2062_1_T2062_Individual_Script(CurrentContextCS Context)
        {
            // Assigns the constant 1, and the print script below reads this same field as one of
            // its four conditions.
            decimal value = (decimal)(1);
            Context.Assign("T2062_1", "T2062_Individual", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_SIN_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("SIN");
            Context.Assign("T2062_1", "T2062_SIN", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_VLastName_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Surname");
            Context.Assign("T2062_1", "T2062_VLastName", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_VFirstNames_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Firstnames");
            Context.Assign("T2062_1", "T2062_VFirstNames", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_V_DOB_Script(CurrentContextCS Context)
        {
            decimal DOBValue = Context.GetSystemValue("DateofB");
            // The birth date is held as a decimal and turned into text with the pattern yyyyMMdd,
            // with no separators.
            string value = Context.FormatDate(DOBValue, "yyyyMMdd");
            Context.Assign("T2062_1", "T2062_V_DOB", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_VDepartureDate_Script(CurrentContextCS Context)
        {
            decimal occValue = Context.GetSystemValue("ResidencyCode");
            // As in T2062A_1, the departure text is built only when ResidencyCode equals exactly
            // 1, from YOR and field T1_1_80 on form T1_D joined with no separator.
            bool cond = (bool)(occValue == (decimal)(1));
            string sTemp = String.Empty;
            if (cond)
            {
                decimal yor = Context.GetSystemValue("YOR");
                string termDate = Context.GetValueStr("T1_D", "T1_1_80");
                sTemp = Context.Concatenate(yor, termDate);
            }
            string dsDateOfDeparture = (cond) ? sTemp : "";
            Context.Assign("T2062_1", "T2062_VDepartureDate", Context.CurrentMultiple(), dsDateOfDeparture);
        }

        /// <summary>
        /// Uses the same address-line steps as T2062A_1's VAddress script, so a change to the
        /// format has to be made in both to keep the two forms alike.
        /// </summary>
        public static void T2062_1_T2062_VAddress_Script(CurrentContextCS Context)
        {
            string AptNo = Context.GetSystemText("AptNo");
            string Address = Context.GetSystemText("Address");
            string RRNo = Context.GetSystemText("RRNo");
            string BoxNo = Context.GetSystemText("BoxNo");
            bool ifAptNoNotBlank = Context.IfBlank(AptNo);
            bool dsLine1set1 = !ifAptNoNotBlank;
            string sTemp0 = String.Empty;
            if (dsLine1set1)
            {
                sTemp0 = Context.Concatenate(AptNo, "-");
            }
            string dsAptNoHyphen = (dsLine1set1) ? sTemp0 : "";
            bool ifRRNoNotBlank = Context.IfBlank(RRNo);
            bool ifBoxNotBlank = Context.IfBlank(BoxNo);
            string dsStAddrString = Context.Concatenate(dsAptNoHyphen, Address);
            bool ifStAddrNotBlank = Context.IfBlank(dsStAddrString);
            bool dsLine1set2 = !ifRRNoNotBlank;
            bool dsLine1set3 = !ifBoxNotBlank;
            bool dsLine1set4 = !ifStAddrNotBlank;
            string sTemp1 = String.Empty;
            if (dsLine1set2)
            {
                sTemp1 = Context.Concatenate("RR", RRNo);
            }
            string dsRRnoLine = (dsLine1set2) ? sTemp1 : "";
            // With AptNo 12, Address X, RRNo 5 and BoxNo 9 all included, both separators are
            // spaces and the line reads RR5 12-X PO Box 9.
            string sTemp2 = (dsLine1set4 || dsLine1set3) && dsLine1set2 ? " " : "";
            string sTemp3 = dsLine1set4 && dsLine1set3 ? " " : "";
            string sTemp4 = String.Empty;
            if (dsLine1set3)
            {
                sTemp4 = Context.Concatenate("PO Box ", BoxNo);
            }
            string dsPoBoxLine = (dsLine1set3) ? sTemp4 : "";
            string dsLine1 = Context.Concatenate(dsRRnoLine, sTemp2, dsStAddrString, sTemp3, dsPoBoxLine);
            string T2M_City = Context.GetSystemText("City");
            string T2M_POProv = Context.GetSystemText("POProv");
            string T2M_POCode = Context.GetSystemText("PCode");
            // City, province and postal code are added after single spaces, even when empty.
            string Address2 = Context.Concatenate(dsLine1, " ", T2M_City, " ", T2M_POProv, " ", T2M_POCode);
            Context.Assign("T2062_1", "T2062_VAddress", Context.CurrentMultiple(), Address2);
        }

        public static void T2062_1_T2062_VPhoneNo_Script(CurrentContextCS Context)
        {
            // The phone number is read from the PhoneNo system text here, and T2062A_1 takes its
            // copy from this field.
            string value = Context.GetSystemText("PhoneNo");
            Context.Assign("T2062_1", "T2062_VPhoneNo", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_VCountry_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Country");
            Context.Assign("T2062_1", "T2062_VCountry", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_Gain_Script(CurrentContextCS Context)
        {
            decimal POD = Context.GetValue("T2062_1", "T2062_POD");
            decimal ACB = Context.GetValue("T2062_1", "T2062_ACB");
            // Gain is POD minus ACB with no floor, e.g. POD 1000 and ACB 600 give 400, while POD
            // 500 and ACB 600 give -100.
            decimal value = (decimal)(POD - ACB);
            Context.Assign("T2062_1", "T2062_Gain", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_NetGain_Script(CurrentContextCS Context)
        {
            decimal Gain = Context.GetValue("T2062_1", "T2062_Gain");
            decimal Exemptions = Context.GetValue("T2062_1", "T2062_Exemptions");
            // NetGain subtracts Exemptions from Gain and needs Gain assigned first, e.g. gain 400
            // and exemptions 100 give 300.
            decimal value = (decimal)(Gain - Exemptions);
            Context.Assign("T2062_1", "T2062_NetGain", Context.CurrentMultiple(), value);
        }

        public static void T2062_1_T2062_NetGainTax_Script(CurrentContextCS Context)
        {
            decimal NetGain = Context.GetValue("T2062_1", "T2062_NetGain");
            // A net gain of zero or less is set to 0 before scaling, so the tax field is never
            // negative.
            decimal NetGainAmt = (NetGain > 0) ? NetGain : 0;
            // The non-negative amount is multiplied by 0.25, e.g. net gain 300 gives 75 and net
            // gain -50 gives 0.
            decimal value = (decimal)(.25m * NetGainAmt);
            Context.Assign("T2062_1", "T2062_NetGainTax", Context.CurrentMultiple(), value);
        }
        public static void T2062_1_T2062_1Print_Script(CurrentContextCS Context)
        {
            bool CorpValue = Context.GetValueBool("T2062_1", "T2062_Corporation");
            // Each checkbox is compared with the boolean that Context.ToBool makes from 1, in the
            // same way as the T2062A_1 print script.
            bool dcond3 = (bool)(CorpValue == Context.ToBool((decimal)(1)));

            bool TrustValue = Context.GetValueBool("T2062_1", "T2062_Trust");
            bool dcond2 = (bool)(TrustValue == Context.ToBool((decimal)(1)));

            bool PartValue = Context.GetValueBool("T2062_1", "T2062_Partnership");
            bool dcond1 = (bool)(PartValue == Context.ToBool((decimal)(1)));

            bool IndValue = Context.GetValueBool("T2062_1", "T2062_Individual");
            bool dcond0 = (bool)(IndValue == Context.ToBool((decimal)(1)));

            // The page's print flag is set when any one of the four checks holds.
            bool vPrintCond = (bool)(dcond3 || dcond2 || dcond1 || dcond0);
            Context.Assign("T2062_1", "T2062_1Print", Context.CurrentMultiple(), vPrintCond);

        }
        /// <summary>
        /// Marks 24 user-entry boxes on the IPrint target, each given as x, y, width and height
        /// followed by the same true flag, listed from top to bottom.
        /// </summary>
        public static void T2062_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            {
                g.FillUserEntryField(640,  295,  152,  16, true);
                g.FillUserEntryField(641,  327,  150,  16, true);
                g.FillUserEntryField(641,  359,  150,  16, true);
                g.FillUserEntryField(35,  391,  450,  16, true);
                g.FillUserEntryField(641,  391,  150,  16, true); 
                g.FillUserEntryField(35,  424,  600,  16, true);
                g.FillUserEntryField(641,  424,  150,  16, true); 
                g.FillUserEntryField(35,  513,  200,  16, true);
                g.FillUserEntryField(268,  513,  300,  16, true); 
                g.FillUserEntryField(641,  513,  150,  16, true);
                g.FillUserEntryField(35,  545,  600,  16, true);
                g.FillUserEntryField(641,  545,  150,  16, true); 
                g.FillUserEntryField(35,  577,  300,  16, true); 
                g.FillUserEntryField(641,  577,  150,  16, true); 
                g.FillUserEntryField(35,  609,  600,  16, true); 
                g.FillUserEntryField(641,  609,  150,  16, true); 
                g.FillUserEntryField(258,  731,  151,  16, true); 
                g.FillUserEntryField(642,  731,  151,  16, true); 
                g.FillUserEntryField(268,  763,  200,  16, true); 
                g.FillUserEntryField(655,  763,  90,  16, true); 
                // This box is 42 high, the only one in this layout taller than 16.
                g.FillUserEntryField(35,  800,  756,  42, true); 
                g.FillUserEntryField(63,  936,  81,  16, true);
                g.FillUserEntryField(223,  936,  81,  16, true); 
                g.FillUserEntryField(528,  936,  81,  16, true); 

            }
        }

        /// <summary>
        /// Marks 24 user-entry boxes for the second layout, the same count as Paint, at that
        /// layout's own positions; most of them are 150 wide.
        /// </summary>
        public static void T2062_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            {

                g.FillUserEntryField(639,  286,  152,  16, true);
                g.FillUserEntryField(641,  317,  150,  16, true);
                g.FillUserEntryField(641,  350,  150,  16, true);
                g.FillUserEntryField(35,  382,  150,  16, true); 
                g.FillUserEntryField(641,  382,  150,  16, true); 
                g.FillUserEntryField(35,  414,  150,  16, true); 
                g.FillUserEntryField(641,  414,  150,  16, true);
                g.FillUserEntryField(35,  493,  150,  16, true); 
                g.FillUserEntryField(268,  493,  150,  16, true); 
                g.FillUserEntryField(641,  493,  150,  16, true);
                g.FillUserEntryField(35,  525,  150,  16, true);
                g.FillUserEntryField(641,  526,  150,  16, true);
                g.FillUserEntryField(35,  558,  150,  16, true);
                g.FillUserEntryField(641,  558,  150,  16, true);
                g.FillUserEntryField(35,  590,  150,  16, true);
                g.FillUserEntryField(641,  590,  150,  16, true); 
                g.FillUserEntryField(258,  686,  151,  16, true); 
                g.FillUserEntryField(641,  686,  151,  16, true); 
                g.FillUserEntryField(258,  718,  150,  16, true);
                g.FillUserEntryField(651,  718,  90,  16, true); 
                g.FillUserEntryField(35,  590,  150,  16, true);
                g.FillUserEntryField(62,  880,  81,  16, true); 
                g.FillUserEntryField(215,  880,  81,  16, true);
                g.FillUserEntryField(521,  880,  81,  16, true); 
            }
        }

    }
}
