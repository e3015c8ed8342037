namespace TaxElementsEx {
using System.Drawing;
using TaxElements;
    
    internal sealed class TP1129 {
        
        /// <summary>
        /// Numeric system values are read by key with GetSystemValue and stored unchanged; the next
        /// script follows the same pattern.
        /// </summary>
        public static void TP1129_TP1129_Year_Script(CurrentContextCS Context) {
            decimal decimal_TP1129_Year = decimal.Zero;
            decimal_TP1129_Year = Context.GetSystemValue("YOR");
            Context.Assign("TP1129", "TP1129_Year", Context.CurrentMultiple(), decimal_TP1129_Year);
        }
        
        public static void TP1129_TP1129_03_Script(CurrentContextCS Context) {
            decimal decimal_TP1129_03 = decimal.Zero;
            decimal_TP1129_03 = Context.GetSystemValue("SIN");
            Context.Assign("TP1129", "TP1129_03", Context.CurrentMultiple(), decimal_TP1129_03);
        }
        
        /// <summary>
        /// The name fields come from GetSystemText and are stored as returned, with no trimming or
        /// case change here.
        /// </summary>
        public static void TP1129_TP1129_01_Script(CurrentContextCS Context) {
            string suchar_TP1129_01 = string.Empty;
            suchar_TP1129_01 = Context.GetSystemText("Surname");
            Context.Assign("TP1129", "TP1129_01", Context.CurrentMultiple(), suchar_TP1129_01);
        }
        
        public static void TP1129_TP1129_02_Script(CurrentContextCS Context) {
            string suchar_TP1129_02 = string.Empty;
            suchar_TP1129_02 = Context.GetSystemText("Firstnames");
            Context.Assign("TP1129", "TP1129_02", Context.CurrentMultiple(), suchar_TP1129_02);
        }
        
        /// <summary>
        /// The address line joins street number, street name, box number and city, in that fixed
        /// order, through Context.FormatText.
        /// </summary>
        public static void TP1129_TP1129_04_Script(CurrentContextCS Context) {
            string suchar_TP1129_04 = string.Empty;
            string suchar_StrNo = string.Empty;
            suchar_StrNo = Context.GetSystemText("StreetNo");
            string suchar_StrName = string.Empty;
            suchar_StrName = Context.GetSystemText("StreetName");
            string suchar_BoxNo = string.Empty;
            suchar_BoxNo = Context.GetSystemText("BoxNo");
            string suchar_PCity = string.Empty;
            suchar_PCity = Context.GetSystemText("City");
            suchar_TP1129_04 = Context.FormatText("{0} {1} {2} {3}", suchar_StrNo, suchar_StrName, suchar_BoxNo, suchar_PCity);
            Context.Assign("TP1129", "TP1129_04", Context.CurrentMultiple(), suchar_TP1129_04);
        }
        
        /// <summary>
        /// When Context.PostalCode accepts the raw code, the stored value becomes the system text
        /// under key "0"; otherwise the raw code is stored unchanged. PCodeX is fetched only on the
        /// accepted path.
        /// </summary>
        public static void TP1129_TP1129_05_Script(CurrentContextCS Context) {
            string suchar_TP1129_05 = string.Empty;
            string suchar_PCode = string.Empty;
            suchar_PCode = Context.GetSystemText("PCode");
            bool bool_isPostalCode = Context.PostalCode(suchar_PCode);
            string suchar_PCodeX = string.Empty;
            if (bool_isPostalCode) {
                suchar_PCodeX = Context.GetSystemText("0");
            }
            suchar_TP1129_05 = bool_isPostalCode ? suchar_PCodeX : suchar_PCode;
            Context.Assign("TP1129", "TP1129_05", Context.CurrentMultiple(), suchar_TP1129_05);
        }
        
        public static void TP1129_TP1129_Line1_Script(CurrentContextCS Context) {
            decimal decimal_TP1129_Line1 = decimal.Zero;
            decimal decimal_T1212_Line6521 = decimal.Zero;
            decimal_T1212_Line6521 = Context.GetValue("T1212", "Line6521");
            decimal_TP1129_Line1 = decimal_T1212_Line6521;
            Context.Assign("TP1129", "TP1129_Line1", Context.CurrentMultiple(), decimal_TP1129_Line1);
        }
        
        public static void TP1129_TP1129_Line2_Script(CurrentContextCS Context) {
            decimal decimal_TP1129_Line2 = decimal.Zero;
            decimal decimal_Res1 = decimal.Zero;
            decimal decimal_Res2 = decimal.Zero;
            decimal decimal_TP1129_Line1 = decimal.Zero;
            decimal_TP1129_Line1 = Context.GetValue("TP1129", "TP1129_Line1");
            decimal decimal_Val1 = decimal_TP1129_Line1;
            decimal decimal_Val2 = new decimal(75, 0, 0, false, 2);
            decimal_Res1 = decimal_Val1 * decimal_Val2;
            decimal_Val1 = decimal_Res1;
            // Round command, callback: 1
            decimal_Res2 = Context.Round(decimal_Val1, 2);
            decimal_TP1129_Line2 = decimal_Res2;
            Context.Assign("TP1129", "TP1129_Line2", Context.CurrentMultiple(), decimal_TP1129_Line2);
        }
        
        public static void TP1129_TP1129_Line4_Script(CurrentContextCS Context) {
            decimal decimal_TP1129_Line4 = decimal.Zero;
            decimal decimal_TP1129_Line1 = decimal.Zero;
            decimal_TP1129_Line1 = Context.GetValue("TP1129", "TP1129_Line1");
            decimal decimal_TP1129_Line3 = decimal.Zero;
            decimal_TP1129_Line3 = Context.GetValue("TP1129", "TP1129_Line3");
            // Minimum command, values: 2
            decimal decimal_Res1 = Context.Minimum(decimal_TP1129_Line1, decimal_TP1129_Line3);
            decimal_TP1129_Line4 = decimal_Res1;
            Context.Assign("TP1129", "TP1129_Line4", Context.CurrentMultiple(), decimal_TP1129_Line4);
        }
        
        public static void TP1129_TP1129_Line6_Script(CurrentContextCS Context) {
            decimal decimal_TP1129_Line6 = decimal.Zero;
            decimal decimal_Res1 = decimal.Zero;
            decimal decimal_Res2 = decimal.Zero;
            decimal decimal_TP1129_Line5 = decimal.Zero;
            decimal_TP1129_Line5 = Context.GetValue("TP1129", "TP1129_Line5");
            decimal decimal_Val1 = decimal_TP1129_Line5;
            // Divide command, callback: 1
            decimal_Res1 = Context.Divide(decimal_Val1, new decimal(2));
            decimal_Val1 = decimal_Res1;
            // Round command, callback: 1
            decimal_Res2 = Context.Round(decimal_Val1, 2);
            decimal_TP1129_Line6 = decimal_Res2;
            Context.Assign("TP1129", "TP1129_Line6", Context.CurrentMultiple(), decimal_TP1129_Line6);
        }
        
        public static void TP1129_Print_TP1129_Script(CurrentContextCS Context) {
            bool bool_Print_TP1129 = false;
            bool bool_Res1 = false;
            bool bool_Res2 = false;
            decimal decimal_TP1129_Line2 = decimal.Zero;
            decimal_TP1129_Line2 = Context.GetValue("TP1129", "TP1129_Line2");
            // GreaterThan command, callback: 1
            bool_Res1 = decimal_TP1129_Line2 > new decimal(0);
            // Or command, callback: 1
            bool bool_Res4 = bool_Res1;
            decimal decimal_TP1129_Line4 = decimal.Zero;
            decimal_TP1129_Line4 = Context.GetValue("TP1129", "TP1129_Line4");
            // GreaterThan command, callback: 3
            bool_Res2 = decimal_TP1129_Line4 > new decimal(0);
            // Or command, callback: 1
            bool bool_Res3 = bool_Res4 || bool_Res2;
            decimal decimal_TP1129_Line6 = decimal.Zero;
            decimal_TP1129_Line6 = Context.GetValue("TP1129", "TP1129_Line6");
            // GreaterThan command, callback: 5
            bool_Res1 = decimal_TP1129_Line6 > new decimal(0);
            // Or command, callback: 1
            bool bool_Res5 = bool_Res3 || bool_Res1;
            bool_Print_TP1129 = bool_Res5;
            Context.Assign("TP1129", "Print_TP1129", Context.CurrentMultiple(), bool_Print_TP1129);
        }
        
        /// <summary>
        /// Places three entry fields at fixed positions, unaffected by any computed value.
        /// </summary>
        public static void TP1129_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(634, 501, 118, 16, true);
            g.FillUserEntryField(635, 581, 118, 16, true);
            g.FillUserEntryField(633, 698, 118, 16, true);
        }
        
        /// <summary>
        /// The same three fields, with the first two shifted one point to the left.
        /// </summary>
        public static void TP1129_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(633, 501, 118, 16, true);
            g.FillUserEntryField(634, 581, 118, 16, true);
            g.FillUserEntryField(633, 698, 118, 16, true);
        }
    }
}
