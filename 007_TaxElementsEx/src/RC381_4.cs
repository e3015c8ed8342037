using System.Data;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
internal sealed class RC381_4
{

    public static void RC381_4_RC381_Field5549_Script(CurrentContextCS Context)
    {    
              
      decimal RCQPPCont = Context.GetValue("T4Sum", "T4EarningsCPP");
      // Field5549 is rounded to two places before it is stored, while Field5548 below is stored as
      // read. Both feed Line3, and Field5549 also feeds Line4 and Line11.
      decimal RCQPPCont2 = (decimal)Context.Round(RCQPPCont, 2);
      Context.Assign("RC381_4", "RC381_Field5549", Context.CurrentMultiple(), RCQPPCont2);
    }

    public static void RC381_4_RC381_Field5548_Script(CurrentContextCS Context)
    {
     decimal RCCPPCont = Context.GetValue("T4Sum", "T4EarningsQPP");
     Context.Assign("RC381_4", "RC381_Field5548", Context.CurrentMultiple(), RCCPPCont);
    }

    public static void RC381_4_RC381_Part3_Line3_Script(CurrentContextCS Context)
    {
        
      decimal RC5549 = Context.GetValue("RC381_4", "RC381_Field5549");
      decimal RC5548 = Context.GetValue("RC381_4", "RC381_Field5548");
      // Line3 is the sum of the two stored fields, e.g. 3000 + 1000 = 4000. Line12Cond and Line5
      // both depend on it.
      decimal tempQuebPensLine3 = (decimal)(RC5549 + RC5548);
      Context.Assign("RC381_4", "RC381_Part3_Line3", Context.CurrentMultiple(), tempQuebPensLine3);
    }

    public static void RC381_4_RC381_Part3_Line4_Script(CurrentContextCS Context)
    {    
           
      decimal RC5549 = Context.GetValue("RC381_4", "RC381_Field5549");
      Context.Assign("RC381_4", "RC381_Part3_Line4", Context.CurrentMultiple(), RC5549);
    }

    public static void RC381_4_RC381_Part3_Line5_Script(CurrentContextCS Context)
    {    
           
      decimal Line3 = Context.GetValue("RC381_4", "RC381_Part3_Line3");
      Context.Assign("RC381_4", "RC381_Part3_Line5", Context.CurrentMultiple(), Line3);
    }

    public static void RC381_4_RC381_Part3_Line6_Script(CurrentContextCS Context)
    {    
      decimal Line4 = Context.GetValue("RC381_4", "RC381_Part3_Line4");
      decimal Line5 = Context.GetValue("RC381_4", "RC381_Part3_Line5");
      decimal Line6 = (decimal)Context.Divide(Line4, Line5);            
      Context.Assign("RC381_4", "RC381_Part3_Line6", Context.CurrentMultiple(), Line6);
    }

    public static void RC381_4_RC381_Part3_Line7_Script(CurrentContextCS Context)
    {    
        
      decimal Line6 = Context.GetValue("RC381_3_2", "CPP_YAMPE");
      decimal RC6 = Context.GetValue("RC381_4", "RC381_Part3_Line6");      
      // Scales CPP_YAMPE by the Line6 share, e.g. 2000 × 0.75 = 1500. Line11 uses this value as
      // its cap.
      decimal Line7 = (decimal)(Line6 * RC6);
      Context.Assign("RC381_4", "RC381_Part3_Line7", Context.CurrentMultiple(), Line7);
    }

    public static void RC381_4_RC381_Part3_Line8_Script(CurrentContextCS Context)
    {    
        
      decimal Line6 = Context.GetValue("RC381_3_2", "maxCPP");
      decimal RC6 = Context.GetValue("RC381_4", "RC381_Part3_Line6");      
      // Scales maxCPP by the Line6 share. The result is used by Line13 only when Line12Cond is
      // positive.
      decimal Line8 = (decimal)(Line6 * RC6);
      Context.Assign("RC381_4", "RC381_Part3_Line8", Context.CurrentMultiple(), Line8);
    }

    public static void RC381_4_RC381_Part3_Line9_Script(CurrentContextCS Context)
    {    
        
      decimal Line6 = Context.GetValue("RC381_3_2", "CPP_YABE");
      decimal RC6 = Context.GetValue("RC381_4", "RC381_Part3_Line6");      
      decimal Line9 = (decimal)(Line6 * RC6);
      Context.Assign("RC381_4", "RC381_Part3_Line9", Context.CurrentMultiple(), Line9);
    }
        
