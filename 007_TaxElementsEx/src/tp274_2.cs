using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP274_2
    {
        /// <summary>
        /// TP-274.2 Section 3. Report
        /// </summary>
        public static void TP274_2_TP274Section3Report_Script(CurrentContextCS Context)
        {
            // Sums one line from TP274_3 and two lines from TP274_4; the flag is set only when the
            // total is strictly positive, so zero or a net negative total leaves it false.
            decimal LineSum = Context.GetRelatedValue("TP274_3", "TP274_Line64") + Context.GetRelatedValue("TP274_4", "TP274_Line82") + Context.GetRelatedValue("TP274_4", "TP274_Line94");
            bool LineSumBool = LineSum > 0;
            bool condition = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
            // Both the positive sum and the TP274Conds flag must hold. TP274_S42 is also assigned
            // by TP274_2_TP274_S42_Script from a different source, so whichever runs last decides
            // its value.
            bool paint = LineSumBool && condition;
            Context.Assign("TP274_2", "TP274_S42", Context.CurrentMultiple(), paint);
        }

        /// <summary>
        /// TP274.2 - Apartment
        /// </summary>
        public static void TP274_2_TP274_08a_Script(CurrentContextCS Context)
        {
            string AddressLine = Context.GetRelatedValueStr("T2091_WS", "T2091_AddressApt");
            Context.Assign("TP1_1", "TP1_1_19", Context.CurrentMultiple(), AddressLine);
        }

        /// <summary>
        /// TP274.2 - Apt Street
        /// </summary>
        public static void TP274_2_TP274_08b_Script(CurrentContextCS Context)
        {
            string AddressLine = Context.GetRelatedValueStr("T2091_WS", "T2091_AddressStreet");
            Context.Assign("TP1_1", "TP1_1_20", Context.CurrentMultiple(), AddressLine);
        }

        /// <summary>
        /// TP274.2 - Apt Street Full Address
        /// </summary>
        public static void TP274_2_TP274_08c_Script(CurrentContextCS Context)
        {
            string AddressLineFull = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Address");
            Context.Assign("TP274_2", "timCalc193", Context.CurrentMultiple(), AddressLineFull);
        }

        /// <summary>
        /// TP274.2 - Town, if the value is longer than 32 characters, it is truncated.
        /// </summary>
        public static void TP274_2_TP274_09_Script(CurrentContextCS Context)
        {
            string TownCity = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
            // Keeps at most the first 32 characters of the city before it goes to TP1_1.
            string TownApt = Context.LeftString(TownCity, 32);
            Context.Assign("TP1_1", "TP1_1_22", Context.CurrentMultiple(), TownApt);
        }

        /// <summary>
        /// TP274.2 - PROVINCE of APARTMENT
        /// </summary>
        public static void TP274_2_TP274_09Prov_Script(CurrentContextCS Context)
        {
            string ApartmentProvince = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
            Context.Assign("TP274_2", "TP274_09Prov", Context.CurrentMultiple(), ApartmentProvince);
        }

        /// <summary>
        /// TP274.2 - Postal Code
        /// </summary>
        public static void TP274_2_TP274_10_Script(CurrentContextCS Context)
        {
            string PostalCode = Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode");
            bool ValidCode = Context.PostalCode(PostalCode);

            // Validate the postal code
            // If the code is correct, display it without the space in between the letters and numbers
            // If it is incorrect, simply display what was inputted in the corporation without changing it as the error message will show
            string FormatedCode = string.Empty;
            if (ValidCode)
            {
                FormatedCode = Context.GetSystemText("0");
            }
            // A valid code is replaced by the system text fetched under key "0", not by PostalCode
            // itself; an invalid code is passed through unchanged so the user still sees what was
            // typed.
            string temp = ValidCode ? FormatedCode : PostalCode;

            // Spaces are stripped in both branches, so an invalid code loses its spaces too before
            // it is assigned.
            string PostalCodeFormat = Context.StripChar(" ", temp);
            Context.Assign("TP274_2", "TP274_10", Context.CurrentMultiple(), PostalCodeFormat);
        }

        /// <summary>
        /// TP274.2 - Part 10
        /// </summary>
        public static void TP274_2_TP274_12_Script(CurrentContextCS Context)
        {
            string ValidT2091 = Context.GetRelatedValueStr("T2091_WS", "ValidClaimsT2091");
            // SumT2091 is computed but not used; only the purchase price reaches Line181_1.
            decimal SumT2091 = Context.InstanceFromString(ValidT2091, 1);
            decimal PurchasePrice = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
            // The value lands on form T2091_1, not on TP274_2.
            Context.Assign("T2091_1", "Line181_1", Context.CurrentMultiple(), PurchasePrice);
        }

        /// <summary>
        /// TP274.2 - Part 11 -  TP Share(Page 01 / Page 11)
        /// </summary>
        public static void TP274_2_TP274_110_Script(CurrentContextCS Context)
        {
            decimal TPShare = Context.GetRelatedValue("T2091_WS", "T2091WS_Line7");
            Context.Assign("TP274_2", "TP274_110", Context.CurrentMultiple(), TPShare);
        }

        /// <summary>
        /// TTP274.2 - Part 11 - Not 100 Shares Designated TP-274 Sec 2 & 3
        /// </summary>
        public static void TP274_2_TP274_Not100Designated_Script(CurrentContextCS Context)
        {
            decimal TP274Line42 = Context.GetRelatedValue("TP274_2", "TP274_Line42");
            decimal TP274Line45 = Context.GetRelatedValue("TP274_3", "TP274_Line45");
            // True whenever the two totals differ in either direction, including when one side is
            // zero and the other is not.
            bool CheckShares = TP274Line42 != TP274Line45;
            Context.Assign("TP274_2", "TP274_Not100Designated", Context.CurrentMultiple(), CheckShares);
        }

        /// <summary>
        /// TP274.2 - Part 11 - HST Proceeds (Page 01)
        /// </summary>
        public static void TP274_2_TP274_111_Script(CurrentContextCS Context)
        {
            decimal T2019Share = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
            // The share is scaled to a whole percentage, for example 0.456 becomes 45.6 and rounds
            // to 46.
            decimal CalcPercent = T2019Share * 100M;
            decimal LineValue = Context.Round(CalcPercent, 0);
            Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), LineValue);
        }

        /// <summary>
        /// TP274.2 - Part 11 - HST Proceeds (Page 01)
        /// </summary>
        public static void TP274_2_TP274_112_Script(CurrentContextCS Context)
        {
            decimal LineValue = 100M;
            Context.Assign("TP274_2", "TP274_112", Context.CurrentMultiple(), LineValue);
        }

        /// <summary>
        /// TP274.2 Line 13
        /// </summary>
        public static void TP274_2_TP274_Line40_Script(CurrentContextCS Context)
        {
            decimal LineValue = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
            Context.Assign("TP274_2", "TP274_Line40", Context.CurrentMultiple(), LineValue);
        }

        /// <summary>
        /// TP274.2 line 14 (Page02)
        /// </summary>
        public static void TP274_2_TP274_Line41_Script(CurrentContextCS Context)
        {
            decimal LineValue = Context.GetRelatedValue("T2091_WS", "T2091WS_Line2");
            Context.Assign("TP274_2", "TP274_Line41", Context.CurrentMultiple(), LineValue);
        }

        /// <summary>
        /// TP274.2 line 15 (Page02)a
        /// </summary>
        public static void TP274_2_TP274_Line42_Script(CurrentContextCS Context)
        {
            // Line 15 is the sum of the two values this form already holds in TP274_Line40 and
            // TP274_Line41, so those lines must be calculated first.
            decimal line13 = Context.GetValue("TP274_2", "TP274_Line40");
            decimal line14 = Context.GetValue("TP274_2", "TP274_Line41");
            decimal sum = line13 + line14;
            Context.Assign("TP274_2", "TP274_Line42", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// TP274.2 - Page 02 - Total designated claimed on the T2091 equals Total shares in SBL125
        /// </summary>
        public static void TP274_2_TP274_117_Script(CurrentContextCS Context)
        {
            bool check = Context.GetRelatedValueBool("TP274_WS1", "TP274_check1");
            Context.Assign("TP274_2", "TP274_117", Context.CurrentMultiple(), check);
        }

        /// <summary>
        /// TP274.2 - Question 4 Paint
        /// </summary>
        public static void TP274_2_TP274_S42_Script(CurrentContextCS Context)
        {
            decimal Q4a = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
            bool Check2091 = Q4a > 0;
            bool condition = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
            bool paint = Check2091 && condition;
            Context.Assign("TP274_2", "TP274_S42", Context.CurrentMultiple(), paint);
        }

        /// <summary>
        /// TP274.2 - Question 4 Line 1 Paint
        /// </summary>
        public static void TP274_2_TP274_S421_Script(CurrentContextCS Context)
        {
            decimal Line34 = Context.GetRelatedValue("T2091_WS", "T2091_DesignationYearsBefore1981");
            // Reads TP274_S42, so this flag must be evaluated after TP274_S42 is set; a false S42
            // always leaves S421 false.
            bool ConPr4 = Context.GetRelatedValueBool("TP274_2", "TP274_S42");
            // Line34 is converted to a boolean before being combined with the other conditions.
            bool PaintFP = Context.ToBool(Line34) && ConPr4;
            bool condition = Context.GetRelatedValueBool("TP274_WS1", "TP274Conds");
            bool paint = PaintFP && condition;
            Context.Assign("TP274_2", "TP274_S421", Context.CurrentMultiple(), paint);
        }

        public static void TP274_2_TP274_2_Print_Script(CurrentContextCS Context)
        {
            // The print flag is always set to 1, so this page is marked for printing
            // unconditionally.
            decimal print = 1;
            Context.Assign("TP274_2", "TP274_2_Print", Context.CurrentMultiple(), print);
        }

        /// <summary>
        /// TP274.2 - Page 01 Drawing Function
        /// </summary>
        public static void TP274_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Each call marks a user-entry rectangle on the printed page, given as x, y, width and
            // height.
            g.FillUserEntryField(59, 207, 192, 16);
            g.FillUserEntryField(193, 248, 83, 16);
            g.FillUserEntryField(60, 460, 64, 16);
        }

        /// <summary>
        /// TP274.2 - Page 01 Drawing Function in French
        /// </summary>
        public static void TP274_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(59, 207, 192, 16);
            // Matches the English layout except that the second field is 75 wide instead of 83.
            g.FillUserEntryField(193, 248, 75, 16);
            g.FillUserEntryField(60, 460, 64, 16);
        }
    }
}
