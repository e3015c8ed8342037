/*
 * Computes values in the "T2209Cycles" group and writes each one back with Context.Assign under
 * Context.CurrentMultiple(). The T2209WS2_20Hidden6 script finds a prorated amount: one stored
 * value divided by another, times a third, with the result kept within the third. The six ProvFTC
 * scripts each pick one of twelve suffixed fields for their index by matching the system value
 * "Province", and give zero when no code matches. The three T2012DedClaimed scripts turn related
 * T2209WS2 values, the WS2_20Hidden fields, the ProvFTC results and NonDeductibleT3taxes into a
 * gated, non-negative amount. Each one reads results that other scripts here assign: ProvFTC1–3
 * feed DedClaimed 1–3, and each later DedClaimed reads the one before it, so those values must be
 * computed first.
 */
using TaxElements;

namespace TaxElementsEx
{
  sealed partial class T2209Cycles
  {
    /// <summary>
    /// Assigns T2209WS2_20Hidden6 for the current multiple. It is forced to zero when the T691 gate
    /// is set. Otherwise it is T2209WS2_17Hidden6 / PreFTC_TI6 × T2209WS2_19Hidden6, passed through
    /// Minimum with T2209WS2_19Hidden6. It is also zero when PreFTC_TI6 is not positive.
    /// </summary>
    public static void T2209Cycles_T2209WS2_20Hidden6_Script(CurrentContextCS Context)
    {
      // The boolean read from "T691_5"/"T691_3_40" is the first half of the zeroing gate. It only
      // has an effect together with a positive AMTLine88 below.
      bool boolean_Local1 = Context.GetValueBool("T691_5", "T691_3_40");
      decimal decimal_Local2 = Context.GetValue("T691_4", "AMTLine88");
      // Only a strictly positive AMTLine88 counts. Zero or a negative amount leaves the gate open,
      // so the proration below runs.
      bool boolean_Local3 = decimal_Local2 > 0m;
      decimal decimal_Local4 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      // When both conditions hold, nothing in T2209Cycles is read. decimal_Local7 stays at its
      // initial 0m, and the final select also yields 0.
      bool boolean_Local8 = boolean_Local1 && boolean_Local3;
      decimal decimal_Local7 = 0m;
      {
        if (!boolean_Local8)
        {
          // T2209WS2_19Hidden6 is used twice: as the multiplier for the ratio and as the other
          // operand of the Minimum on the result.
          decimal_Local4 = Context.GetValue("T2209Cycles", "T2209WS2_19Hidden6");
          decimal_Local5 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
          // The positive-divisor test guards the division. When PreFTC_TI6 is zero or negative,
          // neither the quotient nor T2209WS2_17Hidden6 is computed.
          bool boolean_Local0 = decimal_Local5 > 0m;
          if (boolean_Local0)
          {
            decimal decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
            // Worked example: T2209WS2_17Hidden6 = 3000 and PreFTC_TI6 = 60000 give a ratio of
            // 0.05. Multiplied by T2209WS2_19Hidden6 = 9000, that yields 450.
            decimal decimal_Local9 = Context.Divide(decimal_Local8, decimal_Local5);
            decimal_Local6 = decimal_Local9 * decimal_Local4;
          }
          // When the divisor was not positive, the candidate is 0m instead of a prorated value.
          // decimal_Local6 would also still be 0m on that path, but the select makes the fallback
          // explicit.
          decimal decimal_Local10 = boolean_Local0 ? decimal_Local6 : 0m;
          // Minimum against T2209WS2_19Hidden6 bounds the prorated value when the ratio exceeds
          // one. For example, a ratio of 1.2 with 9000 gives 10800, and the Minimum with 9000
          // gives 9000. For a ratio of 0.05 the 450 passes through.
          decimal_Local7 = Context.Minimum(decimal_Local10, decimal_Local4);
        }
      }
      // The gate is applied again at the end, so the assigned value is 0 whenever both T691
      // conditions held, whatever the block above did.
      decimal decimal_Local0 = boolean_Local8 ? 0m : decimal_Local7;
      // The value is stored per multiple via Context.CurrentMultiple(), so each multiple keeps its
      // own T2209WS2_20Hidden6.
      Context.Assign("T2209Cycles", "T2209WS2_20Hidden6", Context.CurrentMultiple(), decimal_Local0);
    }