    public static void RC381_4_RC381_Part3_Line10_Script(CurrentContextCS Context)
    {    
        
      decimal Line6 = Context.GetValue("RC381_3_2", "CPP_YAABE");
      decimal RC6 = Context.GetValue("RC381_4", "RC381_Part3_Line6");      
      decimal Line10 = (decimal)(Line6 * RC6);
      Context.Assign("RC381_4", "RC381_Part3_Line10", Context.CurrentMultiple(), Line10);
    }

    public static void RC381_4_RC381_Part3_Line11_Script(CurrentContextCS Context)
    {
      decimal Line3 = Context.GetValue("RC381_4", "RC381_Field5549");
      decimal Line7 = Context.GetValue("RC381_4", "RC381_Part3_Line7");
      // Line11 takes the lesser of Field5549 and the scaled Line7 value. It reads Field5549
      // directly rather than the Line3 sum, so Field5548 does not enter it.
      decimal Line11 = (decimal)Context.Minimum(Line3, Line7);
      Context.Assign("RC381_4", "RC381_Part3_Line11", Context.CurrentMultiple(), Line11);
    }

    public static void RC381_4_RC381_Part3_Line12_Script(CurrentContextCS Context)
    {
      decimal Condition = (decimal)Context.GetValue("RC381_4", "Line12Cond");

      decimal Line11 = 0;

      // Line11 is read only when Line12Cond is positive; otherwise it stays 0.
      if (Condition > 0) {
        Line11 = (decimal)Context.GetValue("RC381_4", "RC381_Part3_Line11");
      }

      
      // This repeats the test, so Line12 is 0 whenever Line12Cond is zero or negative. Otherwise
      // Line12 equals Line11.
      decimal Line12 = (decimal)(Condition > 0 ? Line11: 0);          
      Context.Assign("RC381_4", "RC381_Part3_Line12", Context.CurrentMultiple(), Line12);
    }

    public static void RC381_4_RC381_Part3_Line13_Script(CurrentContextCS Context)
    {
      decimal Condition = (decimal)Context.GetValue("RC381_4", "Line12Cond");

      decimal Line8 = 0;

      if (Condition > 0) {
        Line8 = (decimal)Context.GetValue("RC381_4", "RC381_Part3_Line8");
      }

      
      // Same gate as Line12. Line13 is the scaled maxCPP amount from Line8 only when Line12Cond is
      // positive, and 0 otherwise.
      decimal Line13 = (decimal)(Condition > 0 ? Line8: 0);          
      Context.Assign("RC381_4", "RC381_Part3_Line13", Context.CurrentMultiple(), Line13);
    }

    public static void RC381_4_RC381_Part3_Line14_Script(CurrentContextCS Context)
    {
      decimal Line12 = Context.GetValue("RC381_4", "RC381_Part3_Line12");
      decimal Line13 = Context.GetValue("RC381_4", "RC381_Part3_Line13");
      decimal tempLine14 = (decimal)(Line12 - Line13);
      // Clamps the difference at zero. For example, Line12 = 500 and Line13 = 700 gives −200,
      // which becomes 0. When Line12Cond is not positive, both inputs are 0, so Line14 is 0.
      decimal Line14 = (decimal)Context.Maximum(0, tempLine14);
      Context.Assign("RC381_4", "RC381_Part3_Line14", Context.CurrentMultiple(), Line14);
    }
    
    public static void RC381_4_Line12Cond_Script(CurrentContextCS Context)
    {
      decimal RC3 = Context.GetValue("RC381_4", "RC381_Part3_Line3");
      decimal MaxCPP = Context.GetValue("RC381_3_2", "maxCPP");
      decimal CPPCondition = (decimal)Context.GetFunctionValueDouble("T1G", "FuncIsGreater", RC3, MaxCPP);

      Context.Assign("RC381_4", "Line12Cond", Context.CurrentMultiple(), CPPCondition);

    }

    public static void RC381_4_RC381_Part3_Line15_Script(CurrentContextCS Context)
    {
      decimal Line10 = Context.GetValue("RC381_4", "RC381_Part3_Line10");
      decimal Line14 = Context.GetValue("RC381_4", "RC381_Part3_Line14");
      // Line15 is the lesser of the scaled CPP_YAABE amount and Line14. A Line14 of 0 therefore
      // makes Line15 0, and that value flows on through Line16 and Line26Sub.
      decimal Line15 = (decimal)Context.Minimum(Line10, Line14);
      Context.Assign("RC381_4", "RC381_Part3_Line15", Context.CurrentMultiple(), Line15);
    }

    public static void RC381_4_RC381_Part3_Line16_Script(CurrentContextCS Context)
    {
      decimal Line11 = Context.GetValue("RC381_4", "RC381_Part3_Line11");
      decimal Line15 = Context.GetValue("RC381_4", "RC381_Part3_Line15");
      // The subtraction is not clamped here, so Line16 can be negative; Line18 applies the clamp
      // after Line17 is taken off.
      decimal Line16 = (decimal)(Line11 - Line15);
      Context.Assign("RC381_4", "RC381_Part3_Line16", Context.CurrentMultiple(), Line16);
    }

