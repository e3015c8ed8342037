using TaxElements;
using ScriptInterface;

#pragma warning disable 1591

namespace TaxElementsEx {
    #region T1279_1
    sealed class T1279_1 {
        
        public static void T1279_1_T1279_Line1_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vSKdataLine68 = Context.GetValue("SK_WS","SKdataLine68");
            Context.Assign("T1279_1","T1279_Line1",Context.CurrentMultiple(),vSKdataLine68);
        }
        
        public static void T1279_1_T1279_Line2_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT101Line143 = Context.GetValue("T101","T101Line143");
            decimal vT101Line143CMETC = Context.GetValue("T101","T101Line143CMETC");
            decimal vT5013SBox198 = Context.GetValue("T5013Summary","T5013SBox198");
            decimal vT5013SBox242 = Context.GetValue("T5013Summary","T5013SBox242");
            decimal vC = vT101Line143 + vT101Line143CMETC + vT5013SBox198 + vT5013SBox242;
            Context.Assign("T1279_1","T1279_Line2",Context.CurrentMultiple(),vC);
        }
        
        public static void T1279_1_T1279_Line3_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line2 = Context.GetValue("T1279_1","T1279_Line2");
            // Takes 30% of Line2 and rounds it to two decimal places on the next line, for example
            // 1234.56 * 0.3 = 370.368, which becomes 370.37.
            decimal vT = vT1279_Line2 * (decimal)0.3;
            decimal vT1279_Line3 = Context.Round(vT,2);
            Context.Assign("T1279_1","T1279_Line3",Context.CurrentMultiple(),vT1279_Line3);
        }
        
        public static void T1279_1_T1279_Line4_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line3 = Context.GetValue("T1279_1","T1279_Line3");
            Context.Assign("T1279_1","T1279_Line4",Context.CurrentMultiple(),vT1279_Line3);
        }
        
        public static void T1279_1_T1279_Line5_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line1 = Context.GetValue("T1279_1","T1279_Line1");
            decimal vT1279_Line3 = Context.GetValue("T1279_1","T1279_Line3");
            // Line5 is the copied outside value from Line1 plus the computed 30% from Line3.
            decimal vM = vT1279_Line1 + vT1279_Line3;
            Context.Assign("T1279_1","T1279_Line5",Context.CurrentMultiple(),vM);
        }
        
        public static void T1279_1_T1279_Line6_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vSKLine63 = Context.GetValue("SK428_2","SKLine63");
            Context.Assign("T1279_1","T1279_Line6",Context.CurrentMultiple(),vSKLine63);
        }
        
        public static void T1279_1_T1279_MaximumClaim_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line5 = Context.GetValue("T1279_1","T1279_Line5");
            decimal vT1279_Line6 = Context.GetValue("T1279_1","T1279_Line6");
            // The cap is the smaller of Line5 and Line6, for example 500 and 420 give 420.
            decimal vD = Context.Minimum(vT1279_Line5,vT1279_Line6);
            Context.Assign("T1279_1","T1279_MaximumClaim",Context.CurrentMultiple(),vD);
        }
        
        public static void T1279_1_T1279_ClaimAMT_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line5 = Context.GetValue("T1279_1","T1279_Line5");
            decimal vT1279_Line6 = Context.GetValue("T1279_1","T1279_Line6");
            decimal vT1279_Line7 = Context.GetValue("T1279_1","T1279_Line7");
            // vL is the same cap that MaximumClaim computes. A positive Line7 narrows it further.
            // A zero or negative Line7 leaves vL unchanged. For example, with Line5 500 and Line6
            // 420, a Line7 of 300 gives 300, while a Line7 of 0 gives 420.
            decimal vL = Context.Minimum(vT1279_Line5,vT1279_Line6);
            bool vEH = vT1279_Line7 > 0;
            decimal vF = (decimal)0;
            if (vEH)
            { 
                vF = Context.Minimum(vT1279_Line7,vL);
            }
            decimal vREnHabiles = vEH ? vF : vL;
            Context.Assign("T1279_1","T1279_ClaimAMT",Context.CurrentMultiple(),vREnHabiles);
        }
        
        public static void T1279_1_T1279_Line7_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_MaximumClaim = Context.GetValue("T1279_1","T1279_MaximumClaim");
            // Line7 is a copy of the stored MaximumClaim. This means MaximumClaim must be assigned
            // first, or Line7 reads whatever value is already stored.
            Context.Assign("T1279_1","T1279_Line7",Context.CurrentMultiple(),vT1279_MaximumClaim);
        }
        
        public static void T1279_1_T1279_line8_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line5 = Context.GetValue("T1279_1","T1279_Line5");
            Context.Assign("T1279_1","T1279_line8",Context.CurrentMultiple(),vT1279_Line5);
        }
        
        public static void T1279_1_T1279_line9_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line7 = Context.GetValue("T1279_1","T1279_Line7");
            Context.Assign("T1279_1","T1279_line9",Context.CurrentMultiple(),vT1279_Line7);
        }
        
        public static void T1279_1_T1279_line10_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_line8 = Context.GetValue("T1279_1","T1279_line8");
            decimal vT1279_line9 = Context.GetValue("T1279_1","T1279_line9");
            decimal vS = vT1279_line8 - vT1279_line9;
            // Line8 minus Line9 is clamped at zero, so this line is never negative. For example
            // 500 - 420 gives 80, but 500 - 600 gives 0 instead of -100.
            decimal vY = Context.Maximum(0,vS);
            Context.Assign("T1279_1","T1279_line10",Context.CurrentMultiple(),vY);
        }
        
        public static void T1279_1_T1279_line11_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_line10 = Context.GetValue("T1279_1","T1279_line10");
            decimal vT1279_line12 = Context.GetValue("T1279_1","T1279_line12");
            decimal vT1279_line13 = Context.GetValue("T1279_1","T1279_line13");
            decimal vN = vT1279_line10 - vT1279_line12 - vT1279_line13;
            decimal vR6 = Context.Maximum(0,vN);
            decimal vSKcarryback1 = Context.GetValue("SK_WS","SKcarryback1");
            decimal vB = Context.Minimum(vR6,vSKcarryback1);
            Context.Assign("T1279_1","T1279_line11",Context.CurrentMultiple(),vB);
        }
        
        public static void T1279_1_T1279_line12_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_line10 = Context.GetValue("T1279_1","T1279_line10");
            decimal vT1279_line11 = Context.GetValue("T1279_1","T1279_line11");
            decimal vT1279_line13 = Context.GetValue("T1279_1","T1279_line13");
            decimal vU = vT1279_line10 - vT1279_line11 - vT1279_line13;
            decimal vC6 = Context.Maximum(0,vU);
            decimal vSKcarryback2 = Context.GetValue("SK_WS","SKcarryback2");
            decimal vM5 = Context.Minimum(vC6,vSKcarryback2);
            Context.Assign("T1279_1","T1279_line12",Context.CurrentMultiple(),vM5);
        }
        
        public static void T1279_1_T1279_line13_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_line10 = Context.GetValue("T1279_1","T1279_line10");
            decimal vT1279_line11 = Context.GetValue("T1279_1","T1279_line11");
            decimal vT1279_line12 = Context.GetValue("T1279_1","T1279_line12");
            decimal vV = vT1279_line10 - vT1279_line11 - vT1279_line12;
            decimal vO6 = Context.Maximum(0,vV);
            decimal vSKcarryback3 = Context.GetValue("SK_WS","SKcarryback3");
            decimal vA5 = Context.Minimum(vO6,vSKcarryback3);
            Context.Assign("T1279_1","T1279_line13",Context.CurrentMultiple(),vA5);
        }
        
        public static void T1279_1_T1279_Print_Script(TaxElements.CurrentContextCS Context) 
        {
            decimal vT1279_Line7 = Context.GetValue("T1279_1","T1279_Line7");
            // The print flag is true only when Line7 is strictly positive. A zero or negative
            // Line7 clears it.
            bool k = vT1279_Line7 > 0;
            Context.Assign("T1279_1","T1279_Print",Context.CurrentMultiple(),k);
        }
        
        public static void T1279_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) 
        {
            // Fills a user entry box 81 by 16 at position 667, 480 on the page.
            g.FillUserEntryField(667,480,81,16,true);
        }
        
        public static void T1279_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) 
        {
            // Fills the same size box at the same x position, but at y 524 instead of 480.
            g.FillUserEntryField(667,524,81,16,true);
        }
    }
    #endregion

}
#pragma warning restore 1591