    /// <summary>
    /// Assigns T2209ProvFTC1 by selecting one stored field according to the numeric "Province"
    /// system value. The codes 19, 11, 10, 9, 8, 7, 6, 4, 3, 2, 1 and 5 each map to one
    /// T2209WS2_20Hidden* field without a numeric suffix. Any other value gives 0.
    /// </summary>
    public static void T2209Cycles_T2209ProvFTC1_Script(CurrentContextCS Context)
    {
      // Province is compared with exact decimal equality, so a value such as 0, 12 or a fraction
      // matches no branch. The result then stays 0m.
      decimal decimal_Local1 = Context.GetSystemValue("Province");
      // Every candidate and carry-through local starts at 0m. The nested selects further down can
      // then read a branch's variable even when that branch did not run, and they get zero rather
      // than an unassigned value.
      decimal decimal_Local2 = 0m;
      decimal decimal_Local3 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      decimal decimal_Local7 = 0m;
      decimal decimal_Local8 = 0m;
      decimal decimal_Local9 = 0m;
      decimal decimal_Local10 = 0m;
      decimal decimal_Local11 = 0m;
      decimal decimal_Local12 = 0m;
      decimal decimal_Local13 = 0m;
      decimal decimal_Local14 = 0m;
      decimal decimal_Local15 = 0m;
      decimal decimal_Local16 = 0m;
      decimal decimal_Local17 = 0m;
      decimal decimal_Local18 = 0m;
      decimal decimal_Local19 = 0m;
      decimal decimal_Local20 = 0m;
      decimal decimal_Local21 = 0m;
      decimal decimal_Local22 = 0m;
      decimal decimal_Local23 = 0m;
      // The codes are tested from the outside in, in the order 19, 11, 10, 9, 8, 7, 6, 4, 3, 2, 1,
      // 5. Each deeper test is reached only when all outer codes have failed, so at most one
      // GetValue call runs.
      bool boolean_Local12 = decimal_Local1 == 19m;
      decimal decimal_Local0 = 0m;
      decimal decimal_Local24 = 0m;
      if (boolean_Local12)
      {
        // Code 19 reads the NU-suffixed field. The outer select near the end returns it directly
        // and skips the whole else chain.
        decimal_Local0 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNU");
      }
      else
      {
        bool boolean_Local11 = decimal_Local1 == 11m;
        if (boolean_Local11)
        {
          decimal_Local22 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNT");
        }
        else
        {
          bool boolean_Local10 = decimal_Local1 == 10m;
          if (boolean_Local10)
          {
            decimal_Local20 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenYT");
          }
          else
          {
            bool boolean_Local9 = decimal_Local1 == 9m;
            if (boolean_Local9)
            {
              decimal_Local18 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenBC");
            }
            else
            {
              bool boolean_Local8 = decimal_Local1 == 8m;
              if (boolean_Local8)
              {
                decimal_Local16 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenAB");
              }
              else
              {
                bool boolean_Local7 = decimal_Local1 == 7m;
                if (boolean_Local7)
                {
                  decimal_Local14 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenSK");
                }
                else
                {
                  bool boolean_Local6 = decimal_Local1 == 6m;
                  if (boolean_Local6)
                  {
                    decimal_Local12 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenMB");
                  }
                  else
                  {
                    bool boolean_Local4 = decimal_Local1 == 4m;
                    if (boolean_Local4)
                    {
                      decimal_Local10 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenPE");
                    }
                    else
                    {
                      bool boolean_Local3 = decimal_Local1 == 3m;
                      if (boolean_Local3)
                      {
                        decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNB");
                      }
                      else
                      {
                        bool boolean_Local2 = decimal_Local1 == 2m;
                        if (boolean_Local2)
                        {
                          decimal_Local6 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNS");
                        }
                        else
                        {
                          bool boolean_Local1 = decimal_Local1 == 1m;
                          if (boolean_Local1)
                          {
                            decimal_Local3 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNL");
                          }
                          else
                          {
                            // Code 5 is tested last and is the innermost branch. When it fails
                            // too, decimal_Local5 becomes 0m, and that zero travels up through
                            // every outer select.
                            bool boolean_Local0 = decimal_Local1 == 5m;
                            if (boolean_Local0)
                            {
                              decimal_Local2 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenON");
                            }
                            // This is where the fold-back starts: each level chooses between its
                            // own read value when its flag is true and the value handed up from
                            // the level below.
                            decimal_Local5 = boolean_Local0 ? decimal_Local2 : 0m;
                          }
                          // Trace with Province = 1: the NL field is read into decimal_Local3 and
                          // boolean_Local1 is true, so decimal_Local7 takes it. Every outer flag
                          // for 2, 3, 4, 6, 7, 8, 9, 10 and 11 is false, so each of them passes
                          // decimal_Local7 upward unchanged.
                          decimal_Local7 = boolean_Local1 ? decimal_Local3 : decimal_Local5;
                        }
                        decimal_Local9 = boolean_Local2 ? decimal_Local6 : decimal_Local7;
                      }
                      decimal_Local11 = boolean_Local3 ? decimal_Local8 : decimal_Local9;
                    }
                    decimal_Local13 = boolean_Local4 ? decimal_Local10 : decimal_Local11;
                  }
                  // Trace with Province = 6: the MB field is read, boolean_Local6 selects it here,
                  // and the outer levels for 7 through 11 forward it to decimal_Local24.
                  decimal_Local15 = boolean_Local6 ? decimal_Local12 : decimal_Local13;
                }
                decimal_Local17 = boolean_Local7 ? decimal_Local14 : decimal_Local15;
              }
              decimal_Local19 = boolean_Local8 ? decimal_Local16 : decimal_Local17;
            }
            decimal_Local21 = boolean_Local9 ? decimal_Local18 : decimal_Local19;
          }
          decimal_Local23 = boolean_Local10 ? decimal_Local20 : decimal_Local21;
        }
        decimal_Local24 = boolean_Local11 ? decimal_Local22 : decimal_Local23;
      }
      // boolean_Local12 (code 19) chooses between the NU value and whatever the else chain
      // produced. Only one of the two was filled, and the other is still 0m.
      decimal decimal_Local25 = boolean_Local12 ? decimal_Local0 : decimal_Local24;
      // T2209ProvFTC1 is read by the T2012DedClaimed script, so it must be assigned before that
      // script runs for the same multiple.
      Context.Assign("T2209Cycles", "T2209ProvFTC1", Context.CurrentMultiple(), decimal_Local25);
    }