    public static void RC381_4_RC381_Part3_Line17_Script(CurrentContextCS Context)
    {
      decimal Line9 = Context.GetValue("RC381_4", "RC381_Part3_Line9");
      Context.Assign("RC381_4", "RC381_Part3_Line17", Context.CurrentMultiple(), Line9);
    }

    public static void RC381_4_RC381_Part3_Line18_Script(CurrentContextCS Context)
    {
      decimal Line16 = Context.GetValue("RC381_4", "RC381_Part3_Line16");
      decimal Line17 = Context.GetValue("RC381_4", "RC381_Part3_Line17");
      decimal tempLine18 = (decimal)(Line16 - Line17);
      // For example, Line16 = 800 and Line17 = 300 give Line18 = 500. If Line17 exceeds Line16,
      // the result is 0 instead of a negative amount.
      decimal Line18 = (decimal)Context.Maximum(0, tempLine18);
      Context.Assign("RC381_4", "RC381_Part3_Line18", Context.CurrentMultiple(), Line18);
    }

    public static void RC381_4_RC381_Field5034_Script(CurrentContextCS Context)
    {
      decimal CPPT4 = Context.GetValue("T4Sum", "CPPT4");
      Context.Assign("RC381_4", "RC381_Field5034", Context.CurrentMultiple(), CPPT4);
    }

    public static void RC381_4_RC381_Part3_Line20Sub_Script(CurrentContextCS Context)
    {
         decimal CPPT4 = Context.GetValue("T4Sum", "CPPT4");
      Context.Assign("RC381_4", "RC381_Part3_Line20Sub", Context.CurrentMultiple(), CPPT4);
    }

    public static void RC381_4_RC381_Part3_Line20_Script(CurrentContextCS Context)
    {
      decimal CPPT4 = Context.GetValue("T4Sum", "CPPT4");
      // Negative CPPT4 amounts are treated as 0 before scaling.
      decimal CPPT42 = (decimal)Context.Maximum(0, CPPT4);
      decimal CPPRate = (decimal)Context.GetSystemValue("kCPPRate");
      decimal CPPIncRate = (decimal)Context.GetSystemValue("kCPPIncRate");
      decimal CPPSum = CPPRate + CPPIncRate;
      // The multiplier is kCPPRate's part of the combined rate, rounded to six places.
      // Illustrative rates of 5 and 1 give 5 / 6 = 0.833333, so CPPT4 = 1200 yields 999.9996. Only
      // the ratio is rounded, not the product.
      decimal Leftside = (decimal)Context.Divide(CPPRate, CPPSum);
      decimal right = (decimal)Context.Round(Leftside, 6);
      decimal Line20 = CPPT42 * right;

      Context.Assign("RC381_4", "RC381_Part3_Line20", Context.CurrentMultiple(), Line20);
    }

    public static void RC381_4_RC381_Part3_Line21_Script(CurrentContextCS Context)
    {
      decimal CPPT4 = Context.GetValue("RC381_4", "RC381_Field5034");
      decimal Line20 = Context.GetValue("RC381_4", "RC381_Part3_Line20");
      // Field5034 holds the raw CPPT4, while Line20 was computed from CPPT4 clamped at zero. A
      // negative CPPT4 therefore gives Line20 = 0 and a negative Line21.
      decimal Line21 = CPPT4 - Line20;


      Context.Assign("RC381_4", "RC381_Part3_Line21", Context.CurrentMultiple(), Line21);
    }

    public static void RC381_4_RC381_Part3_Line22Sub_Script(CurrentContextCS Context)
    {
      decimal Line18 = Context.GetValue("RC381_4", "RC381_Part3_Line18");
      Context.Assign("RC381_4", "RC381_Part3_Line22Sub", Context.CurrentMultiple(), Line18);
    }

    public static void RC381_4_RC381_Part3_Line22_Script(CurrentContextCS Context)
    {
      decimal Line18 = Context.GetValue("RC381_4", "RC381_Part3_Line18");
      decimal kCPPRate = (decimal)Context.GetSystemValue("kCPPRate");
      decimal Line18Predicate = Line18 * kCPPRate;
      decimal MaxCPPLimit = (decimal)Context.GetSystemValue("kMaxCPPLimit");
      decimal CPPE = (decimal)Context.GetValue("TT_WS", "CPPE");
      decimal maximum = MaxCPPLimit * CPPE;
      // Line22 is Line18 times kCPPRate, capped at kMaxCPPLimit times TT_WS CPPE. For example, 500
      // × 0.05 = 25 with a cap of 20 gives 20.
      decimal Line22 = (decimal)Context.Minimum(Line18Predicate, maximum);
      Context.Assign("RC381_4", "RC381_Part3_Line22", Context.CurrentMultiple(), Line22);
    }

