/*
 * Picks one row's received dividend from the NonConnectedDividends_1 table as the S3A
 * S3FuncEligibleDivRcvd value for the current multiple. The table instance and row number come
 * from the same two S3A lookups used by S3FuncDivRcvd, and the same nested chain tests rows 10
 * down to 1. The row test adds one more flag: ValidRow must convert to true, C must be true, B
 * must be false and D must equal Context.ToBool(0). Each level stores its result in its own slot,
 * the enclosing levels copy it upward into IfAPL_16_1, and any unmatched row or failed test yields
 * 0.
 */
using TaxElements;

namespace TaxElementsEx
{
  partial class S3A
  {
    public static void S3A_S3FuncEligibleDivRcvd_Script(CurrentContextCS Context) 
    {
      // The single script argument. It feeds both lookups, so the instance and the row number
      // refer to the same entry.
      decimal InstanceNumber = Context.Argument(0);
      // Table instance used for every NonConnectedDividends_1 read below.
      decimal TSInstanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", new object[] {InstanceNumber});
      // Compared by exact decimal equality with 10 down to 1. Any other value, including 0, 11 or
      // a fraction, skips every branch and leaves the result at 0.
      decimal RowNumberNCD = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", new object[] {InstanceNumber});
//=============BEGIN3 IfAPL_16=============
      decimal IfAPL_16_0_Dvdnd10 = new decimal(0);
      // One dividend holder per row, IfAPL_16_0_Dvdnd10 through IfAPL_16_0_Dvdnd1
      // (IfAPL_16_0_Dvnd9 as spelled). Only the selected row's holder can be filled, and only
      // after its test passes, so at most one NonConnectedRcvd cell is read.
      decimal IfAPL_16_0_Dvnd9 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd8 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd7 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd6 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd5 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd4 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd3 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd2 = new decimal(0);
      decimal IfAPL_16_0_Dvdnd1 = new decimal(0);
      // Result slots, one per nesting level: the row 10 test writes IfAPL_16_1 and the row 1 test
      // writes IfAPL_16_10, so the slot number is 11 minus the row. Their starting 0 becomes the
      // answer when no row matches, because the 0 in IfAPL_16_10 is copied all the way up.
      decimal IfAPL_16_1 = new decimal(0);
      decimal IfAPL_16_2 = new decimal(0);
      decimal IfAPL_16_3 = new decimal(0);
      decimal IfAPL_16_4 = new decimal(0);
      decimal IfAPL_16_5 = new decimal(0);
      decimal IfAPL_16_6 = new decimal(0);
      decimal IfAPL_16_7 = new decimal(0);
      decimal IfAPL_16_8 = new decimal(0);
      decimal IfAPL_16_9 = new decimal(0);
      decimal IfAPL_16_10 = new decimal(0);
      // Outermost level. Each else branch opens the test for the row one lower, so exactly one
      // level's cells are read when the row number is between 1 and 10, and none otherwise.
      if (RowNumberNCD == 10)
      {
        // ValidRow arrives as a decimal and is turned into a flag by Context.ToBool in the
        // combined condition.
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow10");
        // C is the one flag that S3FuncDivRcvd does not test. For the same argument and cell
        // values, this result therefore equals that one's when C is true and is 0 when C is false.
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC10");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB10");
        // B must be false for the row to count, the same as in S3FuncDivRcvd and the opposite of
        // S3FuncNTDivRcvd.
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD10");
        // D is tested by equality with Context.ToBool(0) rather than by negation, so it must match
        // whatever that call returns for 0.
        bool IfSECCompNotExempt_11 = (D == Context.ToBool(0));
        // All four tests must hold. The && chain stops at the first false one, but every cell has
        // already been read above.
        bool IfAPL_16_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_11));
        if (IfAPL_16_TrueCondition)
        {
         IfAPL_16_0_Dvdnd10 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd10");
        }
         // The ternary yields the Rcvd value when the test passes and 0 otherwise, which matches
         // what the holder already contains on failure. Row 10 writes straight into IfAPL_16_1,
         // the final slot, so no copy is needed.
         IfAPL_16_1 = IfAPL_16_TrueCondition ? IfAPL_16_0_Dvdnd10 : 0;
      }
      else
      {
        // Row 9 level. It uses the row 9 cell names and writes IfAPL_16_2.
        bool IfAPL_16_FalseIf_2_Condition = (RowNumberNCD == 9);
        if (IfAPL_16_FalseIf_2_Condition)
        {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow9");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC9");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB9");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD9");
        bool IfSECCompNotExempt_12 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_2_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_12));
        if (IfAPL_16_FalseIf_2_TrueCondition)
        {
         IfAPL_16_0_Dvnd9 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd9");
        }
         IfAPL_16_2 = IfAPL_16_FalseIf_2_TrueCondition ? IfAPL_16_0_Dvnd9 : 0;
        }
      else
        {
          // The deeper levels repeat the four-flag test for rows 8 down to 1. Each writes only its
          // own slot, and only when its row is the selected one.
          bool IfAPL_16_FalseIf_3_Condition = (RowNumberNCD == 8);
          if (IfAPL_16_FalseIf_3_Condition)
          {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow8");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC8");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB8");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD8");
        bool IfSECCompNotExempt_13 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_3_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_13));
        if (IfAPL_16_FalseIf_3_TrueCondition)
        {
         IfAPL_16_0_Dvdnd8 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd8");
        }
         IfAPL_16_3 = IfAPL_16_FalseIf_3_TrueCondition ? IfAPL_16_0_Dvdnd8 : 0;
          }
      else
          {
            bool IfAPL_16_FalseIf_4_Condition = (RowNumberNCD == 7);
            if (IfAPL_16_FalseIf_4_Condition)
            {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow7");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC7");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB7");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD7");
        bool IfSECCompNotExempt_14 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_4_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_14));
        if (IfAPL_16_FalseIf_4_TrueCondition)
        {
         IfAPL_16_0_Dvdnd7 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd7");
        }
         IfAPL_16_4 = IfAPL_16_FalseIf_4_TrueCondition ? IfAPL_16_0_Dvdnd7 : 0;
            }
      else
            {
              bool IfAPL_16_FalseIf_5_Condition = (RowNumberNCD == 6);
              if (IfAPL_16_FalseIf_5_Condition)
              {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow6");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC6");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB6");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD6");
        bool IfSECCompNotExempt_15 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_5_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_15));
        if (IfAPL_16_FalseIf_5_TrueCondition)
        {
         IfAPL_16_0_Dvdnd6 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd6");
        }
         IfAPL_16_5 = IfAPL_16_FalseIf_5_TrueCondition ? IfAPL_16_0_Dvdnd6 : 0;
              }
      else
              {
                bool IfAPL_16_FalseIf_6_Condition = (RowNumberNCD == 5);
                if (IfAPL_16_FalseIf_6_Condition)
                {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow5");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC5");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB5");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD5");
        bool IfSECCompNotExempt_16 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_6_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_16));
        if (IfAPL_16_FalseIf_6_TrueCondition)
        {
         IfAPL_16_0_Dvdnd5 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd5");
        }
         IfAPL_16_6 = IfAPL_16_FalseIf_6_TrueCondition ? IfAPL_16_0_Dvdnd5 : 0;
                }
      else
                {
                  bool IfAPL_16_FalseIf_7_Condition = (RowNumberNCD == 4);
                  if (IfAPL_16_FalseIf_7_Condition)
                  {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow4");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC4");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB4");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD4");
        bool IfSECCompNotExempt_17 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_7_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_17));
        if (IfAPL_16_FalseIf_7_TrueCondition)
        {
         IfAPL_16_0_Dvdnd4 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd4");
        }
         // Worked example: with RowNumberNCD 4, ValidRow4 converting to true, C4 true, B4 false,
         // D4 matching and NonConnectedRcvd4 of 1200, IfAPL_16_7 becomes 1200. The copies at the
         // rows 5 to 10 levels then carry 1200 through IfAPL_16_6 to IfAPL_16_1. With C4 false,
         // this slot is 0, while S3FuncDivRcvd would still give 1200.
         IfAPL_16_7 = IfAPL_16_FalseIf_7_TrueCondition ? IfAPL_16_0_Dvdnd4 : 0;
                  }
      else
                  {
                    bool IfAPL_16_FalseIf_8_Condition = (RowNumberNCD == 3);
                    if (IfAPL_16_FalseIf_8_Condition)
                    {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow3");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC3");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB3");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD3");
        bool IfSECCompNotExempt_18 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_8_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_18));
        if (IfAPL_16_FalseIf_8_TrueCondition)
        {
         IfAPL_16_0_Dvdnd3 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd3");
        }
         IfAPL_16_8 = IfAPL_16_FalseIf_8_TrueCondition ? IfAPL_16_0_Dvdnd3 : 0;
                    }
      else
                    {
                      bool IfAPL_16_FalseIf_9_Condition = (RowNumberNCD == 2);
                      if (IfAPL_16_FalseIf_9_Condition)
                      {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow2");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC2");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB2");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD2");
        bool IfSECCompNotExempt_19 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_9_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_19));
        if (IfAPL_16_FalseIf_9_TrueCondition)
        {
         IfAPL_16_0_Dvdnd2 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd2");
        }
         IfAPL_16_9 = IfAPL_16_FalseIf_9_TrueCondition ? IfAPL_16_0_Dvdnd2 : 0;
                      }
      else
                      {
                          // Last level. If RowNumberNCD is not 1 here, no row matched, and
                          // IfAPL_16_10 stays 0 for the copies above.
                          bool IfAPL_16_FalseIf_10_Condition = (RowNumberNCD == 1);
                          if (IfAPL_16_FalseIf_10_Condition)
                          {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow1");
        bool C = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedC1");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB1");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD1");
        bool IfSECCompNotExempt_20 = (D == Context.ToBool(0));
        bool IfAPL_16_FalseIf_10_TrueCondition = ((Context.ToBool(ValidRow)) && (C) && (NotB) && (IfSECCompNotExempt_20));
        if (IfAPL_16_FalseIf_10_TrueCondition)
        {
         IfAPL_16_0_Dvdnd1 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd1");
        }
         IfAPL_16_10 = IfAPL_16_FalseIf_10_TrueCondition ? IfAPL_16_0_Dvdnd1 : 0;
                          }
        // This line runs only inside the row 2 else branch, so the row is not 2, and both ternary
        // branches give IfAPL_16_10. It moves the row 1 result, or 0, up one slot without touching
        // a value that the row 2 branch set.
        IfAPL_16_9 = IfAPL_16_FalseIf_9_Condition ? IfAPL_16_10 : IfAPL_16_10;
                      }
        // Every enclosing level repeats this copy inside its own else branch. A slot set by its
        // own row is therefore kept, and a lower row's value passes through unchanged.
        IfAPL_16_8 = IfAPL_16_FalseIf_8_Condition ? IfAPL_16_9 : IfAPL_16_9;
                    }
        IfAPL_16_7 = IfAPL_16_FalseIf_7_Condition ? IfAPL_16_8 : IfAPL_16_8;
                  }
        IfAPL_16_6 = IfAPL_16_FalseIf_6_Condition ? IfAPL_16_7 : IfAPL_16_7;
                }
        IfAPL_16_5 = IfAPL_16_FalseIf_5_Condition ? IfAPL_16_6 : IfAPL_16_6;
              }
        IfAPL_16_4 = IfAPL_16_FalseIf_4_Condition ? IfAPL_16_5 : IfAPL_16_5;
            }
        IfAPL_16_3 = IfAPL_16_FalseIf_3_Condition ? IfAPL_16_4 : IfAPL_16_4;
          }
        IfAPL_16_2 = IfAPL_16_FalseIf_2_Condition ? IfAPL_16_3 : IfAPL_16_3;
        }
        // Reached only when the row is not 10. IfAPL_16_1 takes the value carried up from below
        // and is the value passed to Context.Assign.
        IfAPL_16_1 = RowNumberNCD == 10 ? IfAPL_16_2 : IfAPL_16_2;
      }
//==============END3 IfAPL_16==============
      Context.Assign("S3A", "S3FuncEligibleDivRcvd", Context.CurrentMultiple(), IfAPL_16_1);
    }
  }
}