    /// <summary>
    /// Same province selection as ProvFTC1, but it reads the fields with suffix 2 and assigns
    /// T2209ProvFTC2. T2012DedClaimed2 consumes the result.
    /// </summary>
    public static void T2209Cycles_T2209ProvFTC2_Script(CurrentContextCS Context)
    {
      // Province is held in decimal_Local4 here. boolean_Local4 further down is a separate flag
      // meaning "code 4 matched" and does not hold the province value.
      decimal decimal_Local4 = Context.GetSystemValue("Province");
      decimal decimal_Local2 = 0m;
      decimal decimal_Local3 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      decimal decimal_Local7 = 0m;
      decimal decimal_Local8 = 0m;
      decimal decimal_Local9 = 0m;
      decimal decimal_Local10 = 0m;
      decimal decimal_Local11 = 0m;
      decimal decimal_Local12 = 0m;
      decimal decimal_Local13 = 0m;
      decimal decimal_Local14 = 0m;
      decimal decimal_Local15 = 0m;
      decimal decimal_Local16 = 0m;
      decimal decimal_Local17 = 0m;
      decimal decimal_Local18 = 0m;
      decimal decimal_Local19 = 0m;
      decimal decimal_Local20 = 0m;
      decimal decimal_Local21 = 0m;
      decimal decimal_Local22 = 0m;
      decimal decimal_Local23 = 0m;
      // Code order and fallback to 0m are the same as in ProvFTC1: 19 first, 5 last, and anything
      // unmatched yields zero.
      bool boolean_Local12 = decimal_Local4 == 19m;
      decimal decimal_Local0 = 0m;
      decimal decimal_Local24 = 0m;
      if (boolean_Local12)
      {
        decimal_Local0 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNU2");
      }
      else
      {
        bool boolean_Local11 = decimal_Local4 == 11m;
        if (boolean_Local11)
        {
          decimal_Local22 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNT2");
        }
        else
        {
          bool boolean_Local10 = decimal_Local4 == 10m;
          if (boolean_Local10)
          {
            decimal_Local20 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenYT2");
          }
          else
          {
            bool boolean_Local9 = decimal_Local4 == 9m;
            if (boolean_Local9)
            {
              decimal_Local18 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenBC2");
            }
            else
            {
              bool boolean_Local8 = decimal_Local4 == 8m;
              if (boolean_Local8)
              {
                decimal_Local16 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenAB2");
              }
              else
              {
                bool boolean_Local7 = decimal_Local4 == 7m;
                if (boolean_Local7)
                {
                  decimal_Local14 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenSK2");
                }
                else
                {
                  bool boolean_Local6 = decimal_Local4 == 6m;
                  if (boolean_Local6)
                  {
                    decimal_Local12 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenMB2");
                  }
                  else
                  {
                    bool boolean_Local4 = decimal_Local4 == 4m;
                    if (boolean_Local4)
                    {
                      decimal_Local10 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenPE2");
                    }
                    else
                    {
                      bool boolean_Local3 = decimal_Local4 == 3m;
                      if (boolean_Local3)
                      {
                        decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNB2");
                      }
                      else
                      {
                        bool boolean_Local2 = decimal_Local4 == 2m;
                        if (boolean_Local2)
                        {
                          decimal_Local6 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNS2");
                        }
                        else
                        {
                          bool boolean_Local1 = decimal_Local4 == 1m;
                          if (boolean_Local1)
                          {
                            decimal_Local3 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNL2");
                          }
                          else
                          {
                            bool boolean_Local0 = decimal_Local4 == 5m;
                            if (boolean_Local0)
                            {
                              decimal_Local2 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenON2");
                            }
                            decimal_Local5 = boolean_Local0 ? decimal_Local2 : 0m;
                          }
                          decimal_Local7 = boolean_Local1 ? decimal_Local3 : decimal_Local5;
                        }
                        decimal_Local9 = boolean_Local2 ? decimal_Local6 : decimal_Local7;
                      }
                      decimal_Local11 = boolean_Local3 ? decimal_Local8 : decimal_Local9;
                    }
                    decimal_Local13 = boolean_Local4 ? decimal_Local10 : decimal_Local11;
                  }
                  decimal_Local15 = boolean_Local6 ? decimal_Local12 : decimal_Local13;
                }
                decimal_Local17 = boolean_Local7 ? decimal_Local14 : decimal_Local15;
              }
              decimal_Local19 = boolean_Local8 ? decimal_Local16 : decimal_Local17;
            }
            decimal_Local21 = boolean_Local9 ? decimal_Local18 : decimal_Local19;
          }
          decimal_Local23 = boolean_Local10 ? decimal_Local20 : decimal_Local21;
        }
        decimal_Local24 = boolean_Local11 ? decimal_Local22 : decimal_Local23;
      }
      // When code 19 matched, the NU2 value wins. Otherwise the value folded up from the else
      // chain is used, which is zero when no code matched.
      decimal decimal_Local25 = boolean_Local12 ? decimal_Local0 : decimal_Local24;
      // T2012DedClaimed2 reads this value when it adds it to T2209WS2_20Hidden2.
      Context.Assign("T2209Cycles", "T2209ProvFTC2", Context.CurrentMultiple(), decimal_Local25);
    }

