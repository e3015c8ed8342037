/*
 * Fills the T1_OVP_1 form. Names, SIN, phone, date and a combined mailing address come from system
 * values, and line values are derived from this form and from the T1_OVP_2 to T1_OVP_4, S7_3 and
 * S7_4 forms. Line6 reads the Line4 that this file assigns, so Line4 must be assigned before Line6
 * runs. Two age-split flags test remaining room computed from S7 values, and Print1 is raised when
 * a sum of several entries is positive. The English and French paint methods each fill four entry
 * rectangles at different layout positions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1_OVP_1
    {
        public static void T1_OVP_1_Web_T1_OVP_Detailed_Script(CurrentContextCS Context)
        {
            // Web_T1_OVP_Detailed is set to 0 every time, whatever the other fields hold.
            var val = 0.0m;
            Context.Assign("T1_OVP_1", "Web_T1_OVP_Detailed", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVPLastName_Script(CurrentContextCS Context)
        {
            String newT1_OVPLastName = Context.GetSystemText("Surname");
            string val = newT1_OVPLastName;
            Context.Assign("T1_OVP_1", "T1_OVPLastName", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVPFirstName_Script(CurrentContextCS Context)
        {
            String newT1_OVPFirstName = Context.GetSystemText("Firstnames");

            String val = newT1_OVPFirstName;
            Context.Assign("T1_OVP_1", "T1_OVPFirstName", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVPSin_Script(CurrentContextCS Context)
        {
            // Unlike the T1_1 copy, the SIN is read and stored here as a number, not as text.
            decimal varSIN1 = Context.GetSystemValue("SIN");
            decimal val = varSIN1;
            Context.Assign("T1_OVP_1", "T1_OVPSin", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVPAddress_Script(CurrentContextCS Context)
        {
            String varAptNo0 = Context.GetSystemText("AptNo");
            String varAddress1 = Context.GetSystemText("Address");
            String varRRNo = Context.GetSystemText("RRNo");
            String varBoxNo = Context.GetSystemText("BoxNo");
            bool noAptNo = Context.IfBlank(varAptNo0);
            // A non-blank AptNo gets a hyphen and is joined to Address with no space, so AptNo "A"
            // and Address "B" give "A-B".
            var varRR = Object.Equals(noAptNo, false) ? Context.Concatenate(varAptNo0, "-") : "";
            bool noRR = Context.IfBlank(varRRNo);
            bool noPOBox = Context.IfBlank(varBoxNo);
            string varConcatenate02 = Context.Concatenate(varRR, varAddress1);
            bool newAddressblank = Context.IfBlank(varConcatenate02);
            var isRR = Object.Equals(noRR, false) ? Context.Concatenate("RR", varRRNo) : "";
            // A space follows the RR part only when RR is present and either street text or a box
            // number is present. A second space separates street text and PO Box only when both
            // are present.
            bool checksomething0001 = (Object.Equals(newAddressblank, false) || Object.Equals(noPOBox, false)) && !noRR;
            var check01 = checksomething0001 ? " " : "";
            bool check03 = Object.Equals(newAddressblank, false) && Object.Equals(noPOBox, false);
            var check02 = check03 ? " " : "";
            //PO Box Address
            var POBox = Object.Equals(noPOBox, false) ? Context.Concatenate("PO Box ", varBoxNo) : "";
            // Example: RRNo "7", no AptNo, Address "B" and BoxNo "9" give "RR7 B PO Box 9".
            var newCombication = Context.Concatenate(isRR, check01, varConcatenate02, check02, POBox);
            //City, Prov, Postal and COuntry
            var varT1PCity = Context.GetSystemText("City");
            var varT1POProvince = Context.GetSystemText("POProv");
            var varT1PPostalCode = Context.GetSystemText("PCode");
            var separator01 = Context.GetSystemText("Country");
            // City, POProv, PCode and Country are always joined with single spaces, so blank parts
            // leave runs of spaces in the stored address.
            string Address = Context.Concatenate(newCombication, " ", varT1PCity, " ", varT1POProvince, " ", varT1PPostalCode, " ", separator01);
            var val = Address;
            Context.Assign("T1_OVP_1", "T1_OVPAddress", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVP_Line3_Script(CurrentContextCS Context)
        {
            //difference
            decimal varT1_OVP_Line1 = Context.GetValue("T1_OVP_1", "T1_OVP_Line1");
            decimal varT1_OVP_Line2 = Context.GetValue("T1_OVP_1", "T1_OVP_Line2");
            decimal varT1_OVP_Line3 = varT1_OVP_Line1 - varT1_OVP_Line2;
            // A Line2 larger than Line1 gives a negative difference before the Maximum step
            // against 0: Line1 400 and Line2 600 give -200 going in, while 600 and 400 give 200.
            decimal val = Context.Maximum(0, varT1_OVP_Line3);
            Context.Assign("T1_OVP_1", "T1_OVP_Line3", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVP_Line4_Script(CurrentContextCS Context)
        {
            decimal varT1_OVP_Line20Jan = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Jan");
            decimal varT1_OVP_Line20Feb = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Feb");
            decimal varT1_OVP_Line20Mar = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Mar");
            decimal varT1_OVP_Line20April = Context.GetValue("T1_OVP_3", "T1_OVP_Line20April");
            decimal varT1_OVP_Line20May = Context.GetValue("T1_OVP_3", "T1_OVP_Line20May");
            decimal varT1_OVP_Line20June = Context.GetValue("T1_OVP_3", "T1_OVP_Line20June");
            decimal newT1_OVP_Line20July = Context.GetValue("T1_OVP_3", "T1_OVP_Line20July");
            decimal varT1_OVP_Line20Aug = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Aug");
            decimal varT1_OVP_Line20Sep = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Sep");
            decimal varT1_OVP_Line20Oct = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Oct");
            decimal varT1_OVP_Line20Nov = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Nov");
            decimal varT1_OVP_Line20Dec = Context.GetValue("T1_OVP_3", "T1_OVP_Line20Dec");
            // Sums the twelve monthly Line20 fields of T1_OVP_3 with no rounding or floor applied.
            decimal varT1_OVP_Line4 = varT1_OVP_Line20Jan + varT1_OVP_Line20Feb + varT1_OVP_Line20Mar + varT1_OVP_Line20April + varT1_OVP_Line20May + varT1_OVP_Line20June + newT1_OVP_Line20July + varT1_OVP_Line20Aug + varT1_OVP_Line20Sep + varT1_OVP_Line20Oct + varT1_OVP_Line20Nov + varT1_OVP_Line20Dec;
            decimal val = varT1_OVP_Line4;
            Context.Assign("T1_OVP_1", "T1_OVP_Line4", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVP_Line6_Script(CurrentContextCS Context)
        {
            decimal varT1_OVP_Line4 = Context.GetValue("T1_OVP_1", "T1_OVP_Line4");
            // Line6 is one percent of Line4 and is not rounded: a Line4 of 1234.56 stores 12.3456.
            decimal varT1_OVP_Line6 = varT1_OVP_Line4 * 0.01m;
            decimal val = varT1_OVP_Line6;
            Context.Assign("T1_OVP_1", "T1_OVP_Line6", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVP_Date_Script(CurrentContextCS Context)
        {
            decimal varTheDate = Context.GetSystemValue("TheDate");
            var val = varTheDate;
            Context.Assign("T1_OVP_1", "T1_OVP_Date", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVP_PhoneNo_Script(CurrentContextCS Context)
        {
            String newT1_OVP_PhoneNo = Context.GetSystemText("PhoneNo");
            var val = newT1_OVP_PhoneNo;
            Context.Assign("T1_OVP_1", "T1_OVP_PhoneNo", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1OVP_AgeUnder19RRSP_Script(CurrentContextCS Context)
        {
            decimal varAge = Context.GetSystemValue("TPAge");
            bool varSanCheck122 = varAge < 19;
            bool varSanCheck206 = false;
            if (varSanCheck122)
            {
                decimal varS7_4YourRRSPLimit = Context.GetValue("S7_4", "S7_14");
                decimal varS7_3LinesCh1toc4 = Context.GetValue("S7_3", "S7_10");
                decimal varS7_3LineCh4 = Context.GetValue("S7_3", "S7Line13");
                decimal varDifference5 = varS7_3LinesCh1toc4 - varS7_3LineCh4;
                // Remaining room is S7_14 minus (S7_10 minus S7Line13). For example, 5000 − (4000
                // − 1000) = 2000, which passes this under-19 test (above 0) but fails the
                // 19-and-over test, which needs more than 2000.
                decimal varNetLine = varS7_4YourRRSPLimit - varDifference5;
                varSanCheck206 = varNetLine > 0.0m;
            }
            var varSanCheck212 = varSanCheck122 ? varSanCheck206 : false;
            bool val = varSanCheck212;
            Context.Assign("T1_OVP_1", "T1OVP_AgeUnder19RRSP", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1OVP_AgeGreater19RRSP_Script(CurrentContextCS Context)
        {
            decimal varAge = Context.GetSystemValue("TPAge");
            // Ages of 19 or more use the 2000 threshold. Together the two scripts cover every age,
            // and each assigns false outside its own range.
            bool varSanCheck204 = varAge >= 19;
            bool varSanCheck208 = false;
            if (varSanCheck204)
            {
                decimal varS7_4YourRRSPLimit = Context.GetValue("S7_4", "S7_14");
                decimal varS7_3LinesCh1toc4 = Context.GetValue("S7_3", "S7_10");
                decimal varS7_3LineCh4 = Context.GetValue("S7_3", "S7Line13");
                decimal varDifference6 = varS7_3LinesCh1toc4 - varS7_3LineCh4;
                decimal varNetLine = varS7_4YourRRSPLimit - varDifference6;
                varSanCheck208 = varNetLine > 2000.0m;
            }
            bool varSanCheck214 = varSanCheck204 ? varSanCheck208 : false;
            bool val = varSanCheck214;
            Context.Assign("T1_OVP_1", "T1OVP_AgeGreater19RRSP", Context.CurrentMultiple(), val);
        }

        public static void T1_OVP_1_T1_OVP_Print1_Script(CurrentContextCS Context)
        {
            decimal T1_OVP_Line1 = Context.GetValue("T1_OVP_1", "T1_OVP_Line1");
            decimal varT1_OVP_PartALine2 = Context.GetValue("T1_OVP_2", "T1_OVP_PartALine2");
            bool varT1_OVP_PartB = Context.GetValueBool("T1_OVP_3", "T1_OVP_PartB");
            decimal varT1_OVP_Line2 = Context.GetValue("T1_OVP_1", "T1_OVP_Line2");
            decimal varT1_OVP_Contributions1 = Context.GetValue("T1_OVP_4", "T1_OVP_Contributions1");
            decimal varT1_OVP_Withdrawals1 = Context.GetValue("T1_OVP_4", "T1_OVP_Withdrawals1");
            decimal varT1_OVP_Deduction1 = Context.GetValue("T1_OVP_4", "T1_OVP_Deduction1");
            // Adds the PartB flag as a number alongside six amounts. A negative amount can offset
            // the others, so the flag can stay false even though some field is nonzero.
            decimal varT1_OVP_Print1 = T1_OVP_Line1 + varT1_OVP_PartALine2 + Context.ToDouble(varT1_OVP_PartB) + varT1_OVP_Line2 + varT1_OVP_Contributions1 + varT1_OVP_Withdrawals1 + varT1_OVP_Deduction1;
            bool newCCAF = varT1_OVP_Print1 > 0.0m;
            Context.Assign("T1_OVP_1", "T1_OVP_Print1", Context.CurrentMultiple(), newCCAF);
        }

        public static void T1_OVP_1_Paint(IPrint g, StringFormat sf)
        {
            // The English layout fills four rectangles, and PaintFr fills the matching four at
            // other coordinates, so a change to one layout needs checking in the other.
            g.FillUserEntryField(688, 560, 81, 16, true);
            g.FillUserEntryField(688, 596, 81, 16, true);
            g.FillUserEntryField(538, 872, 100, 16, true);
            g.FillUserEntryField(653, 872, 120, 16, true);
        }

        public static void T1_OVP_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(688, 640, 81, 16, true);
            g.FillUserEntryField(688, 680, 81, 16, true);
            g.FillUserEntryField(552, 996, 85, 16, true);
            g.FillUserEntryField(655, 996, 124, 16, true);
        }
    }
}
