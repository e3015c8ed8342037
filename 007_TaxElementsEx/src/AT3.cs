using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods; all state lives in the context object passed to each script, so
    /// calling a script twice with the same context writes the same field again.
    /// </summary>
    internal sealed class AT3
    {
        #region Line Items
        
        /// <summary>
        /// The text value is written to section AT1_1, not AT3, so this script fills a field on
        /// another form.
        /// </summary>
        public static void AT3_seeCalc315_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: seeCalc315
            // Destination: AT1_1.seeCalc539
            string Result = Context.GetSystemText("ProvAccountNo");
            // The destination field is typed as text here, unlike the decimal results elsewhere in
            // this class.
            Context.Assign("AT1_1", "seeCalc539", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_seeCalc571_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: seeCalc571
            // Destination: AT1_1.AT1_1_13
            decimal Result = Context.GetSystemValue("FYEnd");
            Context.Assign("AT1_1", "AT1_1_13", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line100_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line100
            // Destination: AT3.AT3Line100
            decimal Result = Context.GetValue("AT3_2", "AT3CurITC");
            Context.Assign("AT3", "AT3Line100", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line102_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line102
            // Destination: AT3.AT3Line102
            decimal Result = (Context.GetValue("AT3_2", "AT3Line1242") + Context.GetValue("AT3_2", "AT3Line1243") + Context.GetValue("AT3_2", "AT3Line1244") + Context.GetValue("AT3_2", "AT3Line1245"));
            Context.Assign("AT3", "AT3Line102", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line104_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line104
            // Destination: AT3.AT3Line104
            decimal Result = Context.GetValue("AT3_2", "AT3Line126tot");
            Context.Assign("AT3", "AT3Line104", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3MaxRequired_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3MaxRequired
            // Destination: AT3.AT3MaxRequired
            decimal TaxPayable = Context.GetValue("AT1_2", "Line68A");
            decimal DeferralReallocTax = Context.GetValue("AT1_2", "Line70A");
            decimal AlberniatTax = Context.GetValue("AT1_2", "Line72A");
            decimal LineResult = (DeferralReallocTax + AlberniatTax);
            // The balance can go negative when the two deductions exceed the tax payable.
            decimal Balance = (TaxPayable - LineResult);
            // Maximum(0, Balance) floors the result at zero; for example 1000 - (300 + 200) stores
            // 500, while 1000 - (800 + 400) = -200 stores 0.
            Context.Assign("AT3", "AT3MaxRequired", Context.CurrentMultiple(), Context.Maximum(0, Balance));
        }
        
        public static void AT3_AT3Line106_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line106
            // Destination: AT3.AT3Line106
            decimal Result = Context.GetValue("AT3_2", "AT3Line128");
            Context.Assign("AT3", "AT3Line106", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line108_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line108
            // Destination: AT3.AT3Line108
            decimal Result = Context.GetValue("AT3_2", "AT3Line130Tot");
            Context.Assign("AT3", "AT3Line108", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line200_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line200
            // Destination: AT3.AT3Line200
            decimal Result = Context.GetValue("AT3_2", "AT3CurCITC");
            Context.Assign("AT3", "AT3Line200", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line202_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line202
            // Destination: AT3.AT3Line202
            decimal Result = (Context.GetValue("AT3_2", "AT3Line2242") + Context.GetValue("AT3_2", "AT3Line2243") + Context.GetValue("AT3_2", "AT3Line2244") + Context.GetValue("AT3_2", "AT3Line2245") + Context.GetValue("AT3_2", "AT3Line2246") + Context.GetValue("AT3_2", "AT3Line2247") + Context.GetValue("AT3_2", "AT3Line2248") + Context.GetValue("AT3_2", "AT3Line2249") + Context.GetValue("AT3_2", "AT3Line22410") + Context.GetValue("AT3_2", "AT3Line22411"));
            Context.Assign("AT3", "AT3Line202", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line204_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line204
            // Destination: AT3.AT3Line204
            decimal Result = Context.GetValue("AT3_2", "AT3Line226tot");
            Context.Assign("AT3", "AT3Line204", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line206_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line206
            // Destination: AT3.AT3Line206
            decimal Result = Context.GetValue("AT3_2", "AT3Line228");
            Context.Assign("AT3", "AT3Line206", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line208_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line208
            // Destination: AT3.AT3Line208
            decimal Result = Context.GetValue("AT3_2", "AT3Line230tot");
            Context.Assign("AT3", "AT3Line208", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line300_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line300
            // Destination: AT3.AT3Line300
            decimal Result = Context.GetValue("AT3_3", "AT3_334");
            Context.Assign("AT3", "AT3Line300", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line302_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line302
            // Destination: AT3.AT3Line302
            decimal Result = (Context.GetValue("AT3_3", "AT3_335_2") + Context.GetValue("AT3_3", "AT3_335_3") + Context.GetValue("AT3_3", "AT3_335_4") + Context.GetValue("AT3_3", "AT3_335_5") + Context.GetValue("AT3_3", "AT3_335_6") + Context.GetValue("AT3_3", "AT3_335_7") + Context.GetValue("AT3_3", "AT3_335_8") + Context.GetValue("AT3_3", "AT3_335_9") + Context.GetValue("AT3_3", "AT3_335_10") + Context.GetValue("AT3_3", "AT3_335_1"));
            Context.Assign("AT3", "AT3Line302", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line304_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line304
            // Destination: AT3.AT3Line304
            decimal Result = Context.GetValue("AT3_3", "AT3_336");
            Context.Assign("AT3", "AT3Line304", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line306_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line306
            // Destination: AT3.AT3Line306
            decimal Result = Context.GetValue("AT3_3", "AT3_336_1");
            Context.Assign("AT3", "AT3Line306", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line308_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line308
            // Destination: AT3.AT3Line308
            decimal Result = Context.GetValue("AT3_3", "AT3_336_2");
            Context.Assign("AT3", "AT3Line308", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line310_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line310
            // Destination: AT3.AT3Line310
            decimal Result = (Context.GetValue("AT3_3", "AT3_336_3") + Context.GetValue("AT3_3", "AT3_336_4") + Context.GetValue("AT3_3", "AT3_336_5") + Context.GetValue("AT3_3", "AT3_336_6") + Context.GetValue("AT3_3", "AT3_336_7") + Context.GetValue("AT3_3", "AT3_336_8") + Context.GetValue("AT3_3", "AT3_336_9") + Context.GetValue("AT3_3", "AT3_336_10"));
            Context.Assign("AT3", "AT3Line310", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line312_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line312
            // Destination: AT3.AT3Line312
            decimal Result = Context.GetValue("AT3_3", "AT3Line336tot");
            Context.Assign("AT3", "AT3Line312", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line314_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line314
            // Destination: AT3.AT3Line314
            decimal Result = Context.GetValue("AT3_3", "AT3_338");
            Context.Assign("AT3", "AT3Line314", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line316_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line316
            // Destination: AT3.AT3Line316
            decimal Result = Context.GetValue("AT3_3", "AT3Line340tot");
            Context.Assign("AT3", "AT3Line316", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line600_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line600
            // Destination: AT3.AT3Line600
            decimal LineItem104 = Context.GetValue("AT3", "AT3Line104");
            decimal LineItem204 = Context.GetValue("AT3", "AT3Line204");
            decimal LineItem312 = Context.GetValue("AT3", "AT3Line312");
            // For example 1000 + 500 + 250 gives 1750.
            decimal Result = (LineItem104 + LineItem204 + LineItem312);
            Context.Assign("AT3", "AT3Line600", Context.CurrentMultiple(), Result);
        }
        
        public static void AT3_AT3Line602_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line602
            // Destination: AT3.AT3Line602
            decimal TaxPayable = Context.GetValue("AT1_2", "Line68A");
            decimal DeferralReallocTax = Context.GetValue("AT1_2", "Line70A");
            decimal AlberniatTax = Context.GetValue("AT1_2", "Line72A");
            decimal LineResult = (DeferralReallocTax + AlberniatTax);
            decimal Balance = (TaxPayable - LineResult);
            Context.Assign("AT3", "AT3Line602", Context.CurrentMultiple(), Context.Maximum(0, Balance));
        }
        
        public static void AT3_AT3Line604_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: AT3Line604
            // Destination: AT3.AT3Line604
            decimal LineItem600 = Context.GetValue("AT3", "AT3Line600");
            decimal LineItem602 = Context.GetValue("AT3", "AT3Line602");
            // Takes the smaller of the total and the zero-floored balance; for example totals of
            // 1750 against a balance of 500 give 500, while 300 against 500 gives 300.
            Context.Assign("AT3", "AT3Line604", Context.CurrentMultiple(), Context.Minimum(LineItem600, LineItem602));
        }
        
        public static void AT3_PrintAT3_Script(TaxElements.CurrentContextCS Context)
        {
            // Script: PrintAT3
            // Destination: AT3.PrintAT3
            decimal Line600 = Context.GetValue("AT3", "AT3Line600");
            bool New31 = (Line600 > ((decimal)(0)));
            decimal Line1301 = Context.GetValue("AT3_2", "AT3Line1301");
            bool New11 = (Line1301 > ((decimal)(0)));
            decimal Line230 = Context.GetValue("AT3_2", "AT3Line230");
            bool New21 = (Line230 > ((decimal)(0)));
            decimal Line334 = Context.GetValue("AT3_3", "AT3_334");
            bool New12 = (Line334 > ((decimal)(0)));
            // The form prints if any of the four values is above zero; zero or negative values in
            // all four give false, for example 0, 0, -5 and 0.
            bool New13 = (New31 || (New11 || (New21 || New12)));
            // The flag is stored as a bool, unlike the decimal line results.
            Context.Assign("AT3", "PrintAT3", Context.CurrentMultiple(), New13);
        }
        #endregion
        
        #region Paint
        
        public static void AT3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        #endregion
        
        #region PaintFr
        
        public static void AT3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        #endregion
    }
}