    /// <summary>
    /// Same province selection as ProvFTC1, reading the fields with suffix 3 and assigning
    /// T2209ProvFTC3. T2012DedClaimed3 reads the result.
    /// </summary>
    public static void T2209Cycles_T2209ProvFTC3_Script(CurrentContextCS Context)
    {
      // decimal_Local4 holds the province code. boolean_Local4 is the unrelated flag for code 4.
      decimal decimal_Local4 = Context.GetSystemValue("Province");
      decimal decimal_Local2 = 0m;
      decimal decimal_Local3 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      decimal decimal_Local7 = 0m;
      decimal decimal_Local8 = 0m;
      decimal decimal_Local9 = 0m;
      decimal decimal_Local10 = 0m;
      decimal decimal_Local11 = 0m;
      decimal decimal_Local12 = 0m;
      decimal decimal_Local13 = 0m;
      decimal decimal_Local14 = 0m;
      decimal decimal_Local15 = 0m;
      decimal decimal_Local16 = 0m;
      decimal decimal_Local17 = 0m;
      decimal decimal_Local18 = 0m;
      decimal decimal_Local19 = 0m;
      decimal decimal_Local20 = 0m;
      decimal decimal_Local21 = 0m;
      decimal decimal_Local22 = 0m;
      decimal decimal_Local23 = 0m;
      bool boolean_Local12 = decimal_Local4 == 19m;
      decimal decimal_Local0 = 0m;
      decimal decimal_Local24 = 0m;
      if (boolean_Local12)
      {
        decimal_Local0 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNU3");
      }
      else
      {
        bool boolean_Local11 = decimal_Local4 == 11m;
        if (boolean_Local11)
        {
          decimal_Local22 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNT3");
        }
        else
        {
          bool boolean_Local10 = decimal_Local4 == 10m;
          if (boolean_Local10)
          {
            decimal_Local20 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenYT3");
          }
          else
          {
            bool boolean_Local9 = decimal_Local4 == 9m;
            if (boolean_Local9)
            {
              decimal_Local18 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenBC3");
            }
            else
            {
              bool boolean_Local8 = decimal_Local4 == 8m;
              if (boolean_Local8)
              {
                decimal_Local16 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenAB3");
              }
              else
              {
                bool boolean_Local7 = decimal_Local4 == 7m;
                if (boolean_Local7)
                {
                  decimal_Local14 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenSK3");
                }
                else
                {
                  bool boolean_Local6 = decimal_Local4 == 6m;
                  if (boolean_Local6)
                  {
                    decimal_Local12 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenMB3");
                  }
                  else
                  {
                    bool boolean_Local4 = decimal_Local4 == 4m;
                    if (boolean_Local4)
                    {
                      decimal_Local10 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenPE3");
                    }
                    else
                    {
                      bool boolean_Local3 = decimal_Local4 == 3m;
                      if (boolean_Local3)
                      {
                        decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNB3");
                      }
                      else
                      {
                        bool boolean_Local2 = decimal_Local4 == 2m;
                        if (boolean_Local2)
                        {
                          decimal_Local6 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNS3");
                        }
                        else
                        {
                          bool boolean_Local1 = decimal_Local4 == 1m;
                          if (boolean_Local1)
                          {
                            decimal_Local3 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNL3");
                          }
                          else
                          {
                            bool boolean_Local0 = decimal_Local4 == 5m;
                            if (boolean_Local0)
                            {
                              decimal_Local2 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenON3");
                            }
                            // Innermost fallback: a province that matches none of the twelve codes
                            // produces 0m here, and that zero is carried to the assignment.
                            decimal_Local5 = boolean_Local0 ? decimal_Local2 : 0m;
                          }
                          decimal_Local7 = boolean_Local1 ? decimal_Local3 : decimal_Local5;
                        }
                        decimal_Local9 = boolean_Local2 ? decimal_Local6 : decimal_Local7;
                      }
                      decimal_Local11 = boolean_Local3 ? decimal_Local8 : decimal_Local9;
                    }
                    decimal_Local13 = boolean_Local4 ? decimal_Local10 : decimal_Local11;
                  }
                  decimal_Local15 = boolean_Local6 ? decimal_Local12 : decimal_Local13;
                }
                decimal_Local17 = boolean_Local7 ? decimal_Local14 : decimal_Local15;
              }
              decimal_Local19 = boolean_Local8 ? decimal_Local16 : decimal_Local17;
            }
            decimal_Local21 = boolean_Local9 ? decimal_Local18 : decimal_Local19;
          }
          decimal_Local23 = boolean_Local10 ? decimal_Local20 : decimal_Local21;
        }
        decimal_Local24 = boolean_Local11 ? decimal_Local22 : decimal_Local23;
      }
      decimal decimal_Local25 = boolean_Local12 ? decimal_Local0 : decimal_Local24;
      // T2012DedClaimed3 reads this value, so it has to be assigned before that script runs.
      Context.Assign("T2209Cycles", "T2209ProvFTC3", Context.CurrentMultiple(), decimal_Local25);
    }

