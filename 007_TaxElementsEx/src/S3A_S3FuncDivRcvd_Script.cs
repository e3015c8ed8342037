/*
 * Picks one row's received dividend from the NonConnectedDividends_1 table as the S3A
 * S3FuncDivRcvd value for the current multiple. Two S3A function lookups on the single argument
 * give the table instance and a row number, and a nested if/else chain tests that row number from
 * 10 down to 1. Only the matching row's cells are read. Its NonConnectedRcvd value counts when
 * ValidRow converts to true, B is false and D equals Context.ToBool(0). Each level fills its own
 * slot variable, and every enclosing level copies the deeper slot upward, so the result ends in
 * IfAPL_10_1, or is 0 when nothing matched.
 */
using TaxElements;

namespace TaxElementsEx
{
  partial class S3A
  {
    public static void S3A_S3FuncDivRcvd_Script(CurrentContextCS Context) 
    {
      // The single script argument. It is passed unchanged to both S3A lookups below, so the
      // instance and the row number they return describe the same entry.
      decimal InstanceNumber = Context.Argument(0);
      // Instance of NonConnectedDividends_1 that every cell read in this method uses. The lookup
      // result is held as a decimal.
      decimal TSInstanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", new object[] {InstanceNumber});
      // The row number is matched by exact decimal equality against 10 down to 1. A value outside
      // that set, or one with a fraction such as 3.5, matches no branch, and the result stays 0.
      decimal RowNumberNCD = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", new object[] {InstanceNumber});
//=============BEGIN3 IfAPL_10=============
      decimal IfAPL_10_0_Dvdnd10 = new decimal(0);
      // Per-row dividend holders, one for each branch, from IfAPL_10_0_Dvdnd10 down to
      // IfAPL_10_0_Dvdnd1 (IfAPL_10_0_Dvnd9 as spelled). Each stays 0 unless its row is the
      // selected one and passes the test, so no other row's NonConnectedRcvd cell is read.
      decimal IfAPL_10_0_Dvnd9 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd8 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd7 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd6 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd5 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd4 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd3 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd2 = new decimal(0);
      decimal IfAPL_10_0_Dvdnd1 = new decimal(0);
      // Result slots, one for each nesting level: IfAPL_10_1 belongs to the row 10 test,
      // IfAPL_10_2 to row 9, and so on down to IfAPL_10_10 for row 1. Starting them at 0 is what
      // gives an unmatched row number a result of 0, because the chain then copies IfAPL_10_10's 0
      // all the way up.
      decimal IfAPL_10_1 = new decimal(0);
      decimal IfAPL_10_2 = new decimal(0);
      decimal IfAPL_10_3 = new decimal(0);
      decimal IfAPL_10_4 = new decimal(0);
      decimal IfAPL_10_5 = new decimal(0);
      decimal IfAPL_10_6 = new decimal(0);
      decimal IfAPL_10_7 = new decimal(0);
      decimal IfAPL_10_8 = new decimal(0);
      decimal IfAPL_10_9 = new decimal(0);
      decimal IfAPL_10_10 = new decimal(0);
      // Outermost level. Row 10 is tested first, and each else branch opens the next level for the
      // row one lower. Only one branch can match, so at most one row's cells are read.
      if (RowNumberNCD == 10)
       {
        // ValidRow is read as a decimal and only becomes a flag through Context.ToBool in the
        // combined condition.
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow10");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB10");
        // The row counts here only when its B flag is false. For the same argument,
        // S3FuncNTDivRcvd takes the row only when B is true, so a row feeds at most one of those
        // two results.
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD10");
        // D is compared with Context.ToBool(0) rather than negated, so it must equal whatever that
        // call returns for 0.
        bool IfSECCompNotExempt_1 = (D == Context.ToBool(0));
        // All three tests must hold. The && operators stop at the first false one, but all three
        // cells have already been read above.
        bool IfAPL_10_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_1));
        if (IfAPL_10_TrueCondition)
        {
         IfAPL_10_0_Dvdnd10 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd10");
        }
         // The ternary agrees with the if above. The slot gets the Rcvd value when the test passes
         // and 0 otherwise, which is also what IfAPL_10_0_Dvdnd10 already holds on failure. Row 10
         // needs no upward copy because IfAPL_10_1 is the final slot.
         IfAPL_10_1 = IfAPL_10_TrueCondition ? IfAPL_10_0_Dvdnd10 : 0;
       }
      else
       {
        // Row 9 level. It repeats the three-cell test with the row 9 cell names and puts its
        // result in IfAPL_10_2.
        bool IfAPL_10_FalseIf_2_Condition = (RowNumberNCD == 9);
        if (IfAPL_10_FalseIf_2_Condition)
        {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow9");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB9");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD9");
        bool IfSECCompNotExempt_2 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_2_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_2));
        if (IfAPL_10_FalseIf_2_TrueCondition)
        {
         IfAPL_10_0_Dvnd9 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd9");
        }
         IfAPL_10_2 = IfAPL_10_FalseIf_2_TrueCondition ? IfAPL_10_0_Dvnd9 : 0;
        }
      else
        {
          // Each deeper level follows the same pattern: read ValidRow, B and D for its row, take
          // NonConnectedRcvd when the test passes, and store it in the slot numbered 11 minus the
          // row. Here row 8 goes to IfAPL_10_3.
          bool IfAPL_10_FalseIf_3_Condition = (RowNumberNCD == 8);
          if (IfAPL_10_FalseIf_3_Condition)
          {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow8");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB8");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD8");
        bool IfSECCompNotExempt_3 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_3_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_3));
        if (IfAPL_10_FalseIf_3_TrueCondition)
        {
         IfAPL_10_0_Dvdnd8 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd8");
        }
         IfAPL_10_3 = IfAPL_10_FalseIf_3_TrueCondition ? IfAPL_10_0_Dvdnd8 : 0;
          }
      else
          {
            bool IfAPL_10_FalseIf_4_Condition = (RowNumberNCD == 7);
            if (IfAPL_10_FalseIf_4_Condition)
            {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow7");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB7");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD7");
        bool IfSECCompNotExempt_4 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_4_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_4));
        if (IfAPL_10_FalseIf_4_TrueCondition)
        {
         IfAPL_10_0_Dvdnd7 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd7");
        }
         // Worked example: with RowNumberNCD 7, ValidRow7 converting to true, B7 false, D7
         // matching and NonConnectedRcvd7 of 250, this slot becomes 250. The copies at the row 8,
         // 9 and 10 levels then carry 250 into IfAPL_10_3, IfAPL_10_2 and IfAPL_10_1.
         IfAPL_10_4 = IfAPL_10_FalseIf_4_TrueCondition ? IfAPL_10_0_Dvdnd7 : 0;
            }
      else
            {
              bool IfAPL_10_FalseIf_5_Condition = (RowNumberNCD == 6);
              if (IfAPL_10_FalseIf_5_Condition)
              {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow6");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB6");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD6");
        bool IfSECCompNotExempt_5 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_5_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_5));
        if (IfAPL_10_FalseIf_5_TrueCondition)
        {
         IfAPL_10_0_Dvdnd6 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd6");
        }
         IfAPL_10_5 = IfAPL_10_FalseIf_5_TrueCondition ? IfAPL_10_0_Dvdnd6 : 0;
              }
      else
              {
                bool IfAPL_10_FalseIf_6_Condition = (RowNumberNCD == 5);
                if (IfAPL_10_FalseIf_6_Condition)
                {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow5");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB5");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD5");
        bool IfSECCompNotExempt_6 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_6_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_6));
        if (IfAPL_10_FalseIf_6_TrueCondition)
        {
         IfAPL_10_0_Dvdnd5 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd5");
        }
         IfAPL_10_6 = IfAPL_10_FalseIf_6_TrueCondition ? IfAPL_10_0_Dvdnd5 : 0;
                }
      else
                {
                  bool IfAPL_10_FalseIf_7_Condition = (RowNumberNCD == 4);
                  if (IfAPL_10_FalseIf_7_Condition)
                  {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow4");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB4");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD4");
        bool IfSECCompNotExempt_7 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_7_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_7));
        if (IfAPL_10_FalseIf_7_TrueCondition)
        {
         IfAPL_10_0_Dvdnd4 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd4");
        }
         IfAPL_10_7 = IfAPL_10_FalseIf_7_TrueCondition ? IfAPL_10_0_Dvdnd4 : 0;
                  }
      else
                  {
                    bool IfAPL_10_FalseIf_8_Condition = (RowNumberNCD == 3);
                    if (IfAPL_10_FalseIf_8_Condition)
                    {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow3");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB3");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD3");
        bool IfSECCompNotExempt_8 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_8_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_8));
        if (IfAPL_10_FalseIf_8_TrueCondition)
        {
         IfAPL_10_0_Dvdnd3 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd3");
        }
         IfAPL_10_8 = IfAPL_10_FalseIf_8_TrueCondition ? IfAPL_10_0_Dvdnd3 : 0;
                    }
      else
                    {
                      bool IfAPL_10_FalseIf_9_Condition = (RowNumberNCD == 2);
                      if (IfAPL_10_FalseIf_9_Condition)
                      {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow2");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB2");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD2");
        bool IfSECCompNotExempt_9 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_9_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_9));
        if (IfAPL_10_FalseIf_9_TrueCondition)
        {
         IfAPL_10_0_Dvdnd2 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd2");
        }
         IfAPL_10_9 = IfAPL_10_FalseIf_9_TrueCondition ? IfAPL_10_0_Dvdnd2 : 0;
                      }
      else
                      {
                          // Row 1 is the last level. If RowNumberNCD is not 1 either, no branch
                          // reads any cells and IfAPL_10_10 keeps its starting 0.
                          bool IfAPL_10_FalseIf_10_Condition = (RowNumberNCD == 1);
                          if (IfAPL_10_FalseIf_10_Condition)
                          {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow1");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB1");
        bool NotB = ! (B);
        bool D = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedD1");
        bool IfSECCompNotExempt_10 = (D == Context.ToBool(0));
        bool IfAPL_10_FalseIf_10_TrueCondition = ((Context.ToBool(ValidRow)) && (NotB) && (IfSECCompNotExempt_10));
        if (IfAPL_10_FalseIf_10_TrueCondition)
        {
         IfAPL_10_0_Dvdnd1 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd1");
        }
         IfAPL_10_10 = IfAPL_10_FalseIf_10_TrueCondition ? IfAPL_10_0_Dvdnd1 : 0;
                          }
        // This line runs only when the row is not 2. Both ternary branches pick IfAPL_10_10, so it
        // copies the row 1 result, or 0, into the row 2 slot. When the row is 2 the line is
        // skipped, and IfAPL_10_9 keeps the value set in that branch.
        IfAPL_10_9 = IfAPL_10_FalseIf_9_Condition ? IfAPL_10_10 : IfAPL_10_10;
                      }
        // The same upward copy repeats at every enclosing level. Each copy runs only in its own
        // else branch, so it never overwrites a value that its own row set.
        IfAPL_10_8 = IfAPL_10_FalseIf_8_Condition ? IfAPL_10_9 : IfAPL_10_9;
                    }
        IfAPL_10_7 = IfAPL_10_FalseIf_7_Condition ? IfAPL_10_8 : IfAPL_10_8;
                  }
        IfAPL_10_6 = IfAPL_10_FalseIf_6_Condition ? IfAPL_10_7 : IfAPL_10_7;
                }
        IfAPL_10_5 = IfAPL_10_FalseIf_5_Condition ? IfAPL_10_6 : IfAPL_10_6;
              }
        IfAPL_10_4 = IfAPL_10_FalseIf_4_Condition ? IfAPL_10_5 : IfAPL_10_5;
            }
        IfAPL_10_3 = IfAPL_10_FalseIf_3_Condition ? IfAPL_10_4 : IfAPL_10_4;
          }
        IfAPL_10_2 = IfAPL_10_FalseIf_2_Condition ? IfAPL_10_3 : IfAPL_10_3;
        }
         // Final copy, reached only when the row is not 10. IfAPL_10_1 takes the value carried up
         // from the lower rows, so it holds the selected row's dividend, or 0, when it is handed
         // to Context.Assign.
         IfAPL_10_1 = RowNumberNCD == 10 ? IfAPL_10_2 : IfAPL_10_2;
       }
//==============END3 IfAPL_10==============
      Context.Assign("S3A", "S3FuncDivRcvd", Context.CurrentMultiple(), IfAPL_10_1);
    }
  }
}
