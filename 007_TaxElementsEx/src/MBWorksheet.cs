/*
 * Computes the Manitoba MB428 worksheet amounts and draws the first worksheet page in English and
 * French. Each script method takes the shared calculation context, reads inputs from named forms
 * and system values, and assigns one "MBWorksheet" field for Context.CurrentMultiple(). The label
 * scripts call FormatLabel instead of assigning a field. Later lines read earlier lines back
 * through the context, so a line's result is only current if the fields it reads already hold
 * their values. The scripts form five chains (basic personal, age, spousal/eligible dependant,
 * infirm dependant, caregiver) plus one print flag that also reads MBWorksheet2 and MBWorksheet3.
 * The two paint methods draw the same geometry, changing one shared StringFormat between draws.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
   /// <summary>
   /// Holds no fields and only static methods, so no state is kept between calls; every input and
   /// result passes through the CurrentContextCS argument or, for painting, through the IPrint
   /// surface and StringFormat.
   /// </summary>
   sealed class MBWorksheet
   {
      ////////////////////////////////////////////////////////////////////////////
      ///SCRIPTS
      ////////////////////////////////////////////////////////////////////////////

      public static void MBWorksheet_MB428WS_58040_Line1_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line1 is the system value kPMBBPE scaled by the TT_WS PAProportion and rounded to two
         // decimals: 10,000 × 0.5 = 5,000.00. Line7 computes the same product from the same
         // inputs, so Line1 and Line7 should change together if either formula is edited.
         decimal kPMBBPE = Context.GetSystemValue("kPMBBPE");
         decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
         decimal calc1 = kPMBBPE * PAProportion;
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MB428WS_58040_Line1", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line2_Script(TaxElements.CurrentContextCS Context)
      {
         
         decimal FSLine236 = Context.GetValue("FederalWorksheet_1","FSLine236");
         Context.Assign("MBWorksheet","MB428WS_58040_Line2", Context.CurrentMultiple(), FSLine236 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line3_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line3 is kPMBbpabaseamt × PAProportion rounded to two decimals. Line5 uses the
         // identical formula, and Line6 divides Line4 by Line5. Editing only one of the two would
         // change the ratio even when income stays the same.
         decimal kPMBbpabaseamt = Context.GetSystemValue("kPMBbpabaseamt");
         decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
         decimal calc1 = kPMBbpabaseamt * PAProportion;
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MB428WS_58040_Line3", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line4_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line4 is the excess of Line2 over Line3, held at no less than zero. With 250,000 −
         // 200,000 it is 50,000. With 150,000 − 200,000 the −50,000 becomes 0, which makes Line6
         // and Line8 zero and leaves Line9 equal to Line1.
         decimal MB428WS_58040_Line2 = Context.GetValue("MBWorksheet","MB428WS_58040_Line2");
         decimal MB428WS_58040_Line3 = Context.GetValue("MBWorksheet","MB428WS_58040_Line3");
         decimal calc1 = MB428WS_58040_Line2 - MB428WS_58040_Line3;
         decimal calc2 = Context.Maximum(0, calc1 );
         Context.Assign("MBWorksheet","MB428WS_58040_Line4", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line5_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line5 becomes the divisor in Line6. Its value comes from the same system value and
         // proportion as Line3.
         decimal kPMBbpabaseamt = Context.GetSystemValue("kPMBbpabaseamt");
         decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
         decimal calc1 = kPMBbpabaseamt * PAProportion;
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MB428WS_58040_Line5", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line6_Script(TaxElements.CurrentContextCS Context)
      {
         
         decimal MB428WS_58040_Line4 = Context.GetValue("MBWorksheet","MB428WS_58040_Line4");
         decimal MB428WS_58040_Line5 = Context.GetValue("MBWorksheet","MB428WS_58040_Line5");
         // Line6 is Line4 ÷ Line5 through Context.Divide, rounded to six decimals: 50,000 /
         // 200,000 = 0.250000. The six places matter for Line8. A ratio of 0.123456 times 10,000
         // gives 1,234.56, while rounding to 0.12 would give only 1,200.00.
         decimal calc1 = Context.Divide(MB428WS_58040_Line4, MB428WS_58040_Line5);
         decimal calc2 = Context.Round(calc1, 6);
         Context.Assign("MBWorksheet","MB428WS_58040_Line6", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line7_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line7 is the base amount that Line6 scales. It is built the same way as Line1, from
         // kPMBBPE × PAProportion rounded to two decimals.
         decimal kPMBBPE = Context.GetSystemValue("kPMBBPE");
         decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
         decimal calc1 = kPMBBPE * PAProportion;
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MB428WS_58040_Line7", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line8Sub_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line8Sub is Line6 × Line7 rounded to two decimals: 0.25 × 15,780 = 3,945.00. Line8
         // copies this value, and Line9 subtracts that copy.
         decimal MB428WS_58040_Line6 = Context.GetValue("MBWorksheet","MB428WS_58040_Line6");
         decimal MB428WS_58040_Line7 = Context.GetValue("MBWorksheet","MB428WS_58040_Line7");
         decimal calc1 = MB428WS_58040_Line6 * MB428WS_58040_Line7;
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MB428WS_58040_Line8Sub", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line8_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line8 only mirrors Line8Sub, so it holds whatever Line8Sub held when this script ran.
         decimal MB428WS_58040_Line8Sub = Context.GetValue("MBWorksheet","MB428WS_58040_Line8Sub");
         Context.Assign("MBWorksheet","MB428WS_58040_Line8", Context.CurrentMultiple(), MB428WS_58040_Line8Sub );
               
      }
      public static void MBWorksheet_MB428WS_58040_Line9_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Line9 is Line1 minus the reduction in Line8, held at no less than zero: 15,780 − 3,945
         // = 11,835. If Line8 exceeds Line1, for example 5,000 − 6,000, the result is 0 rather
         // than −1,000.
         decimal MB428WS_58040_Line1 = Context.GetValue("MBWorksheet","MB428WS_58040_Line1");
         decimal MB428WS_58040_Line8 = Context.GetValue("MBWorksheet","MB428WS_58040_Line8");
         decimal calc1 = MB428WS_58040_Line1 - MB428WS_58040_Line8;
         decimal calc2 = Context.Maximum(0, calc1 );
         Context.Assign("MBWorksheet","MB428WS_58040_Line9", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBWS_AgeLine1_Script(TaxElements.CurrentContextCS Context)
      {
         
         {
           // Eligibility for the age amount needs a nonzero YOB and a YOB no later than YOR − 65.
           // With YOR 2025, maxage is 1960, so 1960 passes and 1961 fails. A YOB of 0 fails the
           // yobOK test even though 0 ≤ 1960.
           decimal yob = 0;
           yob = Context.GetSystemValue("YOB");
           bool yobOK = yob != 0;
           decimal yor = Context.GetSystemValue("YOR");
           decimal maxage = yor - 65;
           bool YOBok = yob <= maxage;
           bool bAgeOK = YOBok && yobOK;
           
           
           // When the age test fails, the system value kPMBagecredit is never read and the amount
           // is 0. When it passes, the amount is scaled by the TT_WS Residency value, not by
           // PAProportion as in the basic-amount chain. Example: 3,000 × 1 = 3,000.00 after
           // rounding.
           decimal kPMBagecredit = bAgeOK ? Context.GetSystemValue("kPMBagecredit") : 0;
           decimal Residency = Context.GetValue("TT_WS","Residency");
         
           decimal calc1 = kPMBagecredit * (Residency);
           decimal calc2 = Context.Round(calc1, 2);
           Context.Assign("MBWorksheet","MBWS_AgeLine1", Context.CurrentMultiple(), calc2 );
        }
           
      }
      public static void MBWorksheet_MBWS_AgeLine2_Script(TaxElements.CurrentContextCS Context)
      {
         
         // AgeLine2 copies the same FSLine236 value that Line2 uses; AgeLine4 compares it against
         // AgeLine3.
         decimal FSLine236 = Context.GetValue("FederalWorksheet_1","FSLine236");
         Context.Assign("MBWorksheet","MBWS_AgeLine2", Context.CurrentMultiple(), FSLine236 );
               
      }
      public static void MBWorksheet_MBWS_AgeLine3_Script(TaxElements.CurrentContextCS Context)
      {
         
         // AgeLine3 is the income threshold, kPMBagebaseamt × Residency rounded to two decimals.
         // It uses the same Residency factor as AgeLine1.
         decimal kPMBagebaseamt = Context.GetSystemValue("kPMBagebaseamt");
         decimal Residency = Context.GetValue("TT_WS","Residency");
         decimal calc1 = kPMBagebaseamt * Residency;
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MBWS_AgeLine3", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBWS_EligibleDepLine1_Script(TaxElements.CurrentContextCS Context)
      {
         
         // A spouse counts as present only when S5_152 is strictly positive; zero or a negative
         // value leaves the line at 0. The product Amount × PAProportion is not rounded here,
         // unlike the basic-amount lines.
         decimal S5_152 = Context.GetValue("S5","S5_152");
         bool hasSpouse = S5_152 > 0;
         decimal calc1 = 0;
         if (hasSpouse)
         {
            decimal Amount = Context.GetSystemValue("kPMBMaxspousalcredit");
            decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
            calc1 = Amount * (PAProportion);
         }
         
         // calc1 is already 0 when there is no spouse, so both branches of this conditional give
         // the same value as calc1.
         decimal calc2 = hasSpouse ? calc1 : 0;
         Context.Assign("MBWorksheet","MBWS_EligibleDepLine1", Context.CurrentMultiple(),calc2 );
               
      }
      public static void MBWorksheet_MBWS_AgeLine4_Script(TaxElements.CurrentContextCS Context)
      {
         
         // AgeLine4 is the income above the age threshold, held at no less than zero: 40,000 −
         // 30,000 = 10,000, while 25,000 − 30,000 gives 0.
         decimal MBWS_AgeLine2 = Context.GetValue("MBWorksheet","MBWS_AgeLine2");
         decimal MBWS_AgeLine3 = Context.GetValue("MBWorksheet","MBWS_AgeLine3");
         decimal calc1 = MBWS_AgeLine2 - MBWS_AgeLine3;
         decimal calc2 = Context.Maximum(0, calc1 );
         Context.Assign("MBWorksheet","MBWS_AgeLine4", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBWS_Agerate_Script(TaxElements.CurrentContextCS Context)
      {
         
         // The rate is stored as a field, not written as a literal in AgeLine6, so AgeLine6 reads
         // it back through the context. Changing 0.15m here changes every AgeLine6 result.
         Context.Assign("MBWorksheet","MBWS_Agerate", Context.CurrentMultiple(), 0.15m );
               
      }
      public static void MBWorksheet_MBWS_EligibleDepLine2_Script(TaxElements.CurrentContextCS Context)
      {
         
         // InLieu minus one is used as the Dependant instance whose DepTosiAdjInkm is read. The
         // pre-decrement changes only the local copy, so InLieu 3 reads instance 2. InfirmLine4
         // and CaregiverLine4 compute the same InLieu − 1 value to find the matching dependant.
         decimal InLieu = Context.GetValue("Dependant", "InLieu");
         decimal InLieu_Minus1 = --InLieu;
         decimal calc1 = Context.GetValue("Dependant", InLieu_Minus1, "DepTosiAdjInkm");     
         Context.Assign("MBWorksheet","MBWS_EligibleDepLine2", Context.CurrentMultiple(), calc1 );
               
      }
      public static void MBWorksheet_MBWS_AgeLine6_Script(TaxElements.CurrentContextCS Context)
      {
         
         // AgeLine6 is the reduction AgeLine4 × rate, rounded to two decimals: 10,000 × 0.15 =
         // 1,500.00.
         decimal MBWS_AgeLine4 = Context.GetValue("MBWorksheet","MBWS_AgeLine4");
         decimal MBWS_Agerate = Context.GetValue("MBWorksheet","MBWS_Agerate");
         decimal calc1 = MBWS_AgeLine4 * MBWS_Agerate;    
         decimal calc2 = Context.Round(calc1, 2);
         Context.Assign("MBWorksheet","MBWS_AgeLine6", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBWS_Ageline6a_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Ageline6a (lower-case "l") is a copy of AgeLine6. AgeCredit reads this copy, not
         // AgeLine6 itself.
         decimal MBWS_AgeLine6 = Context.GetValue("MBWorksheet", "MBWS_AgeLine6");
         Context.Assign("MBWorksheet", "MBWS_Ageline6a", Context.CurrentMultiple(), MBWS_AgeLine6);

      }
      public static void MBWorksheet_MBWS_EligibleDepLine3_Script(TaxElements.CurrentContextCS Context)
      {
         // The eligible-dependant amount is computed only when InLieu is strictly positive;
         // otherwise it stays 0 and none of the inputs below are read.
         decimal InLieu = Context.GetValue("Dependant", "InLieu");
         bool hasInLieu = InLieu > 0;
         decimal calc1 = 0;

         if (hasInLieu)
         {
            // The local named MBWS_AgeLine1 holds EligibleDepLine1, the spousal base amount. It is
            // reduced by S5 LieuIncome and held at no less than zero: 9,000 − 2,000 = 7,000.
            decimal MBWS_AgeLine1 = Context.GetValue("MBWorksheet", "MBWS_EligibleDepLine1");
            decimal Ws5_Inc = Context.GetValue("S5", "LieuIncome");
            decimal WsAnnualInc = MBWS_AgeLine1 - Ws5_Inc;
            decimal MBWS_AgeLine1_Max = Context.Maximum(0, WsAnnualInc);

            // The cap is kPMaxspousalcredit × PAProportion, left unrounded, and the smaller of the
            // reduced amount and the cap is kept. Example: a reduced amount of 7,000 with a cap of
            // 8,000 gives 7,000; a cap of 6,000 gives 6,000.
            decimal kPMaxspousalcredit = Context.GetSystemValue("kPMaxspousalcredit");
            decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal Maxmax = kPMaxspousalcredit * (PAProportion);

            calc1 = Context.Minimum(MBWS_AgeLine1_Max, Maxmax);
         }

         decimal calc2 = hasInLieu ? calc1 : 0;
         Context.Assign("MBWorksheet", "MBWS_EligibleDepLine3", Context.CurrentMultiple(), calc2);

      }
      public static void MBWorksheet_MBWS_AgeCredit_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Combines the maximum age amount with its income reduction; MBPRINT_1 later reads the
         // result.
         decimal MBWS_AgeLine1  = Context.GetValue("MBWorksheet","MBWS_AgeLine1");
         decimal MBWS_Ageline6a = Context.GetValue("MBWorksheet", "MBWS_Ageline6a");
         bool TP65bdeath = Context.GetValueBool("TT_WS", "TP65BeforeDeath");

         decimal BeforeDeath = 0;
         // The subtraction runs only when TP65BeforeDeath is true. When it is false, Norm is 0, so
         // the credit is 0 whatever the bankruptcy setting. Example with the flag true: 3,728 −
         // 1,500 = 2,228.
         if (TP65bdeath)
         {
            decimal calc1 = MBWS_AgeLine1 - MBWS_Ageline6a;
            BeforeDeath = Context.Maximum(0, calc1);
         }
         decimal Norm = TP65bdeath ? BeforeDeath:0;

         // A bBankrupt system value above zero multiplies Norm by the TT_WS Bankruptcy value, for
         // example 2,228 × 0.5 = 1,114.00. Rounding to two decimals happens after this scaling, so
         // both paths are rounded once.
         decimal Bankrup = Context.GetSystemValue("bBankrupt");
         decimal Bankrupt = 0;
         if (Bankrup > 0)
         {
           decimal Bank = Context.GetValue("TT_WS", "Bankruptcy");
           Bankrupt = Bank * Norm;
         }

         decimal calc2 = Bankrup > 0 ? Bankrupt : Norm;
         decimal calc3 = Context.Round(calc2, 2);
         Context.Assign("MBWorksheet", "MBWS_AgeCredit", Context.CurrentMultiple(),calc3);
               
      }
      public static void MBWorksheet_MBWS_InfirmLine1_Script(TaxElements.CurrentContextCS Context)
      {
         
         decimal infirm = Context.GetSystemValue("kPMBinfirmbaseamt");
         decimal Dep306Inst = Context.GetValue("FederalWorksheet_2","Dep306Inst");
         bool Has500Point = Dep306Inst >= 0; 
         
         decimal calc1 = infirm * Context.ToDouble(Has500Point);
         decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");
         decimal calc2 = calc1 * (PAProportion); 
        
         decimal calc3 = Context.Round(calc2, 2);
         Context.Assign("MBWorksheet","MBWS_InfirmLine1", Context.CurrentMultiple(), calc3 );
               
      }
      public static void MBWorksheet_MBWS_InfirmLine2_Script(TaxElements.CurrentContextCS Context)
      {
         
         string DependantSummary =Context.GetValueStr("DependantSummary","ValidClaimsAt306");
         decimal S5_17 = Context.GetValue("S5", "S5_17");
         decimal Inst = Context.InstanceFromString(DependantSummary,S5_17);
         decimal calc1 = Context.GetValue("Dependant", Inst, "DepTosiAdjInkm");
         Context.Assign("MBWorksheet","MBWS_InfirmLine2", Context.CurrentMultiple(), calc1 );
               
      }
      public static void MBWorksheet_sanScrLabel300_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Shows kPMBmaxinfirmcredit on the label without the PAProportion scaling that
         // InfirmLine3 applies to the same value.
         decimal kPMBmaxinfirmcredit = Context.GetSystemValue("kPMBmaxinfirmcredit");
         Context.FormatLabel(kPMBmaxinfirmcredit);
         
      }
      public static void MBWorksheet_MBWS_InfirmLine3_Script(TaxElements.CurrentContextCS Context)
      {
         
         // InfirmLine3 is the smaller of max(0, line1 − line2) and kPMBmaxinfirmcredit ×
         // PAProportion. Example: 8,000 − 3,000 = 5,000, and a cap of 4,000 gives 4,000. The cap
         // is not rounded, so the result may carry more than two decimals.
         decimal line1 = Context.GetValue("MBWorksheet","MBWS_InfirmLine1");
         decimal line2 = Context.GetValue("MBWorksheet","MBWS_InfirmLine2");
         decimal calc1 = line1 - line2;
         decimal calc2 = Context.Maximum(0, calc1 );
         decimal kPMBmaxinfirmcredit = Context.GetSystemValue("kPMBmaxinfirmcredit");
         decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
         decimal set2max1 = kPMBmaxinfirmcredit * (PAProportion);
         decimal calc3 = Context.Minimum(calc2,set2max1);
         Context.Assign("MBWorksheet","MBWS_InfirmLine3", Context.CurrentMultiple(), calc3 );
               
      }
      public static void MBWorksheet_MBWS_InfirmLine4_Script(TaxElements.CurrentContextCS Context)
      {
         
         // The amount already claimed is subtracted only when the infirm dependant's instance
         // Dep306Inst equals InLieu − 1. Example: Dep306Inst 2 with InLieu 3 matches and takes
         // EligibleDepLine3; Dep306Inst 1 gives 0.
         decimal Dep306Inst = Context.GetValue("FederalWorksheet_2","Dep306Inst");
         decimal InLieu = Context.GetValue("Dependant", "InLieu");
         decimal InLieu_Minus1 = --InLieu;
         bool OnInsrLast = Dep306Inst == InLieu_Minus1;
         decimal countt = 0;
         if(OnInsrLast)
         {
            countt = Context.GetValue("MBWorksheet","MBWS_EligibleDepLine3");
         }
         decimal calc1 = OnInsrLast ? countt:0;
         Context.Assign("MBWorksheet","MBWS_InfirmLine4", Context.CurrentMultiple(), calc1 );
               
      }
      public static void MBWorksheet_MBWS_InfirmLine5_Script(TaxElements.CurrentContextCS Context)
      {
         
         // InfirmLine5 is the allowable amount, line3 − line4 held at no less than zero: 4,000 −
         // 1,000 = 3,000, and 4,000 − 5,000 gives 0.
         decimal line3 = Context.GetValue("MBWorksheet","MBWS_InfirmLine3");
         decimal line4 = Context.GetValue("MBWorksheet","MBWS_InfirmLine4");
         decimal calc1 = line3 - line4;
         decimal calc2 = Context.Maximum(0, calc1 );
         Context.Assign("MBWorksheet","MBWS_InfirmLine5", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBWS_CaregiverLine1_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Built like InfirmLine1 but keyed on Dep315Inst and kPMBcaregiverbase. A Dep315Inst of 0
         // still counts as present. The scaled result is assigned without rounding.
         decimal careRaw = Context.GetSystemValue("kPMBcaregiverbase");
         decimal Dep315Inst = Context.GetValue("FederalWorksheet_2","Dep315Inst");
         bool Has500Point = Dep315Inst >= 0; 
         decimal calc1 = careRaw * Context.ToDouble(Has500Point);
         decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");
         decimal calc2 = calc1 * (PAProportion);
         
         Context.Assign("MBWorksheet","MBWS_CaregiverLine1", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBWS_CaregiverLine2_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Unlike InfirmLine2, Dep315Inst is used directly as the Dependant instance, with no
         // InstanceFromString lookup.
         decimal Dep315Inst = Context.GetValue("FederalWorksheet_2","Dep315Inst");
         decimal calc1 = Context.GetValue("Dependant", Dep315Inst, "DepTosiAdjInkm");
         Context.Assign("MBWorksheet","MBWS_CaregiverLine2", Context.CurrentMultiple(), calc1 );
               
      }
      public static void MBWorksheet_MBWS_CaregiverLine3_Script(TaxElements.CurrentContextCS Context)
      {
         
         // CaregiverLine3 is the smaller of max(0, line1 − line2) and kPMBmaxcaregiver ×
         // PAProportion. Example: 6,000 − 1,000 = 5,000, capped at 3,000, gives 3,000.
         decimal line1 = Context.GetValue("MBWorksheet","MBWS_CaregiverLine1");
         decimal line2 = Context.GetValue("MBWorksheet","MBWS_CaregiverLine2");
         decimal calc1 = line1 - line2;
         decimal calc2 = Context.Maximum(0, calc1 );
         decimal maxcare = Context.GetSystemValue("kPMBmaxcaregiver");
         decimal PAProportion = Context.GetValue("TT_WS","PAProportion");
         decimal set2max1 = maxcare * (PAProportion);
         decimal calc3 = Context.Minimum(calc2,set2max1);
         Context.Assign("MBWorksheet","MBWS_CaregiverLine3", Context.CurrentMultiple(), calc3 );
               
      }
      public static void MBWorksheet_sanScrLabel301_Script(TaxElements.CurrentContextCS Context)
      {
         
         // The label shows the same kPMBmaxcaregiver value that CaregiverLine3 scales into its
         // cap.
         decimal kPMBmaxcaregiver = Context.GetSystemValue("kPMBmaxcaregiver");
         Context.FormatLabel(kPMBmaxcaregiver);
         
      }
      public static void MBWorksheet_MBWS_CaregiverLine4_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Matches Dep315Inst against InLieu − 1 in the same way as InfirmLine4. On a match, the
         // amount comes from S5 Prov_ETSAmount rather than from EligibleDepLine3.
         decimal Dep315Inst = Context.GetValue("FederalWorksheet_2","Dep315Inst");
         decimal InLieu = Context.GetValue("Dependant", "InLieu");
         decimal InLieu_Minus1 = --InLieu;
         bool OnCareLast = Dep315Inst == InLieu_Minus1;
         decimal sourcee = 0;
         if(OnCareLast)
         {
            sourcee = Context.GetValue("S5","Prov_ETSAmount");
         }
         decimal calc1 = OnCareLast ? sourcee:0;
         Context.Assign("MBWorksheet","MBWS_CaregiverLine4", Context.CurrentMultiple(), calc1 );
               
      }
      public static void MBWorksheet_MBWS_CaregiverLine5_Script(TaxElements.CurrentContextCS Context)
      {
         
         // CaregiverLine5 is line3 − line4 held at no less than zero; a line4 larger than line3
         // yields 0.
         decimal line3 = Context.GetValue("MBWorksheet","MBWS_CaregiverLine3");
         decimal line4 = Context.GetValue("MBWorksheet","MBWS_CaregiverLine4");
         decimal calc1 = line3 - line4;
         decimal calc2 = Context.Maximum(0, calc1 );
         Context.Assign("MBWorksheet","MBWS_CaregiverLine5", Context.CurrentMultiple(), calc2 );
               
      }
      public static void MBWorksheet_MBPRINT_1_Script(TaxElements.CurrentContextCS Context)
      {

         // Sets the print flag when any tracked result on any of the three pages is strictly
         // positive. Zero or negative values do not count. The flag reflects whatever the
         // MBWorksheet, MBWorksheet2 and MBWorksheet3 fields hold when this script runs.
         decimal MBWS_AgeCredit = Context.GetValue("MBWorksheet", "MBWS_AgeCredit");
         bool hasAge = MBWS_AgeCredit > 0;

         decimal MBWS_EligibleDepLine3 = Context.GetValue("MBWorksheet", "MBWS_EligibleDepLine3");
         bool hasSpousal = MBWS_EligibleDepLine3 > 0;

         decimal MBWS_InfirmLine5 = Context.GetValue("MBWorksheet", "MBWS_InfirmLine5");
         bool hasInfirm = MBWS_InfirmLine5 > 0;

         decimal MBWS_CaregiverLine5 = Context.GetValue("MBWorksheet", "MBWS_CaregiverLine5");
         bool hasCaregiver = MBWS_CaregiverLine5 > 0;
         bool hasPage1 = hasAge || hasSpousal || hasInfirm || hasCaregiver;

         decimal MBWS_DisabilityLine5 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine5");
         bool hasDisability = MBWS_DisabilityLine5 > 0;

         decimal MBWS_DisabilityTranLine12 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityTranLine12");
         bool hasDisTran = MBWS_DisabilityTranLine12 > 0;

         decimal MBWS_MedicalLine3 = Context.GetValue("MBWorksheet2", "MBWS_MedicalLine3");
         bool hasMedical = MBWS_MedicalLine3 > 0;
         bool hasPage2 = hasDisability || hasDisTran || hasMedical;

         decimal MBWS_DividendLine6 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine6");
         bool hasDividend = MBWS_DividendLine6 > 0;

         decimal MBWS_Co3Line7 = Context.GetValue("MBWorksheet3", "MBWS_Co3Line7");
         bool hasCol3 = MBWS_Co3Line7 > 0;

         decimal MBWS_Co2Line7 = Context.GetValue("MBWorksheet3", "MBWS_Co2Line7");
         bool hasCol2 = MBWS_Co2Line7 > 0;
         
         decimal MBWS_ColLine7 = Context.GetValue("MBWorksheet3", "MBWS_ColLine7");
         bool hasCol1 = MBWS_ColLine7 > 0;

         bool hasPage3 = hasDividend || hasCol3 || hasCol2 || hasCol1;
         // The OR of the three page groups is assigned as a bool, unlike every other field in this
         // class, which receives a decimal.
         bool debugItem = hasPage1 || hasPage2 || hasPage3;
         Context.Assign("MBWorksheet","MBPRINT_1", Context.CurrentMultiple(), debugItem );
               
      }
      public static void MBWorksheet_SanScrLabel2333_Script(TaxElements.CurrentContextCS Context)
      {
         
         // Formats the two-digit year from T1_D onto the label through the same FormatLabel call
         // the other label scripts use.
         decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
         Context.FormatLabel(Year2Digit);
         
      }
      ////////////////////////////////////////////////////////////////////////////
      ///PAINT
      ////////////////////////////////////////////////////////////////////////////


      public static void MBWorksheet_Paint(IPrint g, StringFormat sf)
      {
         // Set up alignment for top header
         sf.Alignment = StringAlignment.Center;
         // The StringFormat passed in is changed in place before most draws, and each DrawString
         // uses whatever alignment was set last. Moving a draw call to another place can therefore
         // change its alignment, and sf is left with Far alignment when the method returns.
         sf.LineAlignment = StringAlignment.Center;

         // Title - MB428 2025
         g.DrawString("Worksheet MB428", TaxFonts.Font8, Brushes.Navy, new RectangleF(49, 23, 720, 48), sf);
         
         // Year (right side)
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Near;
         // The year sits in a right-aligned box, 117 wide and 28 high, in the top-right corner.
         // PaintFr draws it with a 16-high box at the same position.
         g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(653, 23, 117, 28), sf);

         // Manitoba logo
         var logo = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
         // The logo is fetched by key with the OptionsMgr.IsEnglish flag and drawn at a fixed 142
         // × 33 size over the left end of the title box.
         g.DrawImage(logo, new Point(49, 24), new Size(142, 33));

         // Instructions text (left aligned)
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // The instruction paragraph and the section texts that follow use Near/Center alignment,
         // set just above, inside boxes about 699 wide that start at x 47.
         g.DrawString("Use this worksheet to calculate the amounts to enter on your Form MB428, Manitoba Tax. Keep this worksheet for your records." +
             "Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 73, 699, 32), sf);

         // Section headings use Font5 in navy. Body text uses Font4, and the small line numbers
         // use Font6.
         g.DrawString("Line 58040 – Basic personal amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 119, 500, 20), sf);
         // The instruction block uses embedded newlines to form three lines plus bullets inside a
         // single 57-high box.
         g.DrawString("If the amount from line 23600 of your return is:\n" +
            "• less than $200,000, enter $15,780 on line 58040 of your Form MB428\n• " +
            "$400,000 or more, enter \"0\" on line 58040 of your Form MB428\n" +
             "Otherwise, complete the calculation below." , TaxFonts.Font4, Brushes.Black, new RectangleF(47, 140, 699, 57), sf);

         // Label rows are 16 high and step down by about 19 units; the result boxes below sit on
         // the same rows.
         g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 202,  615, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 203, 15, 15), sf);

         // Intermediate rows keep their text within 472 units, so it ends before the operator
         // column at x 521. Their line numbers sit at x 619, and the right-column line numbers sit
         // at x 748.
         g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 221, 472, 16), sf, true);
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 222, 15, 15), sf); 

         g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 240, 472, 16), sf, true);

         // Operators are drawn centered and top-aligned in 15 × 15 boxes at x 521 for the middle
         // column and x 648 for the right column. Alignment is then set back to Near/Center for
         // the next label.
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 241, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("3" , TaxFonts.Font6, Brushes.Black, new RectangleF(619, 241, 15, 15), sf); 

         g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 259, 472, 16), sf, true);
        
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 260, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 260, 15, 15), sf);
     
         g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 278, 472, 16), sf, true);
        
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 279, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 279, 15, 15), sf);

         g.DrawString("Line 4 divided by line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 297, 472, 16), sf, true);
         g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 297, 15, 15), sf); 
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 298, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 316, 472, 16), sf, true);

         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 317, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 317, 15, 15), sf); 
         g.DrawString("Line 6 multiplied by line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 335, 472, 16), sf, true);
        
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 335, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 335, 15, 14), sf);
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 336, 15, 15), sf);
         
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // The closing row of the 58040 section is 32 high to fit two text lines. Its "=" and
         // number are drawn lower, at y 372–373, to line up with the second text line.
         g.DrawString("Line 1 minus line 8 (if negative, enter \"0\")\nEnter this amount on line 58040 of your Form MB428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 355, 600, 32), sf, true);
             
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4,Brushes.Black, new RectangleF(648, 372, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 373, 15, 14), sf);

         //58080
         g.DrawString("Line 58080 – Age amount(if you were born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy,new RectangleF(47, 416, 500, 20), sf);

         // The age-amount instructions repeat the three-line bullet layout of the 58040 block, 56
         // high.
         g.DrawString("If the amount from line 23600 of your return is: \n•$27,749 or less, enter $3,728 on line 58080 of your Form MB428 \n" +
         "•$52,602 or more, enter \"0\" on line 58080 of your Form MB428 \n" +
         "Otherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 441, 699, 56), sf);



         // The age section places its line numbers at x 752 and 624, a few units right of the 748
         // and 619 used in the 58040 section.
         g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47,502, 615, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 502, 15, 15), sf);
        
         g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 521, 472, 16), sf, true);
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 521, 15, 15), sf);

         g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 540, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 540, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 540, 15, 15), sf);

         g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 472, 16), sf, true);

         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 559, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 559, 15, 15), sf);

         g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 578, 472, 16), sf, true);
        
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 578, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 578, 15, 15), sf); 


         g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 598, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         // The "=" and the following "-" are both drawn with Center/Near alignment, because
         // alignment is not reset between them.
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 598, 15, 15), sf); 
  
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 598, 15, 15), sf);
         
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 598, 15, 14), sf);
        
         g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 617, 600, 16), sf, true);
         
         // The "7" is drawn before its "=", while alignment is still Near/Center. Swapping these
         // two calls would draw the number centered.
         g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 619, 15, 14), sf);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 620, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;    
         // This closing instruction has no "true" argument, unlike the labelled calculation rows
         // above it.
         g.DrawString("Enter the amount from line 7 on line 58080 of Form MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 636, 600, 16), sf);

         //58200
         g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older", TaxFonts.Font5, Brushes.Navy,new RectangleF(47, 670, 644, 20), sf);
           
         // The infirm-dependant rows all use the right column only: line numbers at x 752 and
         // operators at x 648.
         g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 695, 604, 16), sf);

         g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 716, 600, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 716, 15, 15), sf);
         
         g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 735, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 735, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 735, 15, 15), sf);

         g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 754, 400, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 754, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 754, 15, 15), sf);

         g.DrawString("Amount claimed for this dependant on line 58160 of your Form MB428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 773, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 773, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 773, 15, 15), sf);

         g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 792, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 792, 15, 15), sf);

         // The closing text is 710 wide so the sentence fits on one row above the caregiver
         // heading.
         g.DrawString("Enter, on line 58200 of Form MB428, the total amount claimed for all dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 710, 16), sf);


         // The caregiver section repeats the infirm-dependant layout about 179 units lower.
         g.DrawString("Line 58400 – Caregiver amount", TaxFonts.Font5, Brushes.Navy,new RectangleF(47, 849, 377, 20), sf);
         g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 874, 720, 16), sf);
         
         g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 895, 600, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 895, 15, 15), sf);
         
         g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 914, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 914, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 914, 15, 15), sf);

         // The "3" is drawn before its text row while alignment is still Near/Center from the
         // previous reset.
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 932, 15, 15), sf);
         g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 933, 400, 16), sf, true);
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 933, 15, 15), sf); 

         // This minus sign is drawn while alignment is still Center/Near from just above. Only
         // after it is alignment set back for the label.
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 951, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Amount claimed for this dependant on line 58160 of your Form MB428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 952, 600, 16), sf, true);
         
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 953, 15, 15), sf);
         g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 971, 600, 16), sf, true);
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 972, 15, 15), sf); 

         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 972, 15, 15), sf);

         g.DrawString("Enter, on line 58400 of Form MB428, the total amount claimed for all dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 990, 700, 16), sf);



         // Only horizontal alignment changes here, so the footer keeps the Center line alignment
         // set earlier.
         sf.Alignment = StringAlignment.Center;

         g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 720, 16), sf);
         sf.Alignment = StringAlignment.Far;
         // The page number uses Far alignment inside a 100-wide box ending at x 770, at the right
         // edge of the footer row.
         g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(670, 1017, 100, 16), sf);


         // Draw lines for calculations
         //58040
         g.DrawLine(TaxPens.Regular, 665, 217, 746, 217);
         // Rules are drawn after all text. The 665–746 rules underline right-column amounts, and a
         // vertical rule at x 728 divides each box.
         g.DrawLine(TaxPens.Regular, 728, 202, 728, 218);
         g.DrawLine(TaxPens.Regular, 536, 236, 617, 236);
         g.DrawLine(TaxPens.Regular, 536, 255, 617, 255);
         g.DrawLine(TaxPens.Regular, 536, 274, 617, 274);
         g.DrawLine(TaxPens.Regular, 536, 293, 617, 293);
         g.DrawLine(TaxPens.Regular, 599, 221, 599, 294);


         g.DrawLine(TaxPens.Regular, 536, 312, 617, 312);
         g.DrawLine(TaxPens.Regular, 536, 331, 617, 331);
         g.DrawLine(TaxPens.Regular, 536, 350, 617, 350);
         g.DrawLine(TaxPens.Regular, 599, 316, 599, 351);

         g.DrawLine(TaxPens.Regular, 665, 350, 746, 350);
         g.DrawLine(TaxPens.Regular, 728, 335, 728, 351);
     
         // The two rules at y 386 and 388 form a double underline beneath the final 58040 amount.
         g.DrawLine(TaxPens.Regular, 665, 386, 746, 386);
         g.DrawLine(TaxPens.Regular, 665, 388, 746, 388);
         g.DrawLine(TaxPens.Regular, 728, 371, 728, 389);

         //58080
         g.DrawLine(TaxPens.Regular, 665, 517, 746, 517);
         // The age section repeats the middle-column boxes (536–617 with a vertical at x 599) and
         // right-column boxes (665–746 with a vertical at x 728).
         g.DrawLine(TaxPens.Regular, 728, 502, 728, 518);

         g.DrawLine(TaxPens.Regular, 536, 536, 617, 536);
         g.DrawLine(TaxPens.Regular, 536, 555, 617, 555);
         g.DrawLine(TaxPens.Regular, 536, 574, 617, 574);
         g.DrawLine(TaxPens.Regular, 536, 593, 617, 593);
         g.DrawLine(TaxPens.Regular, 536, 613, 617, 613);

         g.DrawLine(TaxPens.Regular, 599, 521, 599, 614);

         g.DrawLine(TaxPens.Regular, 665, 613, 746, 613);
         g.DrawLine(TaxPens.Regular, 665, 632, 746, 632);

         g.DrawLine(TaxPens.Regular, 728, 598, 728, 633);

         //58200
         g.DrawLine(TaxPens.Regular, 665, 731, 746, 731);
         // The infirm-dependant section draws five horizontal rules and no vertical rule.
         g.DrawLine(TaxPens.Regular, 665, 750, 746, 750);
         g.DrawLine(TaxPens.Regular, 665, 769, 746, 769);
         g.DrawLine(TaxPens.Regular, 665, 788, 746, 788);
         g.DrawLine(TaxPens.Regular, 665, 807, 746, 807);

         //58400
         g.DrawLine(TaxPens.Regular, 665, 910, 746, 910);

         g.DrawLine(TaxPens.Regular, 665, 929, 746, 929);

         g.DrawLine(TaxPens.Regular, 665, 947, 746, 947);

         g.DrawLine(TaxPens.Regular, 665, 967, 746, 967);

         g.DrawLine(TaxPens.Regular, 665, 986, 746, 986);

         // One vertical rule spans the caregiver amount boxes from y 895 to 987.
         g.DrawLine(TaxPens.Regular, 728, 895, 728, 987);

      }
      public static void MBWorksheet_PaintFr(IPrint g, StringFormat sf)
      {
         // Set up alignment for top header
         sf.Alignment = StringAlignment.Center;
         // Mirrors MBWorksheet_Paint with French text, using the same coordinates, fonts and order
         // of alignment changes. A layout change made in one method must be repeated in the other
         // to keep both pages aligned.
         sf.LineAlignment = StringAlignment.Center;

         // Title - MB428 2025
         g.DrawString("Feuille de travail MB428", TaxFonts.Font8, Brushes.Navy, new RectangleF(49, 23, 720, 48), sf);

         // Year (right side)
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Near;
         // Unlike the English page, the year box here is 16 high rather than 28.
         g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(653, 23, 117, 16), sf);

         // Manitoba logo
         var logo = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
         // The same logo key and OptionsMgr.IsEnglish flag are passed as in the English painter.
         g.DrawImage(logo, new Point(49, 24), new Size(142, 33));

         // Instructions text (left aligned)
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // The French instructions are longer but use the same 699 × 32 box.
         g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire MB428, Impôt du Manitoba. " + 
            "Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 73, 699, 32), sf);

         g.DrawString("Ligne 58040 – Montant personnel de base", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 119, 500, 20), sf);
         g.DrawString("Si le montant de la ligne 23600 de votre déclaration est :\n" +
         "• de moins de 200 000 $, inscrivez 15 780 $ à la ligne 58040 de votre formulaire MB428;\n" +
         "• de 400 000 $ ou plus, inscrivez « 0 » à la ligne 58040 de votre formulaire MB428.\n" +
         "Sinon, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 140, 699, 57), sf);

         g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 202, 615, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 203, 15, 15), sf);

         g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 221, 472, 16), sf, true);
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 222, 15, 15), sf);
         
         g.DrawString("Seuil de revenu ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 240, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         // Each operator still needs the Center/Near switch and the Near/Center reset around it,
         // exactly as on the English page.
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 241, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 241, 15, 15), sf);

         g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 259, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 260, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 260, 15, 15), sf);

         g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 278, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 279, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 279, 15, 15), sf);
         

         g.DrawString("Ligne 4 divisée par la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 297, 472, 16), sf, true);
         g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 297, 15, 15), sf);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 298, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 316, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 317, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(619, 317, 15, 15), sf);
         g.DrawString("Ligne 6 multipliée par la ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 335, 472, 16), sf, true);
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 335, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 335, 15, 14), sf);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 336, 15, 15), sf); 
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // The two-line closing row of 58040 is split across source lines, but it is one string
         // with an embedded newline in a 32-high box.
         g.DrawString("Ligne 1 moins ligne 8 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 58040 de votre formulaire MB428.", 
         TaxFonts.Font4, Brushes.Black, new RectangleF(47, 355, 600, 32), sf, true);
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 372, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 373, 15, 14), sf);

         // Line 58080
         g.DrawString("Ligne 58080 – Montant en raison de l'âge (si vous êtes né en 1960 ou avant)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 416, 500, 20), sf);
         
         // The French age instructions keep the same bullets and the 56-high box used on the
         // English page.
         g.DrawString("Si le montant de la ligne 23600 de votre déclaration est : \n" +
         "•de 27 749 $ ou moins, inscrivez 3 728 $ à la ligne 58080 de votre formulaire MB428; \n" +
         "•de 52 602 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire MB428. \n" +
         "Autrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 441, 699, 56), sf);
         
         g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 502, 615, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 502, 15, 15), sf);
         
         g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 521, 472, 16), sf, true);
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 521, 15, 15), sf);
         
         // This row's text reads "Montant de base", while the English page reads "Income
         // threshold" at the same position.
         g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 540, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 540, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 540, 15, 15), sf);
         
         g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 559, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 559, 15, 15), sf);
         
         g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 578, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 578, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 578, 15, 15), sf);
         
         g.DrawString("Ligne 4 multipliée par ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 598, 472, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 598, 15, 15), sf);
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 598, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 598, 15, 14), sf);
         
         g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 617, 600, 16), sf, true);
         g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 619, 15, 14), sf);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 620, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58080 du formulaire MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 636, 600, 16), sf);

         // Line 58200
         g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 670, 644, 20), sf);
         
                         // Apart from its indentation, this call is the same as the English one.
                         g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 695, 604, 16), sf);
         
         g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 716, 600, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 716, 15, 15), sf);
         
         g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 735, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 735, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 735, 15, 15), sf);
         // This row uses straight double quotes around 0, while other French rows use « 0 ».
         g.DrawString("Ligne 1 moins ligne 2 (\"0\" si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 754, 400, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 754, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 754, 15, 15), sf);
         
         g.DrawString("Montant demandé à la ligne 58160  pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 773, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 773, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 773, 15, 15), sf);
         
         g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 792, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 792, 15, 15), sf);
         
         // The French total instruction uses a 749-wide box so the longer sentence fits on one
         // row.
         g.DrawString("Inscrivez à la ligne 58200 du formulaire MB428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 749, 16), sf);

         // Line 58400
         g.DrawString("Ligne 58400 – Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 849, 377, 20), sf);
         g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 874, 720, 16), sf);
         
         g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 895, 600, 16), sf, true);
         g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 895, 15, 15), sf);
         
         g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 914, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 914, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 914, 15, 15), sf);
         
         g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 932, 15, 15), sf);
         g.DrawString("Ligne 1 moins ligne 2 (\"0\" si  négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 933, 400, 16), sf, true);
         
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 933, 15, 15), sf);
         g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 951, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 952, 600, 16), sf, true);
         g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 953, 15, 15), sf);
         g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 971, 600, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 972, 15, 15), sf);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 972, 15, 15), sf);
         g.DrawString("Inscrivez à la ligne 58400 du formulaire MB428 le total des montants demandés pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 990, 700, 16), sf);

         // The footer points to the English form; the page number below uses Far alignment, as on
         // the English page.
         sf.Alignment = StringAlignment.Center;
         g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 720, 16), sf);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(670, 1017, 100, 16), sf);

         // Draw lines for calculations
         //58040
         g.DrawLine(TaxPens.Regular, 665, 217, 746, 217);
         // The rules from here to the end use the same coordinates as in MBWorksheet_Paint, so
         // boxes line up identically under both languages.
         g.DrawLine(TaxPens.Regular, 728, 202, 728, 218);
         g.DrawLine(TaxPens.Regular, 536, 236, 617, 236);
         g.DrawLine(TaxPens.Regular, 536, 255, 617, 255);
         g.DrawLine(TaxPens.Regular, 536, 274, 617, 274);
         g.DrawLine(TaxPens.Regular, 536, 293, 617, 293);
         g.DrawLine(TaxPens.Regular, 599, 221, 599, 294);

         g.DrawLine(TaxPens.Regular, 536, 312, 617, 312);
         g.DrawLine(TaxPens.Regular, 536, 331, 617, 331);
         g.DrawLine(TaxPens.Regular, 536, 350, 617, 350);
         g.DrawLine(TaxPens.Regular, 599, 316, 599, 351);

         g.DrawLine(TaxPens.Regular, 665, 350, 746, 350);
         g.DrawLine(TaxPens.Regular, 728, 335, 728, 351);
     
         g.DrawLine(TaxPens.Regular, 665, 386, 746, 386);
         // This pair of rules forms the double underline beneath the final 58040 amount, as on the
         // English page.
         g.DrawLine(TaxPens.Regular, 665, 388, 746, 388);
         g.DrawLine(TaxPens.Regular, 728, 371, 728, 389);

         //58080
         g.DrawLine(TaxPens.Regular, 665, 517, 746, 517);
         g.DrawLine(TaxPens.Regular, 728, 502, 728, 518);

         g.DrawLine(TaxPens.Regular, 536, 536, 617, 536);
         g.DrawLine(TaxPens.Regular, 536, 555, 617, 555);
         g.DrawLine(TaxPens.Regular, 536, 574, 617, 574);
         g.DrawLine(TaxPens.Regular, 536, 593, 617, 593);
         g.DrawLine(TaxPens.Regular, 536, 613, 617, 613);

         g.DrawLine(TaxPens.Regular, 599, 521, 599, 614);

         g.DrawLine(TaxPens.Regular, 665, 613, 746, 613);
         g.DrawLine(TaxPens.Regular, 665, 632, 746, 632);

         g.DrawLine(TaxPens.Regular, 728, 598, 728, 633);

         //58200
         g.DrawLine(TaxPens.Regular, 665, 731, 746, 731);
         g.DrawLine(TaxPens.Regular, 665, 750, 746, 750);
         g.DrawLine(TaxPens.Regular, 665, 769, 746, 769);
         g.DrawLine(TaxPens.Regular, 665, 788, 746, 788);
         g.DrawLine(TaxPens.Regular, 665, 807, 746, 807);

         //58400
         g.DrawLine(TaxPens.Regular, 665, 910, 746, 910);

         g.DrawLine(TaxPens.Regular, 665, 929, 746, 929);

         g.DrawLine(TaxPens.Regular, 665, 947, 746, 947);

         g.DrawLine(TaxPens.Regular, 665, 967, 746, 967);

         g.DrawLine(TaxPens.Regular, 665, 986, 746, 986);

         // As on the English page, only the caregiver section gets a full-height vertical rule at
         // x 728.
         g.DrawLine(TaxPens.Regular, 728, 895, 728, 987);

      }

   }
}