    /// <summary>
    /// Same province selection as ProvFTC1, reading the fields with suffix 4 and assigning
    /// T2209ProvFTC4.
    /// </summary>
    public static void T2209Cycles_T2209ProvFTC4_Script(CurrentContextCS Context)
    {
      // decimal_Local4 is the province code. Don't confuse it with boolean_Local4, the code-4
      // flag.
      decimal decimal_Local4 = Context.GetSystemValue("Province");
      decimal decimal_Local2 = 0m;
      decimal decimal_Local3 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      decimal decimal_Local7 = 0m;
      decimal decimal_Local8 = 0m;
      decimal decimal_Local9 = 0m;
      decimal decimal_Local10 = 0m;
      decimal decimal_Local11 = 0m;
      decimal decimal_Local12 = 0m;
      decimal decimal_Local13 = 0m;
      decimal decimal_Local14 = 0m;
      decimal decimal_Local15 = 0m;
      decimal decimal_Local16 = 0m;
      decimal decimal_Local17 = 0m;
      decimal decimal_Local18 = 0m;
      decimal decimal_Local19 = 0m;
      decimal decimal_Local20 = 0m;
      decimal decimal_Local21 = 0m;
      decimal decimal_Local22 = 0m;
      decimal decimal_Local23 = 0m;
      bool boolean_Local12 = decimal_Local4 == 19m;
      decimal decimal_Local0 = 0m;
      decimal decimal_Local24 = 0m;
      if (boolean_Local12)
      {
        decimal_Local0 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNU4");
      }
      else
      {
        bool boolean_Local11 = decimal_Local4 == 11m;
        if (boolean_Local11)
        {
          decimal_Local22 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNT4");
        }
        else
        {
          bool boolean_Local10 = decimal_Local4 == 10m;
          if (boolean_Local10)
          {
            decimal_Local20 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenYT4");
          }
          else
          {
            bool boolean_Local9 = decimal_Local4 == 9m;
            if (boolean_Local9)
            {
              decimal_Local18 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenBC4");
            }
            else
            {
              bool boolean_Local8 = decimal_Local4 == 8m;
              if (boolean_Local8)
              {
                decimal_Local16 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenAB4");
              }
              else
              {
                bool boolean_Local7 = decimal_Local4 == 7m;
                if (boolean_Local7)
                {
                  decimal_Local14 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenSK4");
                }
                else
                {
                  bool boolean_Local6 = decimal_Local4 == 6m;
                  if (boolean_Local6)
                  {
                    decimal_Local12 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenMB4");
                  }
                  else
                  {
                    bool boolean_Local4 = decimal_Local4 == 4m;
                    if (boolean_Local4)
                    {
                      decimal_Local10 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenPE4");
                    }
                    else
                    {
                      bool boolean_Local3 = decimal_Local4 == 3m;
                      if (boolean_Local3)
                      {
                        decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNB4");
                      }
                      else
                      {
                        bool boolean_Local2 = decimal_Local4 == 2m;
                        if (boolean_Local2)
                        {
                          decimal_Local6 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNS4");
                        }
                        else
                        {
                          bool boolean_Local1 = decimal_Local4 == 1m;
                          if (boolean_Local1)
                          {
                            decimal_Local3 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNL4");
                          }
                          else
                          {
                            bool boolean_Local0 = decimal_Local4 == 5m;
                            if (boolean_Local0)
                            {
                              decimal_Local2 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenON4");
                            }
                            decimal_Local5 = boolean_Local0 ? decimal_Local2 : 0m;
                          }
                          decimal_Local7 = boolean_Local1 ? decimal_Local3 : decimal_Local5;
                        }
                        decimal_Local9 = boolean_Local2 ? decimal_Local6 : decimal_Local7;
                      }
                      decimal_Local11 = boolean_Local3 ? decimal_Local8 : decimal_Local9;
                    }
                    decimal_Local13 = boolean_Local4 ? decimal_Local10 : decimal_Local11;
                  }
                  decimal_Local15 = boolean_Local6 ? decimal_Local12 : decimal_Local13;
                }
                decimal_Local17 = boolean_Local7 ? decimal_Local14 : decimal_Local15;
              }
              decimal_Local19 = boolean_Local8 ? decimal_Local16 : decimal_Local17;
            }
            decimal_Local21 = boolean_Local9 ? decimal_Local18 : decimal_Local19;
          }
          decimal_Local23 = boolean_Local10 ? decimal_Local20 : decimal_Local21;
        }
        decimal_Local24 = boolean_Local11 ? decimal_Local22 : decimal_Local23;
      }
      // Either the NU4 value for code 19 or the folded else-chain value is assigned. Both start at
      // 0m, so an unmatched province stores zero.
      decimal decimal_Local25 = boolean_Local12 ? decimal_Local0 : decimal_Local24;
      Context.Assign("T2209Cycles", "T2209ProvFTC4", Context.CurrentMultiple(), decimal_Local25);
    }

    /// <summary>
    /// Same province selection as ProvFTC1, reading the fields with suffix 5 and assigning
    /// T2209ProvFTC5.
    /// </summary>
    public static void T2209Cycles_T2209ProvFTC5_Script(CurrentContextCS Context)
    {
      // decimal_Local4 carries the province code. boolean_Local4 only records whether that code
      // equals 4.
      decimal decimal_Local4 = Context.GetSystemValue("Province");
      decimal decimal_Local2 = 0m;
      decimal decimal_Local3 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      decimal decimal_Local7 = 0m;
      decimal decimal_Local8 = 0m;
      decimal decimal_Local9 = 0m;
      decimal decimal_Local10 = 0m;
      decimal decimal_Local11 = 0m;
      decimal decimal_Local12 = 0m;
      decimal decimal_Local13 = 0m;
      decimal decimal_Local14 = 0m;
      decimal decimal_Local15 = 0m;
      decimal decimal_Local16 = 0m;
      decimal decimal_Local17 = 0m;
      decimal decimal_Local18 = 0m;
      decimal decimal_Local19 = 0m;
      decimal decimal_Local20 = 0m;
      decimal decimal_Local21 = 0m;
      decimal decimal_Local22 = 0m;
      decimal decimal_Local23 = 0m;
      bool boolean_Local12 = decimal_Local4 == 19m;
      decimal decimal_Local0 = 0m;
      decimal decimal_Local24 = 0m;
      if (boolean_Local12)
      {
        decimal_Local0 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNU5");
      }
      else
      {
        bool boolean_Local11 = decimal_Local4 == 11m;
        if (boolean_Local11)
        {
          decimal_Local22 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNT5");
        }
        else
        {
          bool boolean_Local10 = decimal_Local4 == 10m;
          if (boolean_Local10)
          {
            decimal_Local20 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenYT5");
          }
          else
          {
            bool boolean_Local9 = decimal_Local4 == 9m;
            if (boolean_Local9)
            {
              decimal_Local18 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenBC5");
            }
            else
            {
              bool boolean_Local8 = decimal_Local4 == 8m;
              if (boolean_Local8)
              {
                decimal_Local16 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenAB5");
              }
              else
              {
                bool boolean_Local7 = decimal_Local4 == 7m;
                if (boolean_Local7)
                {
                  decimal_Local14 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenSK5");
                }
                else
                {
                  bool boolean_Local6 = decimal_Local4 == 6m;
                  if (boolean_Local6)
                  {
                    decimal_Local12 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenMB5");
                  }
                  else
                  {
                    bool boolean_Local4 = decimal_Local4 == 4m;
                    if (boolean_Local4)
                    {
                      decimal_Local10 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenPE5");
                    }
                    else
                    {
                      bool boolean_Local3 = decimal_Local4 == 3m;
                      if (boolean_Local3)
                      {
                        decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNB5");
                      }
                      else
                      {
                        bool boolean_Local2 = decimal_Local4 == 2m;
                        if (boolean_Local2)
                        {
                          decimal_Local6 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNS5");
                        }
                        else
                        {
                          bool boolean_Local1 = decimal_Local4 == 1m;
                          if (boolean_Local1)
                          {
                            decimal_Local3 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNL5");
                          }
                          else
                          {
                            bool boolean_Local0 = decimal_Local4 == 5m;
                            if (boolean_Local0)
                            {
                              decimal_Local2 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenON5");
                            }
                            decimal_Local5 = boolean_Local0 ? decimal_Local2 : 0m;
                          }
                          decimal_Local7 = boolean_Local1 ? decimal_Local3 : decimal_Local5;
                        }
                        decimal_Local9 = boolean_Local2 ? decimal_Local6 : decimal_Local7;
                      }
                      decimal_Local11 = boolean_Local3 ? decimal_Local8 : decimal_Local9;
                    }
                    decimal_Local13 = boolean_Local4 ? decimal_Local10 : decimal_Local11;
                  }
                  decimal_Local15 = boolean_Local6 ? decimal_Local12 : decimal_Local13;
                }
                decimal_Local17 = boolean_Local7 ? decimal_Local14 : decimal_Local15;
              }
              decimal_Local19 = boolean_Local8 ? decimal_Local16 : decimal_Local17;
            }
            decimal_Local21 = boolean_Local9 ? decimal_Local18 : decimal_Local19;
          }
          decimal_Local23 = boolean_Local10 ? decimal_Local20 : decimal_Local21;
        }
        decimal_Local24 = boolean_Local11 ? decimal_Local22 : decimal_Local23;
      }
      // Only the single matched field, or 0m, reaches this select, because exactly one leaf branch
      // can run.
      decimal decimal_Local25 = boolean_Local12 ? decimal_Local0 : decimal_Local24;
      Context.Assign("T2209Cycles", "T2209ProvFTC5", Context.CurrentMultiple(), decimal_Local25);
    }

