/*
 * Computes dividend-related fields of the S3A form with one static script per field. Each script
 * reads its inputs through the supplied Context and writes a single result with Context.Assign for
 * the current multiple. The slot-4 and slot-5 scripts turn the current multiple into a key and
 * look up a row number and a source code through S3A functions. They then pick amounts from S3A
 * functions or from the T5_1 and T3_1 row that the source selects. The comparison, difference and
 * total scripts read the stored DivReceived and EDivReceived values back, so they depend on those
 * fields being computed before them, and the totals also add GetPrevious of their own field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
  internal sealed partial class S3A
  {
    public static void S3A_DivReceived4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal RowNumber;
      decimal Source;
      decimal DivRcvd;
      decimal EligType2;
      decimal NonEligType2;
      decimal EligType1;
      decimal NonEligType1;
      decimal endResult;
      // Maps the current multiple to the key used by the row functions: multiple 0 gives 4, 1
      // gives 9 and 2 gives 14. The slot-5 scripts below add 5 instead, so multiple 2 gives 15
      // there and the two slots never share a key within a multiple.
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 4;
      // Both lookups receive the same key, so the row number and the source code are read for one
      // entry; RowNumber then indexes the data of whichever source is chosen.
      RowNumber = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncSource", (Object)Add275Row);
      // Every amount starts at zero. The comparisons below are exact decimal tests, so a source
      // code other than 1 through 4, including a fractional one, leaves DivReceived4 assigned 0.
      DivRcvd = 0;
      EligType2 = 0;
      NonEligType2 = 0;
      EligType1 = 0;
      NonEligType1 = 0;
      // The source code selects where the amount comes from: 4 and 3 call S3A functions keyed by
      // RowNumber, while 2 and 1 read two boxes from the T5_1 or T3_1 row.
      if (Source == 4)
      {
        // Type 4 (AG)
        DivRcvd = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"CDS3FuncDivRcvd", (Object)RowNumber);
      }
      else if (Source == 3)
      {
        // Type 3 (AR)
        DivRcvd = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncDivRcvd", (Object)RowNumber);
      }
      else if (Source == 2)
      {
        // Source 2 reads two boxes from row RowNumber of T5_1 and stores their sum; for example,
        // 300 in T5_Box24 and 120 in T5_Box10 give 420.
        EligType2 = Context.GetValue((System.String)"T5_1", RowNumber, (System.String)"T5_Box24");
        NonEligType2 = Context.GetValue((System.String)"T5_1", RowNumber, (System.String)"T5_Box10");
        DivRcvd = EligType2 + NonEligType2;
      }
      else if (Source == 1)
      {
        // T3 (AT)
        EligType1 = Context.GetValue((System.String)"T3_1", RowNumber, (System.String)"T3_Box23");
        NonEligType1 = Context.GetValue((System.String)"T3_1", RowNumber, (System.String)"T3_Box49");
        // As in the source-2 branch, the result is the sum of both T3_1 boxes for row RowNumber;
        // for example, 250 + 50 gives 300.
        DivRcvd = EligType1 + NonEligType1;
      }
      // At most one branch runs, so endResult is the amount for the single matching source, or
      // zero.
      endResult = DivRcvd;
      // Writes only to the current multiple, so each multiple keeps its own DivReceived4 value.
      Context.Assign((System.String)"S3A", (System.String)"DivReceived4", Context.CurrentMultiple(), endResult);
    }
    #region Support Methods
    /// <summary>
    /// Mirrors DivReceived4 with the same key and source, but each branch reads a single amount for
    /// EDivReceived4. Sources 4 and 3 use the Eligible-named functions, and sources 2 and 1 use the
    /// Final-named boxes.
    /// </summary>
    public static void S3A_EDivReceived4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal RowNumber;
      decimal Source;
      decimal DivRcvd;
      decimal EligDividends;
      decimal NonEligDividends;
      decimal EligType3;
      decimal EligType2;
      decimal EligType1;
      decimal endResult;
      // This is the same slot-4 key as in DivReceived4, so both fields are computed from the same
      // row number and source code.
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 4;
      RowNumber = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncSource", (Object)Add275Row);
      DivRcvd = 0;
      EligDividends = 0;
      NonEligDividends = 0;
      EligType3 = 0;
      EligType2 = 0;
      EligType1 = 0;
      if (Source == 4)
      {
        // Type 4 (AG)
        EligDividends = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"CDS3FuncEligibleDivRcvd", (Object)RowNumber);
        // NonEligDividends is never assigned in this method, so it adds 0 and DivRcvd equals
        // EligDividends.
        DivRcvd = EligDividends + NonEligDividends;
      }
      else if (Source == 3)
      {
        // Type 3 (AR)
        EligType3 = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncEligibleDivRcvd", (Object)RowNumber);
        DivRcvd = EligType3;
      }
      else if (Source == 2)
      {
        // Reads T5_Box24Final rather than the T5_Box24 plus T5_Box10 sum used in DivReceived4, so
        // the two fields can differ for the same row.
        EligType2 = Context.GetValue((System.String)"T5_1", RowNumber, (System.String)"T5_Box24Final");
        DivRcvd = EligType2;
      }
      else if (Source == 1)
      {
        // T3 (AT)
        EligType1 = Context.GetValue((System.String)"T3_1", RowNumber, (System.String)"T3_Box49Final");
        // Source 1 reads the single box T3_Box49Final, not the T3_Box23 plus T3_Box49 sum used for
        // DivReceived4.
        DivRcvd = EligType1;
      }
      // As in DivReceived4, a source code that matches no branch leaves 0.
      endResult = DivRcvd;
      Context.Assign((System.String)"S3A", (System.String)"EDivReceived4", Context.CurrentMultiple(), endResult);
    }
    /// <summary>
    /// Uses the slot-4 key but does not test the source code. It passes the row number from
    /// S3FuncRowNumber, held in the variable Source, straight to CDS3FuncDivSus and stores the
    /// returned value.
    /// </summary>
    public static void S3A_S3Part1_24304Y_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal Source;
      decimal DivSus;
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 4;
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      DivSus = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"CDS3FuncDivSus", (Object)Source);
      Context.Assign((System.String)"S3A", (System.String)"S3Part1_2430GP4Y", Context.CurrentMultiple(), DivSus);
    }
    /// <summary>
    /// Stores the logical negation of S3Part1_24304Y for the current multiple, so true becomes
    /// false and false becomes true.
    /// </summary>
    public static void S3A_S3Part1_24304N_Script(TaxElements.CurrentContextCS Context)
    {
      bool Continue1;
      bool Continue2;
      Continue1 = Context.GetValueBool((System.String)"S3A", (System.String)"S3Part1_24304Y");
      Continue2 = !Continue1;
      Context.Assign((System.String)"S3A", (System.String)"S3Part1_2430GP4N", Context.CurrentMultiple(), Continue2);
    }
    public static void S3A_S3ADividendHigher4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal EligibleDivRcvd;
      decimal DivRcvd;
      bool result1;
      EligibleDivRcvd = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived4");
      DivRcvd = Context.GetValue((System.String)"S3A", (System.String)"DivReceived4");
      // This is a strict comparison: equal amounts such as 500 and 500 give false, while 600
      // eligible against 500 gives true.
      result1 = EligibleDivRcvd > DivRcvd;
      Context.Assign((System.String)"S3A", (System.String)"S3ADividendHigher4", Context.CurrentMultiple(), result1);
    }
    public static void S3A_S3A_209_Script(TaxElements.CurrentContextCS Context)
    {
      decimal DivRcvd;
      decimal EligibleDivRcvd;
      decimal Result1;
      decimal Result2;
      DivRcvd = Context.GetValue((System.String)"S3A", (System.String)"DivReceived4");
      EligibleDivRcvd = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived4");
      // For example, DivReceived4 of 1000 and EDivReceived4 of 400 give 600, while 300 and 500
      // give -200. The difference is then passed with 0 to Context.Maximum before it is stored.
      Result1 = DivRcvd - EligibleDivRcvd;
      Result2 = Context.Maximum(0, Result1);
      Context.Assign((System.String)"S3A", (System.String)"S3A_209", Context.CurrentMultiple(), Result2);
    }
    public static void S3A_S3_235_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal RowNumber;
      decimal Source;
      decimal Dividends3;
      bool result3;
      decimal Result1;
      decimal Dividends4;
      bool result4;
      decimal Result2;
      // Same mapping as the slot-4 scripts shifted by one: multiple 0 gives 5 and multiple 1 gives
      // 10.
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 5;
      RowNumber = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncSource", (Object)Add275Row);
      // Only sources 3 and 4 contribute here; source 1, source 2 or any other code yields 0.
      result3 = Source == 3;
      Dividends3 = 0;
      Result1 = 0;
      Result2 = 0;
      if (result3)
      {
        // Source 3 uses S3FuncNC235DivRcvd and source 4 uses S3FuncC235DivRcvd, both keyed by
        // RowNumber.
        Dividends3 = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncNC235DivRcvd", (Object)RowNumber);
      }
      else
      {
        result4 = Source == 4;
        Dividends4 = 0;
        if (result4)
        {
          Dividends4 = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncC235DivRcvd", (Object)RowNumber);
        }
        // Reached only when the source is not 3: picks Dividends4 when the source is 4, otherwise
        // 0.
        Result2 = result4 ? Dividends4 : (0);
      }
      // Repeats the branch choice as an expression: source 3 gives Dividends3, and any other code
      // gives Result2, which already holds Dividends4 or 0.
      Result1 = result3 ? Dividends3 : Result2;
      Context.Assign((System.String)"S3A", (System.String)"S3_235_5", Context.CurrentMultiple(), Result1);
    }
    /// <summary>
    /// Same computation as DivReceived4 but with the slot-5 key (multiple times 5 plus 5), and the
    /// result is assigned to DivReceived5.
    /// </summary>
    public static void S3A_DivReceived5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal RowNumber;
      decimal Source;
      decimal DivRcvd;
      decimal EligType2;
      decimal NonEligType2;
      decimal EligType1;
      decimal NonEligType1;
      decimal endResult;
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 5;
      RowNumber = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncSource", (Object)Add275Row);
      DivRcvd = 0;
      EligType2 = 0;
      NonEligType2 = 0;
      EligType1 = 0;
      NonEligType1 = 0;
      if (Source == 4)
      {
        // Type 4 (AG)
        DivRcvd = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"CDS3FuncDivRcvd", (Object)RowNumber);
      }
      else if (Source == 3)
      {
        // Type 3 (AR)
        DivRcvd = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncDivRcvd", (Object)RowNumber);
      }
      else if (Source == 2)
      {
        EligType2 = Context.GetValue((System.String)"T5_1", RowNumber, (System.String)"T5_Box24");
        NonEligType2 = Context.GetValue((System.String)"T5_1", RowNumber, (System.String)"T5_Box10");
        DivRcvd = EligType2 + NonEligType2;
      }
      else if (Source == 1)
      {
        // T3 (AT)
        EligType1 = Context.GetValue((System.String)"T3_1", RowNumber, (System.String)"T3_Box23");
        NonEligType1 = Context.GetValue((System.String)"T3_1", RowNumber, (System.String)"T3_Box49");
        DivRcvd = EligType1 + NonEligType1;
      }
      endResult = DivRcvd;
      Context.Assign((System.String)"S3A", (System.String)"DivReceived5", Context.CurrentMultiple(), endResult);
    }
    /// <summary>
    /// Same computation as EDivReceived4 but with the slot-5 key, and the result is assigned to
    /// EDivReceived5.
    /// </summary>
    public static void S3A_EDivReceived5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal RowNumber;
      decimal Source;
      decimal DivRcvd;
      decimal EligDividends;
      decimal NonEligDividends;
      decimal EligType3;
      decimal EligType2;
      decimal EligType1;
      decimal endResult;
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 5;
      RowNumber = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncSource", (Object)Add275Row);
      DivRcvd = 0;
      EligDividends = 0;
      NonEligDividends = 0;
      EligType3 = 0;
      EligType2 = 0;
      EligType1 = 0;
      if (Source == 4)
      {
        // Type 4 (AG)
        EligDividends = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"CDS3FuncEligibleDivRcvd", (Object)RowNumber);
        DivRcvd = EligDividends + NonEligDividends;
      }
      else if (Source == 3)
      {
        // Type 3 (AR)
        EligType3 = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncEligibleDivRcvd", (Object)RowNumber);
        DivRcvd = EligType3;
      }
      else if (Source == 2)
      {
        EligType2 = Context.GetValue((System.String)"T5_1", RowNumber, (System.String)"T5_Box24Final");
        
        DivRcvd = EligType2;
      }
      else if (Source == 1)
      {
        // T3 (AT)
        EligType1 = Context.GetValue((System.String)"T3_1", RowNumber, (System.String)"T3_Box49Final");
        DivRcvd = EligType1;
      }
      endResult = DivRcvd;
      Context.Assign((System.String)"S3A", (System.String)"EDivReceived5", Context.CurrentMultiple(), endResult);
    }
    /// <summary>
    /// Slot-5 counterpart of S3Part1_24304Y: it builds the key as multiple times 5 plus 5 and
    /// passes the looked-up row number to CDS3FuncDivSus.
    /// </summary>
    public static void S3A_S3Part1_24305Y_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Add275Row;
      decimal Source;
      decimal DivSus;
      Add275Row = (decimal)Context.CurrentMultiple() * 5 + 5;
      Source = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"S3FuncRowNumber", (Object)Add275Row);
      DivSus = Context.GetFunctionValueDouble((System.String)"S3A", (System.String)"CDS3FuncDivSus", (Object)Source);
      Context.Assign((System.String)"S3A", (System.String)"S3Part1_2430GP5Y", Context.CurrentMultiple(), DivSus);
    }
    /// <summary>
    /// Stores the negation of S3Part1_24305Y for the current multiple.
    /// </summary>
    public static void S3A_S3Part1_24305N_Script(TaxElements.CurrentContextCS Context)
    {
      bool Continue1;
      bool Continue2;
      Continue1 = Context.GetValueBool((System.String)"S3A", (System.String)"S3Part1_24305Y");
      Continue2 = !Continue1;
      Context.Assign((System.String)"S3A", (System.String)"S3Part1_2430GP5N", Context.CurrentMultiple(), Continue2);
    }
    public static void S3A_S3ADividendHigher5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal EligibleDivRcvd;
      decimal DivRcvd;
      bool result1;
      EligibleDivRcvd = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived5");
      DivRcvd = Context.GetValue((System.String)"S3A", (System.String)"DivReceived5");
      // Applies the same strict greater-than test as slot 4, on the slot-5 fields.
      result1 = EligibleDivRcvd > DivRcvd;
      Context.Assign((System.String)"S3A", (System.String)"S3ADividendHigher5", Context.CurrentMultiple(), result1);
    }
    public static void S3A_S3A_217_Script(TaxElements.CurrentContextCS Context)
    {
      decimal DivRcvd;
      decimal EligibleDivRcvd;
      decimal Result1;
      decimal Result2;
      DivRcvd = Context.GetValue((System.String)"S3A", (System.String)"DivReceived5");
      EligibleDivRcvd = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived5");
      // Slot-5 counterpart of S3A_209; for example, a total of 800 minus 800 eligible gives 0
      // before Context.Maximum.
      Result1 = DivRcvd - EligibleDivRcvd;
      Result2 = Context.Maximum(0, Result1);
      Context.Assign((System.String)"S3A", (System.String)"S3A_217", Context.CurrentMultiple(), Result2);
    }
    public static void S3A_S3Line1A_Script(TaxElements.CurrentContextCS Context)
    {
      decimal NonCan235Dividends1;
      decimal NonCan235Dividends2;
      decimal NonCan235Dividends3;
      decimal NonCan235Dividends4;
      decimal NonCan235Dividends5;
      decimal PrevAmt;
      decimal TotalAmt;
      // Reads the five per-slot values. S3_235_5 is the value assigned by the script above, and
      // the other four are read the same way by name.
      NonCan235Dividends1 = Context.GetValue((System.String)"S3A", (System.String)"S3_235_1");
      NonCan235Dividends2 = Context.GetValue((System.String)"S3A", (System.String)"S3_235_2");
      NonCan235Dividends3 = Context.GetValue((System.String)"S3A", (System.String)"S3_235_3");
      NonCan235Dividends4 = Context.GetValue((System.String)"S3A", (System.String)"S3_235_4");
      NonCan235Dividends5 = Context.GetValue((System.String)"S3A", (System.String)"S3_235_5");
      // GetPrevious of the field being computed is added to the five slot values; for example,
      // slots summing 200 plus 500 from GetPrevious give 700.
      PrevAmt = Context.GetPrevious((System.String)"S3A", (System.String)"S3Line1A");
      TotalAmt = NonCan235Dividends1 + NonCan235Dividends2 + NonCan235Dividends3 + NonCan235Dividends4 + NonCan235Dividends5 + PrevAmt;
      Context.Assign((System.String)"S3A", (System.String)"S3Line1A", Context.CurrentMultiple(), TotalAmt);
    }
    public static void S3A_S3Line1B_Script(TaxElements.CurrentContextCS Context)
    {
      decimal DivReceived1;
      decimal DivReceived2;
      decimal DivReceived3;
      decimal DivReceived4;
      decimal DivReceived5;
      decimal PrevAmt;
      decimal TotalAmt;
      DivReceived1 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived1");
      DivReceived2 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived2");
      DivReceived3 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived3");
      DivReceived4 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived4");
      DivReceived5 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived5");
      // Builds the same five-slots-plus-GetPrevious total, over DivReceived1 through DivReceived5.
      PrevAmt = Context.GetPrevious((System.String)"S3A", (System.String)"S3Line1B");
      TotalAmt = DivReceived1 + DivReceived2 + DivReceived3 + DivReceived4 + DivReceived5 + PrevAmt;
      Context.Assign((System.String)"S3A", (System.String)"S3Line1B", Context.CurrentMultiple(), TotalAmt);
    }
    public static void S3A_S3DivFromConnected_Script(TaxElements.CurrentContextCS Context)
    {
      bool Con1;
      decimal DivReceived1;
      decimal Result1;
      bool Con2;
      decimal DivReceived2;
      decimal Result2;
      bool Con3;
      decimal DivReceived3;
      decimal Result3;
      bool Con4;
      decimal DivReceived4;
      decimal Result4;
      bool Con5;
      decimal DivReceived5;
      decimal Result5;
      decimal PrevAmt;
      decimal TotalAmt;
      Con1 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected1");
      DivReceived1 = 0;
      Result1 = 0;
      // A slot contributes its DivReceived value only when its Connected flag is true; otherwise
      // the value is not read and the conditional below sets 0.
      if (Con1)
      {
        DivReceived1 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived1");
      }
      Result1 = Con1 ? DivReceived1 : (0);
      Con2 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected2");
      DivReceived2 = 0;
      Result2 = 0;
      if (Con2)
      {
        DivReceived2 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived2");
      }
      Result2 = Con2 ? DivReceived2 : (0);
      Con3 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected3");
      DivReceived3 = 0;
      Result3 = 0;
      if (Con3)
      {
        DivReceived3 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived3");
      }
      Result3 = Con3 ? DivReceived3 : (0);
      Con4 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected4");
      DivReceived4 = 0;
      Result4 = 0;
      if (Con4)
      {
        DivReceived4 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived4");
      }
      Result4 = Con4 ? DivReceived4 : (0);
      Con5 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected5");
      DivReceived5 = 0;
      Result5 = 0;
      if (Con5)
      {
        DivReceived5 = Context.GetValue((System.String)"S3A", (System.String)"DivReceived5");
      }
      Result5 = Con5 ? DivReceived5 : (0);
      PrevAmt = Context.GetPrevious((System.String)"S3A", (System.String)"S3DivFromConnected");
      // For example, if slots 1 and 3 are connected with 100 and 250 and the rest are not, the
      // total is 350 plus GetPrevious.
      TotalAmt = Result1 + Result2 + Result3 + Result4 + Result5 + PrevAmt;
      Context.Assign((System.String)"S3A", (System.String)"S3DivFromConnected", Context.CurrentMultiple(), TotalAmt);
    }
    public static void S3A_S3Line1C_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Line1A;
      decimal Line1B;
      decimal Result;
      Line1A = Context.GetValue((System.String)"S3A", (System.String)"S3Line1A");
      Line1B = Context.GetValue((System.String)"S3A", (System.String)"S3Line1B");
      // Adds no GetPrevious term of its own, because S3Line1A and S3Line1B each already include
      // theirs; for example, 350 + 900 gives 1250.
      Result = Line1A + Line1B;
      Context.Assign((System.String)"S3A", (System.String)"S3Line1C", Context.CurrentMultiple(), Result);
    }
    public static void S3A_S3Line1D_Script(TaxElements.CurrentContextCS Context)
    {
      bool Con1;
      decimal EDivReceived1;
      decimal Result1;
      bool Con2;
      decimal EDivReceived2;
      decimal Result2;
      bool Con3;
      decimal EDivReceived3;
      decimal Result3;
      bool Con4;
      decimal EDivReceived4;
      decimal Result4;
      bool Con5;
      decimal EDivReceived5;
      decimal Result5;
      decimal PrevAmt;
      decimal TotalAmt;
      Con1 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected1");
      EDivReceived1 = 0;
      Result1 = 0;
      // Follows the same pattern as S3DivFromConnected but over EDivReceived1 through
      // EDivReceived5: connected slots count and the others add 0.
      if (Con1)
      {
        EDivReceived1 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived1");
      }
      Result1 = Con1 ? EDivReceived1 : (0);
      Con2 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected2");
      EDivReceived2 = 0;
      Result2 = 0;
      if (Con2)
      {
        EDivReceived2 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived2");
      }
      Result2 = Con2 ? EDivReceived2 : (0);
      Con3 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected3");
      EDivReceived3 = 0;
      Result3 = 0;
      if (Con3)
      {
        EDivReceived3 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived3");
      }
      Result3 = Con3 ? EDivReceived3 : (0);
      Con4 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected4");
      EDivReceived4 = 0;
      Result4 = 0;
      if (Con4)
      {
        EDivReceived4 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived4");
      }
      Result4 = Con4 ? EDivReceived4 : (0);
      Con5 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected5");
      EDivReceived5 = 0;
      Result5 = 0;
      if (Con5)
      {
        EDivReceived5 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived5");
      }
      Result5 = Con5 ? EDivReceived5 : (0);
      PrevAmt = Context.GetPrevious((System.String)"S3A", (System.String)"S3Line1D");
      // S3Line1E takes the unconnected slots, so each EDivReceived value of a multiple is counted
      // in exactly one of the two totals.
      TotalAmt = Result1 + Result2 + Result3 + Result4 + Result5 + PrevAmt;
      Context.Assign((System.String)"S3A", (System.String)"S3Line1D", Context.CurrentMultiple(), TotalAmt);
    }
    public static void S3A_BlankS3A_Script(TaxElements.CurrentContextCS Context)
    {
      decimal FinalAmount;
      bool isSch3A8095;
      decimal SchWasCD3;
      bool isSch3A8096;
      bool result1;
      decimal section83;
      bool result2;
      decimal line1c;
      bool result3;
      bool result4;
      FinalAmount = Context.GetValue((System.String)"G8299", (System.String)"G8299_8095");
      // A strictly positive test, so a zero or negative G8299_8095 does not count.
      isSch3A8095 = (FinalAmount > 0);
      SchWasCD3 = Context.GetValue((System.String)"G8299", (System.String)"G8299_8096total");
      isSch3A8096 = SchWasCD3 > 0;
      result1 = isSch3A8095 || isSch3A8096;
      result2 = false;
      // The S3A amounts are read only when one of the G8299 values is positive; otherwise result2
      // stays false.
      if (result1)
      {
        section83 = Context.GetValue((System.String)"S3A", (System.String)"Section83Dividends");
        result2 = section83 == 0;
        line1c = Context.GetValue((System.String)"S3A", (System.String)"S3Line1C");
        result3 = line1c == 0;
        // Acts as a logical AND, so result2 is true only when Section83Dividends and S3Line1C are
        // both 0.
        result2 = !result2 ? false : result3;
      }
      // For example, G8299_8095 of 10 with both S3A amounts at 0 gives true. S3Line1C of 5 gives
      // false, and both G8299 values at 0 give false.
      result4 = result1 ? result2 : false;
      Context.Assign((System.String)"S3A", (System.String)"BlankS3A", Context.CurrentMultiple(), result4);
    }
    public static void S3A_S3Line1E_Script(TaxElements.CurrentContextCS Context)
    {
      bool Con1;
      decimal EDivReceived1;
      decimal Result1;
      bool Con2;
      decimal EDivReceived2;
      decimal Result2;
      bool Con3;
      decimal EDivReceived3;
      decimal Result3;
      bool Con4;
      decimal EDivReceived4;
      decimal Result4;
      bool Con5;
      decimal EDivReceived5;
      decimal Result5;
      decimal PrevAmt;
      decimal TotalAmt;
      Con1 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected1");
      EDivReceived1 = 0;
      Result1 = 0;
      // The negated test mirrors S3Line1D: here unconnected slots count and connected slots add 0.
      if (!Con1)
      {
        EDivReceived1 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived1");
      }
      Result1 = Con1 ? (0) : EDivReceived1;
      Con2 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected2");
      EDivReceived2 = 0;
      Result2 = 0;
      if (!Con2)
      {
        EDivReceived2 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived2");
      }
      Result2 = Con2 ? (0) : EDivReceived2;
      Con3 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected3");
      EDivReceived3 = 0;
      Result3 = 0;
      if (!Con3)
      {
        EDivReceived3 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived3");
      }
      Result3 = Con3 ? (0) : EDivReceived3;
      Con4 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected4");
      EDivReceived4 = 0;
      Result4 = 0;
      if (!Con4)
      {
        EDivReceived4 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived4");
      }
      Result4 = Con4 ? (0) : EDivReceived4;
      Con5 = Context.GetValueBool((System.String)"S3A", (System.String)"Connected5");
      EDivReceived5 = 0;
      Result5 = 0;
      if (!Con5)
      {
        EDivReceived5 = Context.GetValue((System.String)"S3A", (System.String)"EDivReceived5");
      }
      Result5 = Con5 ? (0) : EDivReceived5;
      PrevAmt = Context.GetPrevious((System.String)"S3A", (System.String)"S3Line1E");
      // For example, EDivReceived values of 100, 200, 0, 50 and 0 with only slot 2 connected give
      // 150 plus GetPrevious, while S3Line1D receives the 200.
      TotalAmt = Result1 + Result2 + Result3 + Result4 + Result5 + PrevAmt;
      Context.Assign((System.String)"S3A", (System.String)"S3Line1E", Context.CurrentMultiple(), TotalAmt);
    }
    public static void S3A_S3A_143_Script(TaxElements.CurrentContextCS Context)
    {
      decimal S3AWasCD3;
      decimal reult;
      S3AWasCD3 = Context.GetValue((System.String)"S3A", (System.String)"S3A_126");
      // Stores S3A_126 plus one; for example, 3 becomes 4.
      reult = S3AWasCD3 + 1;
      Context.Assign((System.String)"S3A", (System.String)"S3A_143", Context.CurrentMultiple(), reult);
    }
    public static void S3A_S3A_269_Script(TaxElements.CurrentContextCS Context)
    {
      string FormsVersion;
      string FormsBuild;
      string VersionInfo;
      string ApprovalNo;
      string result;
      FormsVersion = Context.GetSystemText((System.String)"FormsVersion");
      FormsBuild = Context.GetSystemText((System.String)"FormsBuild");
      // Builds "Version: " followed by the version, a hyphen and the build; for example, version A
      // and build B give "Version: A-B".
      VersionInfo = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
      ApprovalNo = Context.GetSystemText((System.String)"FederalApprovalNo");
      // Appends a space and the approval text, giving "Version: A-B C" for approval C.
      result = Context.Concatenate(VersionInfo, " ", ApprovalNo);
      Context.Assign((System.String)"S3A", (System.String)"S3A_269", Context.CurrentMultiple(), result);
    }
    public static void S3A_PrintS3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal IncludeSched3A5OrT2S3B;
      // Copies S3B's IncludeT2S3B value into PrintS3 for the current multiple as a decimal, with
      // no test or conversion.
      IncludeSched3A5OrT2S3B = Context.GetValue((System.String)"S3B", (System.String)"IncludeT2S3B");
      Context.Assign((System.String)"S3A", (System.String)"PrintS3", Context.CurrentMultiple(), IncludeSched3A5OrT2S3B);
    }
	#endregion Support Methods
	#region Printing Method
	public static void S3A_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
	}
	#endregion
	#region French Printing Method
	public static void S3A_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
	}
	#endregion
	}
}