    public static void RC381_4_RC381_Part3_Line23Sub_Script(CurrentContextCS Context)
    {
      decimal Line18 = Context.GetValue("RC381_4", "RC381_Part3_Line18");
      Context.Assign("RC381_4", "RC381_Part3_Line23Sub", Context.CurrentMultiple(), Line18);
    }

    public static void RC381_4_RC381_Part3_Line23_Script(CurrentContextCS Context)
    {
      decimal Line18 = Context.GetValue("RC381_4", "RC381_Part3_Line18");
      
      // The multiplier here comes from kCPPIncRate, although the local is named kCPPRate.
      decimal kCPPRate = (decimal)Context.GetSystemValue("kCPPIncRate");
      decimal Line18Predicate = Line18 * kCPPRate;

      decimal MaxCPPLimit = (decimal)Context.GetSystemValue("kCPPEnhancedCont");
      decimal CPPE = (decimal)Context.GetValue("TT_WS", "CPPE");

      decimal maximum = MaxCPPLimit * CPPE;

      // Line23 follows the same rate-times-Line18 pattern as Line22. The cap uses kCPPEnhancedCont
      // times CPPE instead of kMaxCPPLimit.
      decimal Line23 = (decimal)Context.Minimum(Line18Predicate, maximum);
      Context.Assign("RC381_4", "RC381_Part3_Line23", Context.CurrentMultiple(), Line23);
    }

    public static void RC381_4_RC381_Part3_Line24_Script(CurrentContextCS Context)
    {
      decimal Line22 = Context.GetValue("RC381_4", "RC381_Part3_Line22");
      decimal Line23 = Context.GetValue("RC381_4", "RC381_Part3_Line23");
      // Line24 is the plain sum of the two capped amounts, with no further limit.
      decimal Line24 = (decimal)(Line22 + Line23);
      Context.Assign("RC381_4", "RC381_Part3_Line24", Context.CurrentMultiple(), Line24);
    }

    public static void RC381_4_RC381_Part3_Line25_Script(CurrentContextCS Context)
    {
      decimal CPPT4A = Context.GetValue("T4Sum", "CPPT4A");
       // Negative CPPT4A values are stored as 0.
       decimal Line25 = (decimal)Context.Maximum(0, CPPT4A);
      Context.Assign("RC381_4", "RC381_Part3_Line25", Context.CurrentMultiple(), Line25);
    }

    public static void RC381_4_RC381_Part3_Line26Sub_Script(CurrentContextCS Context)
    {      
      decimal Line15 = Context.GetValue("RC381_4", "RC381_Part3_Line15");

      Context.Assign("RC381_4", "RC381_Part3_Line26Sub", Context.CurrentMultiple(), Line15);
    }

    public static void RC381_4_RC381_Part3_Line26_Script(CurrentContextCS Context)
    {      
      // Line26 reads its base from Line26Sub, a copy of Line15, rather than from Line15 itself.
      // Line26Sub must therefore be assigned first.
      decimal Line15 = Context.GetValue("RC381_4", "RC381_Part3_Line26Sub");

      decimal SecondCPPRate = (decimal)Context.GetSystemValue("kCPPSecondRate");
      decimal predicateValue = Line15 * SecondCPPRate;

      decimal MaxSecondCPPLimit = (decimal)Context.GetSystemValue("kMaxSecondCPPLimit");

      decimal NoOfMonthsFor5549 = (decimal)Context.GetValue("TT_WS", "NoOfMonthsFor5549");

      // The cap grows with the month count, e.g. a limit of 10 over 6 months gives 60. With 0
      // months, Line26 is at most 0 for any non-negative product.
      decimal maximum = MaxSecondCPPLimit * NoOfMonthsFor5549;

      decimal Line26 = (decimal)Context.Minimum(predicateValue, maximum);      
      Context.Assign("RC381_4", "RC381_Part3_Line26", Context.CurrentMultiple(), Line26);
    }

    public static void RC381_4_Print_RC381_4_Script(CurrentContextCS Context)
    {
     // Copies the RC381 Print_RC381 value unchanged into this form's print field.
     decimal value = Context.GetValue("RC381", "Print_RC381");
      Context.Assign("RC381_4", "Print_RC381_4", Context.CurrentMultiple(), value);
    }

    public static void RC381_4_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void RC381_4_PaintFr(IPrint g, StringFormat sf)
    {
    }
}
}