    /// <summary>
    /// Same province selection as ProvFTC1, reading the fields with suffix 6 and assigning
    /// T2209ProvFTC6.
    /// </summary>
    public static void T2209Cycles_T2209ProvFTC6_Script(CurrentContextCS Context)
    {
      // decimal_Local4 is the province code. boolean_Local4 below is the code-4 match flag.
      decimal decimal_Local4 = Context.GetSystemValue("Province");
      decimal decimal_Local2 = 0m;
      decimal decimal_Local3 = 0m;
      decimal decimal_Local5 = 0m;
      decimal decimal_Local6 = 0m;
      decimal decimal_Local7 = 0m;
      decimal decimal_Local8 = 0m;
      decimal decimal_Local9 = 0m;
      decimal decimal_Local10 = 0m;
      decimal decimal_Local11 = 0m;
      decimal decimal_Local12 = 0m;
      decimal decimal_Local13 = 0m;
      decimal decimal_Local14 = 0m;
      decimal decimal_Local15 = 0m;
      decimal decimal_Local16 = 0m;
      decimal decimal_Local17 = 0m;
      decimal decimal_Local18 = 0m;
      decimal decimal_Local19 = 0m;
      decimal decimal_Local20 = 0m;
      decimal decimal_Local21 = 0m;
      decimal decimal_Local22 = 0m;
      decimal decimal_Local23 = 0m;
      bool boolean_Local12 = decimal_Local4 == 19m;
      decimal decimal_Local0 = 0m;
      decimal decimal_Local24 = 0m;
      if (boolean_Local12)
      {
        decimal_Local0 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNU6");
      }
      else
      {
        bool boolean_Local11 = decimal_Local4 == 11m;
        if (boolean_Local11)
        {
          decimal_Local22 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNT6");
        }
        else
        {
          bool boolean_Local10 = decimal_Local4 == 10m;
          if (boolean_Local10)
          {
            decimal_Local20 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenYT6");
          }
          else
          {
            bool boolean_Local9 = decimal_Local4 == 9m;
            if (boolean_Local9)
            {
              decimal_Local18 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenBC6");
            }
            else
            {
              bool boolean_Local8 = decimal_Local4 == 8m;
              if (boolean_Local8)
              {
                decimal_Local16 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenAB6");
              }
              else
              {
                bool boolean_Local7 = decimal_Local4 == 7m;
                if (boolean_Local7)
                {
                  decimal_Local14 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenSK6");
                }
                else
                {
                  bool boolean_Local6 = decimal_Local4 == 6m;
                  if (boolean_Local6)
                  {
                    decimal_Local12 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenMB6");
                  }
                  else
                  {
                    bool boolean_Local4 = decimal_Local4 == 4m;
                    if (boolean_Local4)
                    {
                      decimal_Local10 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenPE6");
                    }
                    else
                    {
                      bool boolean_Local3 = decimal_Local4 == 3m;
                      if (boolean_Local3)
                      {
                        decimal_Local8 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNB6");
                      }
                      else
                      {
                        bool boolean_Local2 = decimal_Local4 == 2m;
                        if (boolean_Local2)
                        {
                          decimal_Local6 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNS6");
                        }
                        else
                        {
                          bool boolean_Local1 = decimal_Local4 == 1m;
                          if (boolean_Local1)
                          {
                            decimal_Local3 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenNL6");
                          }
                          else
                          {
                            bool boolean_Local0 = decimal_Local4 == 5m;
                            if (boolean_Local0)
                            {
                              decimal_Local2 = Context.GetValue("T2209Cycles", "T2209WS2_20HiddenON6");
                            }
                            decimal_Local5 = boolean_Local0 ? decimal_Local2 : 0m;
                          }
                          decimal_Local7 = boolean_Local1 ? decimal_Local3 : decimal_Local5;
                        }
                        decimal_Local9 = boolean_Local2 ? decimal_Local6 : decimal_Local7;
                      }
                      decimal_Local11 = boolean_Local3 ? decimal_Local8 : decimal_Local9;
                    }
                    decimal_Local13 = boolean_Local4 ? decimal_Local10 : decimal_Local11;
                  }
                  decimal_Local15 = boolean_Local6 ? decimal_Local12 : decimal_Local13;
                }
                decimal_Local17 = boolean_Local7 ? decimal_Local14 : decimal_Local15;
              }
              decimal_Local19 = boolean_Local8 ? decimal_Local16 : decimal_Local17;
            }
            decimal_Local21 = boolean_Local9 ? decimal_Local18 : decimal_Local19;
          }
          decimal_Local23 = boolean_Local10 ? decimal_Local20 : decimal_Local21;
        }
        decimal_Local24 = boolean_Local11 ? decimal_Local22 : decimal_Local23;
      }
      // Same fold-back as the other ProvFTC scripts: NU6 for code 19, otherwise the value passed
      // up from the nested selects.
      decimal decimal_Local25 = boolean_Local12 ? decimal_Local0 : decimal_Local24;
      Context.Assign("T2209Cycles", "T2209ProvFTC6", Context.CurrentMultiple(), decimal_Local25);
    }

