/*
 * Picks one row's received dividend from the NonConnectedDividends_1 table as the S3A
 * S3FuncNTDivRcvd value for the current multiple. The same two S3A lookups on the argument give
 * the table instance and the row number, and a nested chain tests rows 10 down to 1. Here a row
 * counts when ValidRow converts to true and B is true; C and D are not read. The matching level
 * stores NonConnectedRcvd in its own slot, enclosing levels copy it upward into IfAPL_13_1, and an
 * unmatched row or a failed test leaves 0.
 */
using TaxElements;

namespace TaxElementsEx
{
  partial class S3A
  {
    public static void S3A_S3FuncNTDivRcvd_Script(CurrentContextCS Context) 
    {
      // The single script argument. It is passed to both lookups so that the instance and row
      // refer to one entry.
      decimal InstanceNumber = Context.Argument(0);
      // Instance of NonConnectedDividends_1 used by every read below.
      decimal TSInstanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", new object[] {InstanceNumber});
      // Matched exactly against 10 down to 1. A value such as 0, 11 or 2.5 reaches no branch, so
      // the result is 0.
      decimal RowNumberNCD = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", new object[] {InstanceNumber});
//=============BEGIN3 IfAPL_13=============
      decimal IfAPL_13_0_Dvdnd10 = new decimal(0);
      // One holder per row, IfAPL_13_0_Dvdnd10 through IfAPL_13_0_Dvdnd1 (IfAPL_13_0_Dvnd9 as
      // spelled). Only the selected row's holder is filled, and only when its test passes.
      decimal IfAPL_13_0_Dvnd9 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd8 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd7 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd6 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd5 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd4 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd3 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd2 = new decimal(0);
      decimal IfAPL_13_0_Dvdnd1 = new decimal(0);
      // Result slots, one per level, numbered 11 minus the row: row 10 uses IfAPL_13_1 and row 1
      // uses IfAPL_13_10. Their starting 0 is what an unmatched row number returns.
      decimal IfAPL_13_1 = new decimal(0);
      decimal IfAPL_13_2 = new decimal(0);
      decimal IfAPL_13_3 = new decimal(0);
      decimal IfAPL_13_4 = new decimal(0);
      decimal IfAPL_13_5 = new decimal(0);
      decimal IfAPL_13_6 = new decimal(0);
      decimal IfAPL_13_7 = new decimal(0);
      decimal IfAPL_13_8 = new decimal(0);
      decimal IfAPL_13_9 = new decimal(0);
      decimal IfAPL_13_10 = new decimal(0);
      // Outermost level. Each else opens the test for the next lower row, so only the selected
      // row's cells are read.
      if (RowNumberNCD == 10)
      {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow10");
        // Unlike the other two scripts, B must be true here. For the same argument, a row counted
        // by S3FuncDivRcvd or S3FuncEligibleDivRcvd is never counted by this one.
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB10");
        // Only two tests are made. No D flag is read, so the row counts whatever its D cell holds.
        bool IfAPL_13_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_TrueCondition)
        {
         IfAPL_13_0_Dvdnd10 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd10");
        }
         // The ternary gives the Rcvd value when the test passes and 0 otherwise, the same value
         // the holder already has on failure. Row 10 fills the final slot directly.
         IfAPL_13_1 = IfAPL_13_TrueCondition ? IfAPL_13_0_Dvdnd10 : 0;
      }
      else
      {
        // Row 9 level, using the row 9 cell names and writing IfAPL_13_2.
        bool IfAPL_13_FalseIf_2_Condition = (RowNumberNCD == 9);
        if (IfAPL_13_FalseIf_2_Condition)
        {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow9");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB9");
        bool IfAPL_13_FalseIf_2_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_2_TrueCondition)
        {
         IfAPL_13_0_Dvnd9 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd9");
        }
         IfAPL_13_2 = IfAPL_13_FalseIf_2_TrueCondition ? IfAPL_13_0_Dvnd9 : 0;
        }
      else
        {
          bool IfAPL_13_FalseIf_3_Condition = (RowNumberNCD == 8);
          if (IfAPL_13_FalseIf_3_Condition)
          {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow8");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB8");
        bool IfAPL_13_FalseIf_3_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_3_TrueCondition)
        {
         IfAPL_13_0_Dvdnd8 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd8");
        }
         IfAPL_13_3 = IfAPL_13_FalseIf_3_TrueCondition ? IfAPL_13_0_Dvdnd8 : 0;
          }
      else
          {
            // Rows 7 down to 1 repeat the same two-flag test. Each writes only its own slot.
            bool IfAPL_13_FalseIf_4_Condition = (RowNumberNCD == 7);
            if (IfAPL_13_FalseIf_4_Condition)
            {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow7");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB7");
        bool IfAPL_13_FalseIf_4_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_4_TrueCondition)
        {
         IfAPL_13_0_Dvdnd7 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd7");
        }
         IfAPL_13_4 = IfAPL_13_FalseIf_4_TrueCondition ? IfAPL_13_0_Dvdnd7 : 0;
            }
      else
            {
              bool IfAPL_13_FalseIf_5_Condition = (RowNumberNCD == 6);
              if (IfAPL_13_FalseIf_5_Condition)
              {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow6");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB6");
        bool IfAPL_13_FalseIf_5_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_5_TrueCondition)
        {
         IfAPL_13_0_Dvdnd6 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd6");
        }
         IfAPL_13_5 = IfAPL_13_FalseIf_5_TrueCondition ? IfAPL_13_0_Dvdnd6 : 0;
              }
      else
              {
                bool IfAPL_13_FalseIf_6_Condition = (RowNumberNCD == 5);
                if (IfAPL_13_FalseIf_6_Condition)
                {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow5");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB5");
        bool IfAPL_13_FalseIf_6_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_6_TrueCondition)
        {
         IfAPL_13_0_Dvdnd5 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd5");
        }
         IfAPL_13_6 = IfAPL_13_FalseIf_6_TrueCondition ? IfAPL_13_0_Dvdnd5 : 0;
                }
      else
                {
                  bool IfAPL_13_FalseIf_7_Condition = (RowNumberNCD == 4);
                  if (IfAPL_13_FalseIf_7_Condition)
                  {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow4");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB4");
        bool IfAPL_13_FalseIf_7_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_7_TrueCondition)
        {
         IfAPL_13_0_Dvdnd4 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd4");
        }
         // Worked example: with RowNumberNCD 3, ValidRow3 converting to true, B3 true and
         // NonConnectedRcvd3 of 80, IfAPL_13_8 becomes 80. The copies at the rows 4 to 10 levels
         // then carry 80 up to IfAPL_13_1. S3FuncDivRcvd gives 0 for that same row because B3 is
         // true.
         IfAPL_13_7 = IfAPL_13_FalseIf_7_TrueCondition ? IfAPL_13_0_Dvdnd4 : 0;
                  }
      else
                  {
                    bool IfAPL_13_FalseIf_8_Condition = (RowNumberNCD == 3);
                    if (IfAPL_13_FalseIf_8_Condition)
                    {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow3");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB3");
        bool IfAPL_13_FalseIf_8_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_8_TrueCondition)
        {
         IfAPL_13_0_Dvdnd3 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd3");
        }
         IfAPL_13_8 = IfAPL_13_FalseIf_8_TrueCondition ? IfAPL_13_0_Dvdnd3 : 0;
                    }
      else
                    {
                      bool IfAPL_13_FalseIf_9_Condition = (RowNumberNCD == 2);
                      if (IfAPL_13_FalseIf_9_Condition)
                      {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow2");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB2");
        bool IfAPL_13_FalseIf_9_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_9_TrueCondition)
        {
         IfAPL_13_0_Dvdnd2 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd2");
        }
         IfAPL_13_9 = IfAPL_13_FalseIf_9_TrueCondition ? IfAPL_13_0_Dvdnd2 : 0;
                      }
      else
                      {
                          // Last level. A row number that is not 1 here matched nothing, so
                          // IfAPL_13_10 stays 0.
                          bool IfAPL_13_FalseIf_10_Condition = (RowNumberNCD == 1);
                          if (IfAPL_13_FalseIf_10_Condition)
                          {
        decimal ValidRow = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedValidRow1");
        bool B = Context.GetValueBool("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedB1");
        bool IfAPL_13_FalseIf_10_TrueCondition = ((Context.ToBool(ValidRow)) && (B));
        if (IfAPL_13_FalseIf_10_TrueCondition)
        {
         IfAPL_13_0_Dvdnd1 = Context.GetValue("NonConnectedDividends_1", TSInstanceNumber, "NonConnectedRcvd1");
        }
         IfAPL_13_10 = IfAPL_13_FalseIf_10_TrueCondition ? IfAPL_13_0_Dvdnd1 : 0;
                          }
        // This line runs only inside the row 2 else branch, where both ternary branches give
        // IfAPL_13_10. It moves the row 1 result, or 0, up one slot.
        IfAPL_13_9 = IfAPL_13_FalseIf_9_Condition ? IfAPL_13_10 : IfAPL_13_10;
                      }
        // The same copy runs at every enclosing level, each inside its own else branch, so a slot
        // set by its own row is never overwritten.
        IfAPL_13_8 = IfAPL_13_FalseIf_8_Condition ? IfAPL_13_9 : IfAPL_13_9;
                    }
        IfAPL_13_7 = IfAPL_13_FalseIf_7_Condition ? IfAPL_13_8 : IfAPL_13_8;
                  }
        IfAPL_13_6 = IfAPL_13_FalseIf_6_Condition ? IfAPL_13_7 : IfAPL_13_7;
                }
        IfAPL_13_5 = IfAPL_13_FalseIf_5_Condition ? IfAPL_13_6 : IfAPL_13_6;
              }
        IfAPL_13_4 = IfAPL_13_FalseIf_4_Condition ? IfAPL_13_5 : IfAPL_13_5;
            }
        IfAPL_13_3 = IfAPL_13_FalseIf_3_Condition ? IfAPL_13_4 : IfAPL_13_4;
          }
        IfAPL_13_2 = IfAPL_13_FalseIf_2_Condition ? IfAPL_13_3 : IfAPL_13_3;
        }
         // Reached only when the row is not 10. IfAPL_13_1 takes the value carried up and is the
         // value stored by Context.Assign.
         IfAPL_13_1 = RowNumberNCD == 10 ? IfAPL_13_2 : IfAPL_13_2;
      }
//==============END3 IfAPL_13==============
      Context.Assign("S3A", "S3FuncNTDivRcvd", Context.CurrentMultiple(), IfAPL_13_1);
    }
  }
}
