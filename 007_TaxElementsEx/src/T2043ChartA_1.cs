using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds static per-field calculation scripts plus two paint routines, one English and one
    /// French, that draw the same layout; every script writes its result at
    /// Context.CurrentMultiple().
    /// </summary>
    internal sealed class T2043ChartA_1
    {
        /// <summary>
        /// Copies the related FarmName string from T2042 into sanCalc609 on T2042P_1 at the same
        /// multiple index, so the other chart shows the name tied to this instance.
        /// </summary>
        public static void T2043ChartA_1_ashCalc661_Script(TaxElements.CurrentContextCS Context)
        {
          String Str0;
		  
          Str0 = Context.GetRelatedValueStr(("T2042").ToString(),("FarmName").ToString()  );
          Context.Assign(("T2042P_1").ToString(),("sanCalc609").ToString(),Context.CurrentMultiple(),Str0  );
        }
        

        /// <summary>
        /// Works out which source form the current instance belongs to and assigns it as CurPage: 1
        /// for T2042, 2 for T1163, 3 for T1273, and 0 when the index is past all three.
        /// </summary>
        public static void T2043ChartA_1_CurPage_Script(TaxElements.CurrentContextCS Context)
        {
          decimal SPtotalInst;
          String T2042inst;
          String T1163INST;
          decimal T1163InstCount;
          decimal T2042InstCount;
          decimal t1CountPart;
          decimal t2CountPart;
          decimal t3CountPart;
          bool T1163Part;
          String T1273Inst;
          decimal T1273InstCount;
          decimal t4CountPart;
          bool T1273Part;
          decimal Result;

          // CurrentMultiple is offset by one so the instance number is one-based and can be
          // compared directly against the running counts below.
          SPtotalInst = (decimal )Context.CurrentMultiple()+(decimal )new decimal(1);
          T2042inst = Context.GetValueStr(("T2042").ToString(),("ValidClaimT2042").ToString()  );
          T1163INST = Context.GetValueStr(("T1163").ToString(),("ValidClaimT1163").ToString()  );
          // Each ValidClaim string's length is divided by three and then compared with an instance
          // number, so every three characters count as one entry.
          T1163InstCount = (decimal )Context.Length(T1163INST);
          T2042InstCount = (decimal )Context.Length(T2042inst);
          // This is decimal division and does not truncate, so a length of 7 gives 2.333..., which
          // lets instance 3 fall past the first block.
          t1CountPart = T2042InstCount/(decimal )new decimal(3);
          t2CountPart = T1163InstCount/(decimal )new decimal(3);
          t3CountPart = t1CountPart+t2CountPart;
          // True once the instance number is past the T2042 and T1163 entries together, meaning it
          // can only belong to the T1273 block or lie beyond everything.
          T1163Part = SPtotalInst>t3CountPart;
          T1273Inst = Context.GetValueStr(("T1273").ToString(),("ValidClaimT1273").ToString()  );
          T1273InstCount = (decimal )Context.Length(T1273Inst);
          t4CountPart = T1273InstCount/(decimal )new decimal(3);
		   
          // True while the instance number is still within the total of all three blocks; combined
          // with T1163Part, this marks the T1273 block.
          T1273Part = SPtotalInst<=(t1CountPart+t2CountPart+t4CountPart);
          Result = new decimal(0);
          // Worked example: lengths 6, 3 and 6 give counts 2, 1 and 2. Instances 1 and 2 get page
          // 1, instance 3 gets page 2, instances 4 and 5 get page 3, and instance 6 falls through
          // the else-path and keeps 0.
          if ((T1163Part && T1273Part)==false)
          {
            Result = new decimal(0);
            if (SPtotalInst>t1CountPart)
            {
              // Past the T2042 block but within T2042 plus T1163 gives 2; anything further stays 0
              // on this path.
              Result = SPtotalInst<=t3CountPart?new decimal(2):Result;
            }
            else
            {
              // Reached only when the instance number is at or below t1CountPart, so this test
              // always picks 1 here.
              Result = SPtotalInst<=t1CountPart?new decimal(1):Result;
            }
          }
          else
          {
            if (T1163Part && T1273Part)
            {
              Result = (decimal )new decimal(3);
            }
          }
          
          Context.Assign(("T2043ChartA_1").ToString(),("CurPage").ToString(),Context.CurrentMultiple(),Result  );
        }
        

        /// <summary>
        /// Converts the one-based instance number into a zero-based position inside the block that
        /// CurPage selects, and assigns it as CurInst; this repeats CurPage's block tests, so the
        /// two scripts must stay in step.
        /// </summary>
        public static void T2043ChartA_1_CurInst_Script(TaxElements.CurrentContextCS Context)
        {
          decimal SPtotalInst;
          String T2042inst;
          String T1163Start;
          decimal T1163InstCount;
          decimal T2042InstCount;
          decimal t1CountPart;
          decimal t2CountPart;
          decimal t3CountPart;
          bool T1163Part;
          String T1273Inst;
          decimal T1273InstCount;
          decimal t4CountPart;
          bool T1273Part;
          decimal Result0;
          decimal Result1;
          decimal Result2;
          decimal Result3;
          decimal Result4;
          decimal Result5;

          // Same one-based instance number and block counts as in CurPage; the variable named
          // T1163Start holds the T1163 ValidClaim string, not a date.
          SPtotalInst = (decimal )Context.CurrentMultiple()+(decimal )new decimal(1);
          T2042inst = Context.GetValueStr(("T2042").ToString(),("ValidClaimT2042").ToString()  );
          T1163Start = Context.GetValueStr(("T1163").ToString(),("ValidClaimT1163").ToString()  );
          T1163InstCount = (decimal )Context.Length(T1163Start);
          T2042InstCount = (decimal )Context.Length(T2042inst);
          t1CountPart = T2042InstCount/(decimal )new decimal(3);
          t2CountPart = T1163InstCount/(decimal )new decimal(3);
          t3CountPart = t1CountPart+t2CountPart;
          T1163Part = SPtotalInst>t3CountPart;
          T1273Inst = Context.GetValueStr(("T1273").ToString(),("ValidClaimT1273").ToString()  );
          T1273InstCount = (decimal )Context.Length(T1273Inst);
          t4CountPart = T1273InstCount/(decimal )new decimal(3);
          T1273Part = SPtotalInst<=(t1CountPart+t2CountPart+t4CountPart);
          Result0 = new decimal(0);
          Result1 = new decimal(0);
          Result2 = new decimal(0);
          Result3 = new decimal(0);
          // For the T1273 block, both the one-based shift and the first two blocks are removed:
          // with counts 2 and 1, instance 4 gives 4 - 1 - 3 = 0.
          if (T1163Part && T1273Part)
          {
            Result0 = SPtotalInst-(decimal )new decimal(1);
            Result1 = Result0-t3CountPart;
          }
          else
          {
            // For the T1163 block, only the T2042 count is removed: with t1CountPart 2, instance 3
            // gives 3 - 1 - 2 = 0.
            if (SPtotalInst>t1CountPart && SPtotalInst<=t3CountPart)
            {
              Result2 = SPtotalInst-(decimal )new decimal(1);
              Result3 = Result2-t1CountPart;
            }  
            else
            {
              // Inside the T2042 block the position is the instance number minus one; past every
              // block the position is -1, matching CurPage's 0.
              if (SPtotalInst<=t1CountPart)
              {
                Result4 = SPtotalInst-(decimal )new decimal(1);
              }
              else
              {
                Result4 = new decimal(-1);
              }  
              Result3 = Result4;
            }  
            Result1 = Result3;
          }
          
          // Both branches assign Result1, so Result5 equals Result1 whichever path was taken
          // above.
          if (T1163Part && T1273Part)
          {
            Result5 = Result1;
          }
          else
          {
            Result5 = Result1;
          }
          
          // Stored as CurInst and passed by the line scripts as the record index into the source
          // form tables.
          Context.Assign(("T2043ChartA_1").ToString(),("CurInst").ToString(),Context.CurrentMultiple(),Result5  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line1_Script(TaxElements.CurrentContextCS Context)
        {
          bool NonStep;
          decimal RunningBalance;
          decimal line2Value;
          decimal line3Value;
          decimal TaxCreditShareLine9898;
          decimal FarmShare;
          bool FinalStep;
          decimal Result;
          decimal Result1;
          decimal Result2;
          decimal Result3;
          bool Result4;
          bool Result5;
          decimal Result6;
          bool Result7;
          decimal Result8;

          // RunningBalance holds the CurPage form code and TaxCreditShareLine9898 holds the
          // CurInst index; both must have been assigned first.
          RunningBalance = Context.GetValue(("T2043ChartA_1").ToString(),("CurPage").ToString()  );
          TaxCreditShareLine9898 = Context.GetValue(("T2043ChartA_1").ToString(),("CurInst").ToString()  );
          Result = new decimal(0);
          line2Value = new decimal(0);
          Result1 = new decimal(0);
          line3Value = new decimal(0);
          Result2 = new decimal(0);
          Result3 = new decimal(0);
          Result6 = new decimal(0);
          // Page 3: the HCAIS partner flag on T1273_3 is read first, and the HCAIS9968 amount is
          // fetched from T1273_5 only when that flag is false.
          Result4 = RunningBalance==(decimal )new decimal(3);
          if (Result4)
          {
            NonStep = Context.GetValueBool(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISPartner").ToString()  );
            if (!NonStep)
            {
              line2Value = Context.GetValue(("T1273_5").ToString(),TaxCreditShareLine9898,("HCAIS9968").ToString()  );
            }
            Result = NonStep?new decimal(0):line2Value;
          }
          else
          {
            // Page 2 follows the same pattern with the NISA partner flag on T1163_2 and the
            // Nisa9968 amount on T1163_4.
            FinalStep = RunningBalance==(decimal )new decimal(2);
            if (FinalStep)
            {
              NonStep = Context.GetValueBool(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAPartner").ToString()  );
              if (!NonStep)
              {
                line3Value = Context.GetValue(("T1163_4").ToString(),TaxCreditShareLine9898,("Nisa9968").ToString()  );
              }
              Result1 = NonStep?new decimal(0):line3Value;
            }
            else
            {
              // Page 1 is decided by T2042_4's FarmPTPShare instead of a bool: only a share
              // exactly equal to 1 takes NISA610 from T2042_2, and any other value gives 0.
              Result5 = RunningBalance==(decimal )new decimal(1);
              if (Result5)
              {
                FarmShare = Context.GetValue(("T2042_4").ToString(),TaxCreditShareLine9898,("FarmPTPShare").ToString()  );
                Result7 = FarmShare==(decimal )new decimal(1);
                if (Result7)
                {
                  line2Value = Context.GetValue(("T2042_2").ToString(),TaxCreditShareLine9898,("NISA610").ToString()  );
                }
                Result6 = Result7?line2Value:new decimal(0);
              }
              // Any other page code, including 0 for an out-of-range instance, falls through and
              // yields 0.
              Result3 = Result5?Result6:new decimal(0);
            }
            Result2 = FinalStep?Result1:Result3;
          }
          // The nested selections pick exactly one of the page 3, page 2 or page 1 results; the
          // zero initial values make every unused path contribute 0.
          Result8 = Result4?Result:Result2;
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line1").ToString(),Context.CurrentMultiple(),Result8  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line2_Script(TaxElements.CurrentContextCS Context)
        {
          bool NonStep;
          decimal RunningBalance;
          decimal line2Value;
          decimal line3Value;
          decimal TaxCreditShareLine9898;
          decimal FarmShare;
          bool FinalStep;
          decimal Result;
          decimal Result1;
          decimal Result2;
          decimal Result3;
          bool Result4;
          bool Result5;
          decimal Result6;
          bool Result7;
          decimal Result8;

          RunningBalance = Context.GetValue(("T2043ChartA_1").ToString(),("CurPage").ToString()  );
          TaxCreditShareLine9898 = Context.GetValue(("T2043ChartA_1").ToString(),("CurInst").ToString()  );
          Result = new decimal(0);
          line2Value = new decimal(0);
          Result1 = new decimal(0);
          line3Value = new decimal(0);
          Result2 = new decimal(0);
          Result3 = new decimal(0);
          Result6 = new decimal(0);
          Result4 = RunningBalance==(decimal )new decimal(3);
          if (Result4)
          {
            NonStep = Context.GetValueBool(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISPartner").ToString()  );
            if (!NonStep)
            {
              // T1273ManinADJ sits on T1273_4, while the partner flag is still read from T1273_3.
              line2Value = Context.GetValue(("T1273_4").ToString(),TaxCreditShareLine9898,("T1273ManinADJ").ToString()  );
            }
            Result = NonStep?new decimal(0):line2Value;
          }
          else
          {
            FinalStep = RunningBalance==(decimal )new decimal(2);
            if (FinalStep)
            {
              NonStep = Context.GetValueBool(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAPartner").ToString()  );
              if (!NonStep)
              {
                line3Value = Context.GetValue(("T1163_3").ToString(),TaxCreditShareLine9898,("ManinADJ").ToString()  );
              }
              Result1 = NonStep?new decimal(0):line3Value;
            }
            else
            {
              Result5 = RunningBalance==(decimal )new decimal(1);
              if (Result5)
              {
                FarmShare = Context.GetValue(("T2042_4").ToString(),TaxCreditShareLine9898,("FarmPTPShare").ToString()  );
                Result7 = FarmShare==(decimal )new decimal(1);
                if (Result7)
                {
                  // On page 1, the field is Line9937 on T2042_2, fetched only when FarmPTPShare
                  // equals 1.
                  line2Value = Context.GetValue(("T2042_2").ToString(),TaxCreditShareLine9898,("Line9937").ToString()  );
                }
                Result6 = Result7?line2Value:new decimal(0);
              }
              Result3 = Result5?Result6:new decimal(0);
            }
            Result2 = FinalStep?Result1:Result3;
          }
          Result8 = Result4?Result:Result2;
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line2").ToString(),Context.CurrentMultiple(),Result8  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line3_Script(TaxElements.CurrentContextCS Context)
        {
          bool NonStep;
          decimal RunningBalance;
          decimal line2Value;
          decimal line3Value;
          decimal TaxCreditShareLine9898;
          decimal FarmShare;
          bool FinalStep;
          decimal Result;
          decimal Result1;
          decimal Result2;
          decimal Result3;
          bool Result4;
          bool Result5;
          decimal Result6;
          bool Result7;
          decimal Result8;

          RunningBalance = Context.GetValue(("T2043ChartA_1").ToString(),("CurPage").ToString()  );
          TaxCreditShareLine9898 = Context.GetValue(("T2043ChartA_1").ToString(),("CurInst").ToString()  );
          Result = new decimal(0);
          line2Value = new decimal(0);
          Result1 = new decimal(0);
          line3Value = new decimal(0);
          Result2 = new decimal(0);
          Result3 = new decimal(0);
          Result6 = new decimal(0);
          Result4 = RunningBalance==(decimal )new decimal(3);
          if (Result4)
          {
            NonStep = Context.GetValueBool(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISPartner").ToString()  );
            if (!NonStep)
            {
              // Page 3 reads T1273OpInADJ from T1273_4 when the HCAIS partner flag is false.
              line2Value = Context.GetValue(("T1273_4").ToString(),TaxCreditShareLine9898,("T1273OpInADJ").ToString()  );
            }
            Result = NonStep?new decimal(0):line2Value;
          }
          else
          {
            FinalStep = RunningBalance==(decimal )new decimal(2);
            if (FinalStep)
            {
              NonStep = Context.GetValueBool(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAPartner").ToString()  );
              if (!NonStep)
              {
                // Page 2 reads OpInADJ from T1163_3 when the NISA partner flag is false.
                line3Value = Context.GetValue(("T1163_3").ToString(),TaxCreditShareLine9898,("OpInADJ").ToString()  );
              }
              Result1 = NonStep?new decimal(0):line3Value;
            }
            else
            {
              Result5 = RunningBalance==(decimal )new decimal(1);
              if (Result5)
              {
                FarmShare = Context.GetValue(("T2042_4").ToString(),TaxCreditShareLine9898,("FarmPTPShare").ToString()  );
                Result7 = FarmShare==(decimal )new decimal(1);
                if (Result7)
                {
                  // Page 1 reads Line9938 from T2042_2 only when FarmPTPShare is exactly 1.
                  line2Value = Context.GetValue(("T2042_2").ToString(),TaxCreditShareLine9898,("Line9938").ToString()  );
                }
                Result6 = Result7?line2Value:new decimal(0);
              }
              Result3 = Result5?Result6:new decimal(0);
            }
            Result2 = FinalStep?Result1:Result3;
          }
          Result8 = Result4?Result:Result2;
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line3").ToString(),Context.CurrentMultiple(),Result8  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line4_Script(TaxElements.CurrentContextCS Context)
        {
          bool NonStep;
          decimal RunningBalance;
          decimal line2Value;
          decimal line3Value;
          decimal TaxCreditShareLine9898;
          decimal FarmShare;
          bool FinalStep;
          decimal Result;
          decimal Result1;
          decimal Result2;
          decimal Result3;
          bool Result4;
          bool Result5;
          decimal Result6;
          bool Result7;
          decimal Result8;

          RunningBalance = Context.GetValue(("T2043ChartA_1").ToString(),("CurPage").ToString()  );
          TaxCreditShareLine9898 = Context.GetValue(("T2043ChartA_1").ToString(),("CurInst").ToString()  );
          Result = new decimal(0);
          line2Value = new decimal(0);
          Result1 = new decimal(0);
          line3Value = new decimal(0);
          Result2 = new decimal(0);
          Result3 = new decimal(0);
          Result6 = new decimal(0);
          Result4 = RunningBalance==(decimal )new decimal(3);
          if (Result4)
          {
            NonStep = Context.GetValueBool(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISPartner").ToString()  );
            if (!NonStep)
            {
              // Page 3 reads T1273SalariesDe from T1273_4 for non-partner records.
              line2Value = Context.GetValue(("T1273_4").ToString(),TaxCreditShareLine9898,("T1273SalariesDe").ToString()  );
            }
            Result = NonStep?new decimal(0):line2Value;
          }
          else
          {
            FinalStep = RunningBalance==(decimal )new decimal(2);
            if (FinalStep)
            {
              NonStep = Context.GetValueBool(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAPartner").ToString()  );
              if (!NonStep)
              {
                // Page 2 reads SalariesDe from T1163_3 for non-partner records.
                line3Value = Context.GetValue(("T1163_3").ToString(),TaxCreditShareLine9898,("SalariesDe").ToString()  );
              }
              Result1 = NonStep?new decimal(0):line3Value;
            }
            else
            {
              Result5 = RunningBalance==(decimal )new decimal(1);
              if (Result5)
              {
                FarmShare = Context.GetValue(("T2042_4").ToString(),TaxCreditShareLine9898,("FarmPTPShare").ToString()  );
                // Here the test is inverted to "not equal to 1" and both the guard and the ternary
                // are flipped to match, so a share of 1 still fetches the value and any other
                // share gives 0.
                Result7 = FarmShare!=(decimal )new decimal(1);
                if (Result7 == false)
                {
                  line2Value = Context.GetValue(("T2042_2").ToString(),TaxCreditShareLine9898,("T2042SalariesDe").ToString()  );
                }
                Result6 = Result7?new decimal(0):line2Value;
              }
              Result3 = Result5?Result6:new decimal(0);
            }
            Result2 = FinalStep?Result1:Result3;
          }
          Result8 = Result4?Result:Result2;
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line4").ToString(),Context.CurrentMultiple(),Result8  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line5_Script(TaxElements.CurrentContextCS Context)
        {
          decimal Line2Value;
          decimal Line3value;
          decimal Line4Value;
          decimal Result;

          Line2Value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line2").ToString()  );
          Line3value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line3").ToString()  );
          Line4Value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line4").ToString()  );
          // Example: 1200 + 300 + 500 gives 2000; each part is already 0 for partner records and
          // page 0.
          Result = Line2Value+Line3value+Line4Value;
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line5").ToString(),Context.CurrentMultiple(),Result  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line6_Script(TaxElements.CurrentContextCS Context)
        {
          decimal line1Value;
          decimal line5Value;
          decimal NonStep0;
          decimal Result;

          line1Value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line1").ToString()  );
          line5Value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line5").ToString()  );
          NonStep0 = line1Value-line5Value;
          // Example: 10000 - 2000 gives 8000, while 1500 - 2000 gives -500, which Maximum replaces
          // with 0; the 0 is boxed as an int beside the decimal.
          Result = (decimal )Context.Maximum(new Object[] {0, NonStep0});
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line6").ToString(),Context.CurrentMultiple(),Result  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line7_Script(TaxElements.CurrentContextCS Context)
        {
          decimal RunningBalance;
          bool Step1;
          bool Step2;
          bool Step3;
          decimal TaxCreditShareLine9898;
          decimal T2042Start;
          decimal T1163Start;
          decimal Step2Start;
          decimal Step1Start;
          decimal T1273Start;
          decimal StartDate;
          decimal T1273End;
          bool StartsAfter2024;
          decimal Fraction;
          decimal T2042End;
          decimal T1163End;
          decimal Step2End;
          decimal Step1End;
          decimal EndDate;
          decimal DaysInPeriod;
          decimal DaysIn2024;
          decimal DaysCounted;
          decimal NonStep;
          decimal Result;

          RunningBalance = Context.GetValue(("T2043ChartA_1").ToString(),("CurPage").ToString()  );
          // Step1 marks page 2 (T1163) and Step2 marks page 1 (T2042), which is the reverse of
          // their numbering; Step3 marks page 3 (T1273).
          Step1 = RunningBalance==(decimal )new decimal(2);
          Step2 = RunningBalance==(decimal )new decimal(1);
          TaxCreditShareLine9898 = Context.GetValue(("T2043ChartA_1").ToString(),("CurInst").ToString()  );
          // Both the T2042 and T1163 start values are read before the page check, using the
          // CurInst index, and then only the one matching the page is kept.
          T2042Start = Context.GetValue(("T2042").ToString(),TaxCreditShareLine9898,("T2042_NORRANIAStart").ToString()  );
          T1163Start = Context.GetValue(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAStart").ToString()  );
          Step2Start = Step2?T2042Start:new decimal(0);
          // Chained selection: page 2 takes the T1163 start, page 1 takes the T2042 start, and
          // anything else gives 0 before the page 3 check overrides it.
          Step1Start = Step1?T1163Start:Step2Start;
          Step3 = RunningBalance==(decimal )new decimal(3);
          T1273Start = new decimal(0);
          // The T1273 start is read only for page 3 and replaces the earlier choice in StartDate.
          if (Step3)
          {
            T1273Start = Context.GetValue(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISStart").ToString()  );
          }
          StartDate = Step3?T1273Start:Step1Start;
          T1273End = new decimal(0);
          // The constant is 2025.001 (2025001 with three decimal places); a start value at or
          // above it skips the day count and sets the result to 0.
          StartsAfter2024 = StartDate >= new decimal(2025001, 0, 0, false, (byte)3);
          Fraction = new decimal(0);
          // The end value is chosen by the same page mapping as the start, and it is read only
          // when the day count is needed.
          if (!StartsAfter2024)
          {
            T2042End = Context.GetValue(("T2042").ToString(),TaxCreditShareLine9898,("T2042_NORRANIAEnd").ToString()  );
            T1163End = Context.GetValue(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAEnd").ToString()  );
            Step2End = Step2?T2042End:new decimal(0);
            Step1End = Step1?T1163End:Step2End;
            if (Step3)
            {
              T1273End = Context.GetValue(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISEnd").ToString()  );
            }
            EndDate = Step3?T1273End:Step1End;
            // DaysInPeriod spans start to end, and DaysIn2024 spans start to the constant
            // 2024.366; Minimum keeps the smaller, so the fraction cannot exceed 1.
            DaysInPeriod = Context.DaysinPeriod(StartDate, EndDate);
            DaysIn2024 = Context.DaysinPeriod(StartDate, new decimal(2024366, 0, 0, false, (byte)3));
            DaysCounted = Context.Minimum(new Object[] {DaysInPeriod, DaysIn2024});
            // Example: DaysInPeriod 365 and DaysIn2024 200 give Minimum 200 and a fraction of
            // 200/365 = 0.547945..., which is rounded to 0.54795 below.
            Fraction = Context.Divide(DaysCounted, DaysInPeriod);
          }
          // StartsAfter2024 forces 0 even though Fraction already stays 0 on that path.
          NonStep = StartsAfter2024?new decimal(0):Fraction;
          Result = Context.Round(NonStep, 5);
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line7").ToString(),Context.CurrentMultiple(),Result  );
        }
        

        public static void T2043ChartA_1_T2043ChartA_Line8_Script(TaxElements.CurrentContextCS Context)
        {
          decimal line7value;
          decimal line6Value;
          decimal lineProduct;
          decimal Result;

          line7value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line7").ToString()  );
          line6Value = Context.GetValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line6").ToString()  );
          lineProduct = line7value*line6Value;
          Result = Context.Round(lineProduct, 2);
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartA_Line8").ToString(),Context.CurrentMultiple(),Result  );
        }
        

        public static void T2043ChartA_1_PartnerRFC_Script(TaxElements.CurrentContextCS Context)
        {
          decimal RunningBalance;
          decimal TaxCreditShareLine9898;
          decimal Partner1273;
          decimal Part1163;
          decimal Partner1273PartFuel;
          decimal FarmShare;
          bool IsPartner;
          decimal Result0;
          decimal Result1;
          decimal Result2;
          bool Result3;
          decimal Result5;
          bool Result6;
          bool Result7;
          decimal Result8;
          bool Result9;
          decimal Result10;

          RunningBalance = Context.GetValue(("T2043ChartA_1").ToString(),("CurPage").ToString()  );
          TaxCreditShareLine9898 = Context.GetValue(("T2043ChartA_1").ToString(),("CurInst").ToString()  );
          Partner1273 = new decimal(0);
          Result0 = new decimal(0);
          Part1163 = new decimal(0);
          Result1 = new decimal(0);
          Partner1273PartFuel = new decimal(0);
          Result2 = new decimal(0);
          Result5 = new decimal(0);
          Result8 = new decimal(0);
          Result3 = RunningBalance==(decimal )new decimal(3);
          // Page 3: when the HCAIS partner flag on T1273_3 is true, T1273_FarmerFuel is read from
          // T1273_5; otherwise the amount is 0.
          if (Result3)
          {
            IsPartner = Context.GetValueBool(("T1273_3").ToString(),TaxCreditShareLine9898,("HCAISPartner").ToString()  );
            if (IsPartner)
            {
              Partner1273 = Context.GetValue(("T1273_5").ToString(),TaxCreditShareLine9898,("T1273_FarmerFuel").ToString()  );
            }
            Result0 = IsPartner?Partner1273:new decimal(0);
          }
          else
          {
            // Page 2: when the NISA partner flag on T1163_2 is true, T1163_PartnerFuel is read
            // from T1163_4.
            Result6 = RunningBalance==(decimal )new decimal(2);
            if (Result6)
            {
              IsPartner = Context.GetValueBool(("T1163_2").ToString(),TaxCreditShareLine9898,("NISAPartner").ToString()  );
              if (IsPartner)
              {
                Part1163 = Context.GetValue(("T1163_4").ToString(),TaxCreditShareLine9898,("T1163_PartnerFuel").ToString()  );
              }
              Result5 = IsPartner?Part1163:new decimal(0);
            }
            else
            {
              Result9 = RunningBalance==(decimal )new decimal(1);
              if (Result9)
              {
                FarmShare = Context.GetValue(("T2042_4").ToString(),TaxCreditShareLine9898,("FarmPTPShare").ToString()  );
                Result7 = FarmShare==(decimal )new decimal(1);
                if (Result7 == false)
                {
                  Partner1273PartFuel = Context.GetValue(("T2042_2").ToString(),TaxCreditShareLine9898,("T2042_PartnerFuel").ToString()  );
                }
                Result8 = Result7?new decimal(0):Partner1273PartFuel;
              }
              Result2 = Result9?Result8:new decimal(0);
            }
            Result1 = Result6?Result5:Result2;
          }
          // Page 0, and any code other than 1, 2 or 3, ends with 0.
          Result10 = Result3?Result0:Result1;
          Context.Assign(("T2043ChartA_1").ToString(),("PartnerRFC").ToString(),Context.CurrentMultiple(),Result10  );
        }
        

        public static void T2043ChartA_1_T2043ChartPrint_Script(TaxElements.CurrentContextCS Context)
        {
          decimal line1Value;
          bool Print1;
          decimal PartnerAmount;
          bool Print2;
          bool Result;

          line1Value = Context.GetRelatedValue(("T2043ChartA_1").ToString(),("T2043ChartA_Line1").ToString()  );
          Print1 = line1Value>(decimal )new decimal(0);
          PartnerAmount = Context.GetValue(("T2043ChartA_1").ToString(),("PartnerRFC").ToString()  );
          Print2 = PartnerAmount>(decimal )new decimal(0);
          // Print1 ? true : Print2 is a logical OR of the two tests.
          Result = Print1?true:Print2;
          Context.Assign(("T2043ChartA_1").ToString(),("T2043ChartPrint").ToString(),Context.CurrentMultiple(),Result  );
        }
        

        /// <summary>
        /// Draws the English chart: the centred title, left-aligned labels, right-aligned amount
        /// numbers, the entry box for amount 4, the note text, and the rule lines for the amount
        /// fields.
        /// </summary>
        public static void T2043ChartA_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The same StringFormat is reused for every string, so each alignment change stays in
            // force for the calls that follow until it is set again.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Return of Fuel Charge Proceeds to Farmers Tax Credit (Chart A)" + "\n" +"Eligible farming expenses" , TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 719f, 40f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Name of Farm . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 107f, 165f, 16f), sf);
            g.DrawString("If you are participating in the AgriStability and AgriInvest programs, see note" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 143f, 517f, 16f), sf);
            g.DrawString("Total farming expenses (line 9898 of Form T2042, Statement of Farming Activities)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 169f, 602f, 16f), sf,true);
            // Amount numbers are right-aligned in 15-wide boxes: those at x 752 mark the
            // right-hand column (amounts 1 and 5 to 8), and those at x 642 mark the inner column
            // (amounts 2 to 4).
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 169f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Mandatory inventory adjustments (line 9937 of Form T2042)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 193f, 501f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(642f, 193f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Optional inventory adjustments (line 9938 of Form T2042)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 217f, 501f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(642f, 217f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Non-arm's length transactions (total of all expenses incurred in a non-arm's length transaction in Part 4 of Form T2042)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 245f, 501f, 32f), sf,true);
            // The only FillUserEntryField call sits beside amount 4 at 555,261, the same spot the
            // rule lines frame for that amount.
            g.FillUserEntryField(555, 261, 81, 16);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(642f, 261f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Subtotal: Add amounts 2, 3 and 4" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 285f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 285f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Eligible farming expenses: Amount 1 minus amount 5" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 309f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 309f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Add amount 6 to line 67061 of T2043 Part 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 333f, 356f, 16f), sf);
            // Both this label and the amount 7 number are drawn at y 357 to 389 and y 373, so the
            // number lines up with the second line of the two-line label.
            g.DrawString("Total number of days in the fiscal period that fall within the 2024 calendar year divided by the total number of days in the fiscal period (if the fiscal period starts and ends in 2025, enter \"0\")" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 357f, 602f, 32f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 373f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Amount 6 multiplied by amount 7" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 397f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 397f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The note box starts at y 452 with height 194, ending just above the partnership
            // label at y 647.
            g.DrawString("Note : If you are participating in the AgriStability and AgriInvest programs, refer to the applicable \nForm T1163, T1164, T1273 or T1274 filed for your business instead of Form T2042. If you are using any of these forms, enter the following amounts:\n\n• amount from line 9968 at amount 1\n\n• amount from line 9937 at amount 2\n\n• amount from line 9938 at amount 3\n\n• total of all expenses incurred in a non-arm's length transaction from the \"Expenses\" section at amount  4" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 452f, 602f, 194f), sf);
            g.DrawString("Return of Fuel Charge Proceeds to Farmers Tax Credit allocated to you in the year from partnership letter" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 647f, 602f, 16f), sf,true);
      
            // The rules from x 656 to 737 underline the right-hand column fields and those from
            // 555 to 636 underline the inner column; the vertical lines at 719 and 618 run through
            // those fields.
            g.DrawLine(TaxPens.Regular, 656, 184, 737, 184);
            g.DrawLine(TaxPens.Regular, 719, 169, 719, 185);
            g.DrawLine(TaxPens.Regular, 555, 208, 636, 208);
            g.DrawLine(TaxPens.Regular, 555, 232, 636, 232);
            g.DrawLine(TaxPens.Regular, 618, 193, 618, 233);
            g.DrawLine(TaxPens.Regular, 555, 276, 636, 276);
            g.DrawLine(TaxPens.Regular, 618, 261, 618, 277);
            g.DrawLine(TaxPens.Regular, 656, 300, 737, 300);
            g.DrawLine(TaxPens.Regular, 656, 324, 737, 324);
            g.DrawLine(TaxPens.Regular, 656, 388, 737, 388);
            g.DrawLine(TaxPens.Regular, 656, 412, 737, 412);
            // One vertical line spans y 285 to 413 and covers amounts 5 to 8 together, while the
            // last pair frames the partnership amount at y 647.
            g.DrawLine(TaxPens.Regular, 719, 285, 719, 413);
            g.DrawLine(TaxPens.Regular, 656, 662, 737, 662);
            g.DrawLine(TaxPens.Regular, 719, 647, 719, 663);
        }
        

        /// <summary>
        /// Draws the French chart with the same coordinates, fonts, entry box and rule lines as the
        /// English routine, so a layout change must be made in both.
        /// </summary>
        public static void T2043ChartA_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The three French title parts are joined with spaces, whereas the English title puts
            // a line break before its subtitle; both use the same 40-high centred box.
            g.DrawString("Remboursement du crédit d'impôt pour la remise des produits issus " + " " + "de la redevance sur les combustibles aux agriculteurs (Tableau A)" 
                        + " " +"Dépenses agricoles admissibles" 
                       , TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 719f, 40f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Nom de la ferme . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 107f, 165f, 16f), sf);
            g.DrawString("Si vous participez aux programmes Agri-stabilité et Agri-investissement, , lisez la remarque 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 143f, 517f, 16f), sf);
            g.DrawString("Total des dépenses agricoles (ligne 9898 du formulaire T2042, État des résultats des activités agricoles)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 169f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 169f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Rajustement obligatoire de l'inventaire " +" " +"(ligne 9937 du formulaire T2042)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 193f, 501f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(642f, 193f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Rajustements facultatifs (ligne 9938 du formulaire T2042)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 217f, 501f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(642f, 217f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Transactions avec lien de dépendance (total de toutes les dépenses effectuées dans le cadre d'une transaction avec lien de dépendance dans la partie 4 du formulaire T2042)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 245f, 501f, 32f), sf,true);
            // The entry box for amount 4 matches the English position, so a user entry lines up
            // with either language.
            g.FillUserEntryField(555, 261, 81, 16);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(642f, 261f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total partiel : Additionnez les montants 2, 3 et 4" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 285f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 285f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Dépenses agricoles brutes admissibles :"+" "+" Montant 1 moins montant 5" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 309f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 309f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ajoutez le montant 6 à la ligne 67061 de la T2043 Partie 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 333f, 356f, 16f), sf);
            g.DrawString(" Nombre total de jours de l'exercice compris dans l'année d'imposition 2024 divisé par le nombre total de jour de l'exercice (si l'exercice commence et se termine en 2025, inscrivez « 0 »)" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 357f, 602f, 32f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 373f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString(" Montant 6 multiplié par montant 7" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 397f, 602f, 16f), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 397f, 15f, 16f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The French note is built from concatenated parts, with empty strings between line
            // breaks producing blank lines, and it uses the same 194-high box as the English note.
            g.DrawString("Remarque 4 : Si vous participez aux programmes Agri-stabilité et Agri-investissement, consultez le " + "\n" + "formulaire T1163, T1164 T1273 ou T1274 que vous avez rempli pour votre entreprise au lieu du formulaire T2042. Si vous utilisez un de ces formulaires, entrez les montants suivants :" + "\n" + "" + "\n" + "• le montant de la ligne 9968 au montant 1;" + "\n" + "" + "\n" + "• le montant de la ligne 9937 au montant 2;" + "\n" + "" + "\n" + "• le montant de la ligne 9938 au montant 3;" + "\n" + "" + "\n" + "• le total de toutes les dépenses effectuées dans le cadre d'une transaction avec lien de dépendance de la section « Dépenses » au montant 4."  , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 452f, 602f, 194f), sf);
            g.DrawString("Remboursement du crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs qui vous a été attribué dans l'année selon la lettre de la société de personnes" , TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 647f, 602f, 16f), sf,true);

            // These rule lines repeat the English coordinates one for one.
            g.DrawLine(TaxPens.Regular, 656, 184, 737, 184);
            g.DrawLine(TaxPens.Regular, 719, 169, 719, 185);
            g.DrawLine(TaxPens.Regular, 555, 208, 636, 208);
            g.DrawLine(TaxPens.Regular, 555, 232, 636, 232);
            g.DrawLine(TaxPens.Regular, 618, 193, 618, 233);
            g.DrawLine(TaxPens.Regular, 555, 276, 636, 276);
            g.DrawLine(TaxPens.Regular, 618, 261, 618, 277);
            g.DrawLine(TaxPens.Regular, 656, 300, 737, 300);
            g.DrawLine(TaxPens.Regular, 656, 324, 737, 324);
            g.DrawLine(TaxPens.Regular, 656, 388, 737, 388);
            g.DrawLine(TaxPens.Regular, 656, 412, 737, 412);
            g.DrawLine(TaxPens.Regular, 719, 285, 719, 413);
            g.DrawLine(TaxPens.Regular, 656, 662, 737, 662);
            g.DrawLine(TaxPens.Regular, 719, 647, 719, 663);
        }

    }
}