    /// <summary>
    /// Assigns T2012DedClaimed as a gate factor times max(0, WS2_01 − max(T2209WS2_20Hidden +
    /// T2209ProvFTC1, NonDeductibleT3taxes)). The gate is open when any of three tests passes: the
    /// C13+C43 over C11+C41 ratio is at most 0.15; WS2_01 is not positive; or T2209WS2_20Hidden is
    /// below nbitpaidHidden.
    /// </summary>
    public static void T2209Cycles_T2012DedClaimed_Script(CurrentContextCS Context)
    {
      // WS2_01 from the related T2209WS2 record is both the amount reduced below and the input to
      // the "not positive" test.
      decimal decimal_Local10 = Context.GetRelatedValue("T2209WS2", "T2209WS2_01");
      decimal decimal_Local9 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
      decimal decimal_Local8 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
      decimal decimal_Local7 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
      decimal decimal_Local6 = decimal_Local8 + decimal_Local7;
      decimal decimal_Local5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal decimal_Local4 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal decimal_Local3 = decimal_Local5 + decimal_Local4;
      // The numerator C13+C43 and the denominator C11+C41 each combine two related columns before
      // dividing. For example, (600 + 300) / (4000 + 2000) = 0.15, which still passes the <= 0.15m
      // test.
      decimal decimal_Local2 = Context.Divide(decimal_Local6, decimal_Local3);
      bool boolean_Local6 = decimal_Local2 <= 0.15m;
      bool boolean_Local7 = decimal_Local10 <= 0m;
      decimal decimal_Local1 = Context.GetValue("T2209Cycles", "nbitpaidHidden");
      // Minimum of T2209WS2_20Hidden and nbitpaidHidden, compared with nbitpaidHidden on the next
      // line. The comparison can only be true when T2209WS2_20Hidden is the smaller value, so
      // equal values fail this test.
      decimal decimal_Local0 = Context.Minimum(decimal_Local9 , decimal_Local1);
      bool boolean_Local5 = decimal_Local0 < decimal_Local1;
      bool boolean_Local4 = boolean_Local7 || boolean_Local5;
      // The gate combines its three tests with ||, so any single passing test opens it.
      bool boolean_Local3 = boolean_Local6 || boolean_Local4;
      decimal decimal_Local11 = Context.GetValue("T2209Cycles", "T2209ProvFTC1");
      decimal decimal_Local12 = decimal_Local9 + decimal_Local11;
      decimal decimal_Local13 = Context.GetValue("T2209Cycles", "NonDeductibleT3taxes");
      // The deduction base is whichever is larger: the WS2_20Hidden plus ProvFTC1 sum, or
      // NonDeductibleT3taxes. For example, 1500 + 700 = 2200 against 1800 gives 2200.
      decimal decimal_Local14 = Context.Maximum(decimal_Local12, decimal_Local13);
      decimal decimal_Local15 = decimal_Local10 - decimal_Local14;
      // The difference is floored at zero. With WS2_01 = 10000 and a base of 2200, the result is
      // 7800. With WS2_01 = 2000 the difference is −200, and the floor gives 0.
      decimal decimal_Local16 = Context.Maximum(0, decimal_Local15);
      decimal decimal_Local17 = Context.ToDouble(boolean_Local3) * decimal_Local16;
      // T2012DedClaimed2 reads this stored value for its own gate, so this script must run before
      // it.
      Context.Assign("T2209Cycles", "T2012DedClaimed", Context.CurrentMultiple(), decimal_Local17);
    }

    /// <summary>
    /// Same formula as T2012DedClaimed, using T2209WS2_20Hidden2, nbitpaidHidden2 and
    /// T2209ProvFTC2. Its gate also opens when the stored T2012DedClaimed is positive, so a
    /// positive first amount enables this one regardless of its own three tests.
    /// </summary>
    public static void T2209Cycles_T2012DedClaimed2_Script(CurrentContextCS Context)
    {
      decimal decimal_Local10 = Context.GetRelatedValue("T2209WS2", "T2209WS2_01");
      decimal decimal_Local9 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
      decimal decimal_Local8 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
      decimal decimal_Local7 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
      decimal decimal_Local6 = decimal_Local8 + decimal_Local7;
      decimal decimal_Local5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal decimal_Local4 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal decimal_Local3 = decimal_Local5 + decimal_Local4;
      decimal decimal_Local2 = Context.Divide(decimal_Local6, decimal_Local3);
      bool boolean_Local6 = decimal_Local2 <= 0.15m;
      bool boolean_Local7 = decimal_Local10 <= 0m;
      // The second set uses its own nbitpaidHidden2. The WS2 ratio and WS2_01 are read from the
      // same related columns as in the first script.
      decimal decimal_Local1 = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
      decimal decimal_Local0 = Context.Minimum(decimal_Local9 , decimal_Local1);
      bool boolean_Local5 = decimal_Local0 < decimal_Local1;
      bool boolean_Local4 = boolean_Local7 || boolean_Local5;
      bool boolean_Local1 = boolean_Local6 || boolean_Local4;
      // decimal_Local8 is reused here and overwritten with T2012DedClaimed. This is only sound
      // because its earlier C13 value has already been added into decimal_Local6 and is not read
      // again.
      decimal_Local8 = Context.GetValue("T2209Cycles", "T2012DedClaimed");
      bool boolean_Local0 = decimal_Local8 > 0m;
      // The earlier result extends the gate: if T2012DedClaimed is above zero, boolean_Local2 is
      // true even when the ratio, WS2_01 and nbitpaidHidden2 tests all fail.
      bool boolean_Local2 = boolean_Local1 || boolean_Local0;
      decimal decimal_Local11 = Context.GetValue("T2209Cycles", "T2209ProvFTC2");
      decimal decimal_Local12 = decimal_Local9 + decimal_Local11;
      // NonDeductibleT3taxes is the same single field used by all three DedClaimed scripts. Only
      // the Hidden and ProvFTC pair changes between them.
      decimal decimal_Local13 = Context.GetValue("T2209Cycles", "NonDeductibleT3taxes");
      decimal decimal_Local14 = Context.Maximum(decimal_Local12, decimal_Local13);
      decimal decimal_Local15 = decimal_Local10 - decimal_Local14;
      decimal decimal_Local16 = Context.Maximum(0, decimal_Local15);
      decimal decimal_Local17 = Context.ToDouble(boolean_Local2) * decimal_Local16;
      // T2012DedClaimed3 reads this value, so the chain order DedClaimed, DedClaimed2, DedClaimed3
      // has to hold within a multiple.
      Context.Assign("T2209Cycles", "T2012DedClaimed2", Context.CurrentMultiple(), decimal_Local17);
    }

    /// <summary>
    /// Third step of the chain: the same formula with T2209WS2_20Hidden3, nbitpaidHidden3 and
    /// T2209ProvFTC3. The gate also opens when T2012DedClaimed2 is positive.
    /// </summary>
    public static void T2209Cycles_T2012DedClaimed3_Script(CurrentContextCS Context)
    {
      decimal decimal_Local10 = Context.GetRelatedValue("T2209WS2", "T2209WS2_01");
      decimal decimal_Local9 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
      decimal decimal_Local8 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
      decimal decimal_Local7 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
      decimal decimal_Local6 = decimal_Local8 + decimal_Local7;
      decimal decimal_Local5 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal decimal_Local4 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal decimal_Local3 = decimal_Local5 + decimal_Local4;
      decimal decimal_Local2 = Context.Divide(decimal_Local6, decimal_Local3);
      bool boolean_Local6 = decimal_Local2 <= 0.15m;
      bool boolean_Local7 = decimal_Local10 <= 0m;
      // The third set's own nbitpaidHidden3 is compared with T2209WS2_20Hidden3 via Minimum, in
      // the same way as in the first script.
      decimal decimal_Local1 = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
      decimal decimal_Local0 = Context.Minimum(decimal_Local9 , decimal_Local1);
      bool boolean_Local5 = decimal_Local0 < decimal_Local1;
      bool boolean_Local4 = boolean_Local7 || boolean_Local5;
      bool boolean_Local1 = boolean_Local6 || boolean_Local4;
      // decimal_Local8 is again overwritten after its C13 use. This time it takes the previous
      // step's T2012DedClaimed2, not the first step's result.
      decimal_Local8 = Context.GetValue("T2209Cycles", "T2012DedClaimed2");
      bool boolean_Local0 = decimal_Local8 > 0m;
      // Only the immediately preceding amount is checked. T2012DedClaimed positive alone opens
      // this gate only if it also made T2012DedClaimed2 positive.
      bool boolean_Local2 = boolean_Local1 || boolean_Local0;
      decimal decimal_Local11 = Context.GetValue("T2209Cycles", "T2209ProvFTC3");
      decimal decimal_Local12 = decimal_Local9 + decimal_Local11;
      decimal decimal_Local13 = Context.GetValue("T2209Cycles", "NonDeductibleT3taxes");
      decimal decimal_Local14 = Context.Maximum(decimal_Local12, decimal_Local13);
      // WS2_01 minus the larger of T2209WS2_20Hidden3 + T2209ProvFTC3 and NonDeductibleT3taxes.
      // The Maximum with 0 on the next line floors it.
      decimal decimal_Local15 = decimal_Local10 - decimal_Local14;
      decimal decimal_Local16 = Context.Maximum(0, decimal_Local15);
      decimal decimal_Local17 = Context.ToDouble(boolean_Local2) * decimal_Local16;
      // Stored per multiple via Context.CurrentMultiple(), like every other value written in this
      // class.
      Context.Assign("T2209Cycles", "T2012DedClaimed3", Context.CurrentMultiple(), decimal_Local17);
    }
  }
}
