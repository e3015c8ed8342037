/*
 * Computes the cells of the S444 form, eight workchart rows per multiple (page), from rows in the
 * S8Workchart form. GetS444Instance turns a slot number into a workchart instance through
 * S444IntString, and gives -1 for every slot when the mining flag is off or FYEnd is not above
 * 2022.365. Each row script works out its slot from CurrentMultiple, reads the class, fraction and
 * two amounts of that instance, rates the class and stores a rounded product. S444_220_tot carries
 * a running total forward through GetPrevious, so the last multiple holds the sum of every row.
 * Page 1 then reads that last total, adds Line320, prorates it by days, and applies a rate chosen
 * by FYEnd to get the rebate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts; each one reads cells through the Context it is given and writes a
    /// single cell with Context.Assign, so no state lives in the class itself and the only order
    /// between scripts comes from which cells each one reads.
    /// </summary>
    sealed class S444
    {

      /// <summary>
      /// Maps a slot number, passed as Argument(0), to a workchart instance with InstanceFromString
      /// over S444IntString. The page scripts count entries in that string as Length / 3. Row
      /// scripts reach this through GetFunctionValueDouble, and the result is stored in
      /// GetS444Instance for the current multiple.
      /// </summary>
      public static void S444_GetS444Instance_Script(TaxElements.CurrentContextCS Context)  {
        bool var0 = Context.GetValueBool("S444_WS", "S444_MiningYes");
        // FYEnd is compared as a decimal against fixed thresholds, here and in S444_BRF and
        // S444Rebate.
        decimal var1 = Context.GetSystemValue("FYEnd");
        bool var2 = false;
        // Strictly greater, so an FYEnd of exactly 2022.365 still gives -1.
        var2 = var1 > 2022.365M;
        string var3 = String.Empty;
        // The non-short-circuit & on two bools gives the same result as &&; both inputs have
        // already been read.
        var0 = var0 & var2;
        decimal var4 = (decimal)0;
        decimal var5 = (decimal)0;
        if (var0) {
          string var6 = Context.GetValueStr("S8Workchart", "S444IntString");
          // var0 is already true inside this branch, so var8 is always var6 here and the empty
          // var3 never reaches InstanceFromString.
          string var8 = var0 ? var6 : var3;
          decimal var9 = Context.Argument(0);
          var4 = Context.InstanceFromString(var8, var9);
        } else {
          // When the flag test fails, -1 is the result for every slot, whatever the argument.
          var5 = (decimal)-1;
        }
        decimal var10 = var0 ? var4 : var5;
        Context.Assign("S444", "GetS444Instance", Context.CurrentMultiple(), var10);
      }
      /// <summary>
      /// Sets how many S444 multiples to include from the entry count n = Length(S444IntString) /
      /// 3, eight rows per multiple. Both divisions are decimal, so the count passed on keeps
      /// fractions: n = 10 gives 10 / 8 + 1 = 2.25, n = 16 gives 2 + 0 = 2, and n = 5 gives 0.625,
      /// because the + 1 is only added above eight entries.
      /// </summary>
      public static void S444_S444MultiplePageInclude_Script(TaxElements.CurrentContextCS Context)  {
        string var0 = Context.GetValueStr("S8Workchart", "S444IntString");
        decimal var1 = Context.Length(var0);
        // Decimal division: a length of 30 gives 10 entries, and a length of 31 gives about 10.33.
        decimal var2 = var1 / 3;
        bool var3 = var2 > 8;
        // Remainder after whole pages of eight; with n = 10 it is 2, which adds one for a partly
        // filled page.
        decimal var4 = var2 % 8;
        bool var5 = var4 > 0;
        bool var6 = var3 & var5;
        decimal var7 = var6 ? 1 : 0;
        decimal var8 = var2 / 8 + var7;
        // The flag IncludeMultiples returns is what gets stored in S444MultiplePageInclude, not
        // the count.
        bool var9 = Context.IncludeMultiples("S444", var8);
        Context.Assign("S444", "S444MultiplePageInclude", Context.CurrentMultiple(), var9);
      }
      /// <summary>
      /// Row 1 uses slot CurrentMultiple * 8 + 1. If multiples are numbered from 0, as the index
      /// arithmetic in S444_LineH implies, multiple 0 covers slots 1 to 8 and multiple 1 covers
      /// slots 9 to 16. This script shows the class text of the instance that the slot maps to.
      /// </summary>
      public static void S444_S444_200_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = (var0) * 8 + 1;
        // GetFunctionValueDouble evaluates GetS444Instance with var1 as its argument, so the slot
        // is mapped to a workchart instance before any workchart field is read.
        decimal var2 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var3 = Context.GetValueStr("S8Workchart", var2, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_1", Context.CurrentMultiple(), var3);
      }
      /// <summary>
      /// Rate for row 1, from the numeric value of the class text: 5 for 43.1, 43.2, 54, 55 and 56;
      /// 2.5 for 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43 and 53; 0.5 for 1 and 3; 0 for any
      /// other value. The groups share no value, so the nesting only decides which branch runs, not
      /// the result.
      /// </summary>
      public static void S444_S444_205_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = (var0) * 8 + 1;
        decimal var2 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var3 = Context.GetValueStr("S8Workchart", var2, "SW8_CCAClass");
        decimal var4 = Context.Value(var3);
        decimal var5 = (decimal)0;
        // When this 5 group matches, the inner branch is skipped and var7 stays 0, but the final
        // ternary picks 5 directly.
        bool var6 = var4 == 43.1M | var4 == 43.2M | var4 == 54 | var4 == 55 | var4 == 56;
        decimal var7 = (decimal)0;
        if (!(var6)) {
          bool var8 = var4 == 10 | var4 == 10.1M | var4 == 13 | var4 == 16 | var4 == 22 | var4 == 28 | var4 == 29 | var4 == 38 | var4 == 39 | var4 == 40 | var4 == 43 | var4 == 53;
          if (!(var8)) {
            bool var9 = var4 == 1 | var4 == 3;
            // Example: class "3" gives 0.5 here, while class "8" matches no group and leaves 0.
            var5 = var9 ? .50M : 0;
          }
          // var5 is only set when var8 is false, so it is still 0 when the 2.5 group matched, but
          // the ternary picks 2.5 in that case.
          var7 = var8 ? 2.50M : var5;
        }
        decimal var10 = var6 ? 5 : var7;
        Context.Assign("S444", "S444_205_1", Context.CurrentMultiple(), var10);
      }
      /// <summary>
      /// Fraction for row 1, from the instance's YTFraction field; it multiplies the rate and
      /// column 6 in S444_220_1.
      /// </summary>
      public static void S444_S444_208_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = (var0) * 8 + 1;
        decimal var2 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var3 = Context.GetValue("S8Workchart", var2, "YTFraction");
        Context.Assign("S444", "S444_208_1", Context.CurrentMultiple(), var3);
      }
      /// <summary>
      /// First amount for row 1, from S8W_FedUCCEnd of the same instance that S444_200_1 reads its
      /// class from.
      /// </summary>
      public static void S444_S444_210_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = (var0) * 8 + 1;
        decimal var2 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var3 = Context.GetValue("S8Workchart", var2, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_1", Context.CurrentMultiple(), var3);
      }
      /// <summary>
      /// Second amount for row 1, from S8W_CCAAmount; S444_col6_1 adds it to the S444_210_1 value.
      /// </summary>
      public static void S444_S444_215_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = (var0) * 8 + 1;
        decimal var2 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var3 = Context.GetValue("S8Workchart", var2, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_1", Context.CurrentMultiple(), var3);
      }
      /// <summary>
      /// Column 6 for row 1 is the plain sum of the two amounts. The reads take no index, so they
      /// use the current multiple's cells, and S444_210_1 and S444_215_1 of this multiple must be
      /// computed first.
      /// </summary>
      public static void S444_S444_col6_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_1");
        decimal var1 = Context.GetValue("S444", "S444_215_1");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_1", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Row 1 result = round(rate × fraction × column 6, 2). Example: rate 2.5, fraction 0.5 and
      /// column 6 of 1000 give 1250.00; a row whose class fits no group has rate 0 and adds nothing
      /// to the total.
      /// </summary>
      public static void S444_S444_220_1_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_1");
        decimal var1 = Context.GetValue("S444", "S444_208_1");
        decimal var2 = Context.GetValue("S444", "S444_col6_1");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_1", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Row 2 uses slot CurrentMultiple * 8 + 2: slot 2 on multiple 0 and slot 10 on multiple 1.
      /// Its 200, 205, 208, 210, 215, col6 and 220 cells follow row 1 with only the offset and the
      /// cell suffix changed.
      /// </summary>
      public static void S444_S444_200_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 2;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_2", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Same rate table as row 1, applied to slot 2's class; a change to the class groups has to
      /// be made in all eight copies, or the rows will rate the same class differently.
      /// </summary>
      public static void S444_S444_205_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 2;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_2", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 2;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_2", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 2;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_2", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 2;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_2", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_col6_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_2");
        decimal var1 = Context.GetValue("S444", "S444_215_2");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_2", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Row 2 result, rounded to 2 places before S444_220_tot adds it, so the total is a sum of
      /// rounded rows.
      /// </summary>
      public static void S444_S444_220_2_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_2");
        decimal var1 = Context.GetValue("S444", "S444_208_2");
        decimal var2 = Context.GetValue("S444", "S444_col6_2");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_2", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Row 3 uses offset + 3: slots 3, 11 and 19 on multiples 0, 1 and 2.
      /// </summary>
      public static void S444_S444_200_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 3;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_3", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Example for the table: a class that Value reads as 43.2 gets 5, while 43 falls into the
      /// 2.5 group.
      /// </summary>
      public static void S444_S444_205_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 3;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_3", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 3;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_3", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 3;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_3", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 3;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_3", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_col6_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_3");
        decimal var1 = Context.GetValue("S444", "S444_215_3");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_3", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Example: rate 0.5, fraction 1 and column 6 of 333.33 give 166.665 before rounding to 2
      /// places.
      /// </summary>
      public static void S444_S444_220_3_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_3");
        decimal var1 = Context.GetValue("S444", "S444_208_3");
        decimal var2 = Context.GetValue("S444", "S444_col6_3");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_3", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Row 4 uses offset + 4: slots 4, 12 and 20 on multiples 0, 1 and 2.
      /// </summary>
      public static void S444_S444_200_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 4;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_4", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// The tests are exact decimal compares: a class read as 10.1 gets 2.5, while one read as
      /// 10.2 matches no group and gets 0.
      /// </summary>
      public static void S444_S444_205_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 4;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_4", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 4;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_4", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 4;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_4", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 4;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_4", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Column 6 for row 4 reads S444_210_4 and S444_215_4 of the current multiple, so both must
      /// be computed before this sum.
      /// </summary>
      public static void S444_S444_col6_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_4");
        decimal var1 = Context.GetValue("S444", "S444_215_4");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_4", Context.CurrentMultiple(), var2);
      }
      public static void S444_S444_220_4_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_4");
        decimal var1 = Context.GetValue("S444", "S444_208_4");
        decimal var2 = Context.GetValue("S444", "S444_col6_4");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_4", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Row 5 uses offset + 5: slots 5, 13 and 21 on multiples 0, 1 and 2.
      /// </summary>
      public static void S444_S444_200_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 5;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_5", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Rate for slot 5's class, with the same 5 / 2.5 / 0.5 / 0 groups as every other row.
      /// </summary>
      public static void S444_S444_205_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 5;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_5", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 5;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_5", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 5;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_5", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 5;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_5", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_col6_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_5");
        decimal var1 = Context.GetValue("S444", "S444_215_5");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_5", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Row 5 result; it is 0 whenever the rate, the fraction or column 6 is 0.
      /// </summary>
      public static void S444_S444_220_5_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_5");
        decimal var1 = Context.GetValue("S444", "S444_208_5");
        decimal var2 = Context.GetValue("S444", "S444_col6_5");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_5", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Row 6 uses offset + 6: slots 6, 14 and 22 on multiples 0, 1 and 2.
      /// </summary>
      public static void S444_S444_200_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 6;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_6", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Rate for slot 6's class; only classes 1 and 3 reach the 0.5 rate, after both larger groups
      /// have failed.
      /// </summary>
      public static void S444_S444_205_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 6;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_6", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 6;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_6", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 6;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_6", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 6;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_6", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_col6_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_6");
        decimal var1 = Context.GetValue("S444", "S444_215_6");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_6", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Row 6 result = round(S444_205_6 × S444_208_6 × S444_col6_6, 2), read from the current
      /// multiple.
      /// </summary>
      public static void S444_S444_220_6_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_6");
        decimal var1 = Context.GetValue("S444", "S444_208_6");
        decimal var2 = Context.GetValue("S444", "S444_col6_6");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_6", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Row 7 uses offset + 7: slots 7, 15 and 23 on multiples 0, 1 and 2.
      /// </summary>
      public static void S444_S444_200_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 7;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_7", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Rate for slot 7's class; a class read as 0 falls through every group and gets 0.
      /// </summary>
      public static void S444_S444_205_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 7;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_7", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 7;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_7", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 7;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_7", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 7;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_7", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_col6_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_7");
        decimal var1 = Context.GetValue("S444", "S444_215_7");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_7", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Row 7 result, feeding the seventh term of S444_220_tot.
      /// </summary>
      public static void S444_S444_220_7_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_7");
        decimal var1 = Context.GetValue("S444", "S444_208_7");
        decimal var2 = Context.GetValue("S444", "S444_col6_7");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_7", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Last row: + 8 gives slots 8, 16 and 24, so the next multiple starts at slot 9 with no gap
      /// or overlap between multiples.
      /// </summary>
      public static void S444_S444_200_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 8;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        Context.Assign("S444", "S444_200_8", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Rate for slot 8's class, by the same table as the other seven rows.
      /// </summary>
      public static void S444_S444_205_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 8;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        string var4 = Context.GetValueStr("S8Workchart", var3, "SW8_CCAClass");
        decimal var5 = Context.Value(var4);
        decimal var6 = (decimal)0;
        bool var7 = var5 == 43.1M | var5 == 43.2M | var5 == 54 | var5 == 55 | var5 == 56;
        decimal var8 = (decimal)0;
        if (!(var7)) {
          bool var9 = var5 == 10 | var5 == 10.1M | var5 == 13 | var5 == 16 | var5 == 22 | var5 == 28 | var5 == 29 | var5 == 38 | var5 == 39 | var5 == 40 | var5 == 43 | var5 == 53;
          if (!(var9)) {
            bool var10 = var5 == 1 | var5 == 3;
            var6 = var10 ? .50M : 0;
          }
          var8 = var9 ? 2.50M : var6;
        }
        decimal var11 = var7 ? 5 : var8;
        Context.Assign("S444", "S444_205_8", Context.CurrentMultiple(), var11);
      }
      public static void S444_S444_208_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 8;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "YTFraction");
        Context.Assign("S444", "S444_208_8", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_210_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 8;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_FedUCCEnd");
        Context.Assign("S444", "S444_210_8", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_215_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.CurrentMultiple();
        decimal var1 = var0 * 8 + 8;
        decimal var3 = Context.GetFunctionValueDouble("S444", "GetS444Instance", var1);
        decimal var4 = Context.GetValue("S8Workchart", var3, "S8W_CCAAmount");
        Context.Assign("S444", "S444_215_8", Context.CurrentMultiple(), var4);
      }
      public static void S444_S444_col6_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_210_8");
        decimal var1 = Context.GetValue("S444", "S444_215_8");
        decimal var2 = var0 + var1;
        Context.Assign("S444", "S444_col6_8", Context.CurrentMultiple(), var2);
      }
      /// <summary>
      /// Row 8 result; it closes the set of eight that S444_220_tot sums for this multiple.
      /// </summary>
      public static void S444_S444_220_8_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_205_8");
        decimal var1 = Context.GetValue("S444", "S444_208_8");
        decimal var2 = Context.GetValue("S444", "S444_col6_8");
        decimal var3 = var0 * var1 * var2;
        decimal var4 = Context.Round(var3, 2);
        Context.Assign("S444", "S444_220_8", Context.CurrentMultiple(), var4);
      }
      /// <summary>
      /// Running total: the eight row results of this multiple plus S444_220_tot of the previous
      /// multiple, so the last multiple holds the sum for every row. Example: if the rows of
      /// multiple 0 sum to 300 and those of multiple 1 to 120, the totals are 300 and 420.
      /// </summary>
      public static void S444_S444_220_tot_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444_220_1");
        decimal var1 = Context.GetValue("S444", "S444_220_2");
        decimal var2 = Context.GetValue("S444", "S444_220_3");
        decimal var3 = Context.GetValue("S444", "S444_220_4");
        decimal var4 = Context.GetValue("S444", "S444_220_5");
        decimal var5 = Context.GetValue("S444", "S444_220_6");
        decimal var6 = Context.GetValue("S444", "S444_220_7");
        decimal var7 = Context.GetValue("S444", "S444_220_8");
        // This read is the only link between multiples; without it each total would cover just its
        // own eight rows, and S444_LineH would miss the earlier pages.
        decimal var8 = Context.GetPrevious("S444", "S444_220_tot");
        decimal var9 = var0 + var1 + var2 + var3 + var4 + var5 + var6 + var7 + var8;
        Context.Assign("S444", "S444_220_tot", Context.CurrentMultiple(), var9);
      }
      /// <summary>
      /// Shows S444_Line320 from the S444_WS worksheet on page 1 only; every later page gets 0.
      /// </summary>
      public static void S444_seeCalc903_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444PageNo");
        bool var1 = var0 == 1;
        decimal var2 = (decimal)0;
        if (var1) {
          var2 = Context.GetValue("S444_WS", "S444_Line320");
        }
        decimal var3 = var1 ? var2 : 0;
        Context.Assign("S444", "seeCalc903", Context.CurrentMultiple(), var3);
      }
      /// <summary>
      /// On page 1 this reads S444_220_tot from the last page that holds workchart rows. Because the
      /// total runs forward, that value covers the rows of every page.
      /// </summary>
      public static void S444_S444_LineH_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444PageNo");
        bool var1 = var0 == 1;
        decimal var2 = (decimal)0;
        if (var1) {
          // Entry count n = Length / 3, the same count S444MultiplePageInclude uses.
          decimal var6 = Context.Length(Context.GetValueStr("S8Workchart", "S444IntString")) / 3;
          // Index of the last multiple that holds rows: n = 20 gives ceil(2.5) - 1 = 2, n = 8
          // gives 0, and n = 0 gives -1, which Max lifts to 0.
          decimal var7 = Math.Max(0, Math.Ceiling(var6 / 8) - 1);
          decimal var3 = Context.GetValue("S444", var7, "S444_220_tot");
          decimal var4 = Context.GetValue("S444_WS", "S444_Line320");
          // Line H = the forward total of all rows plus Line320 from the worksheet.
          var2 = var3 + var4;
        }
        decimal var5 = var1 ? var2 : 0;
        Context.Assign("S444", "S444_LineH", Context.CurrentMultiple(), var5);
      }
      /// <summary>
      /// On page 1, prorates Line H as Line H × d / 365, rounded to 0 places. d is the smallest of
      /// 365, DaysinFY and DaysinPeriod(YearMath(FYEnd, -1), FYEnd) - 1, with that last term kept
      /// at 0 or more.
      /// </summary>
      public static void S444_S444_LineBx_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444PageNo");
        bool var1 = var0 == 1;
        decimal var2 = (decimal)0;
        if (var1) {
          decimal var3 = Context.GetValue("S444", "S444_LineH");
          decimal var4 = Context.GetSystemValue("DaysinFY");
          decimal var5 = Context.Minimum(365, var4);
          decimal var6 = Context.GetSystemValue("FYEnd");
          decimal var7 = Context.YearMath(var6, (decimal)-1);
          decimal var8 = Context.DaysinPeriod(var7, var6);
          // Example: DaysinFY 365 and a period of 366 days give d = min(365, 365) = 365, so Line H
          // passes unchanged; DaysinFY 200 gives d = 200, and a Line H of 7300 becomes 7300 × 200
          // / 365 = 4000.
          decimal var9 = var8 - 1;
          // Max with 0 stops a period count of 0 from making d negative.
          decimal var10 = Context.Maximum(0, var9);
          decimal var11 = Context.Minimum(365, var10);
          decimal var12 = Context.Minimum(var5, var11);
          decimal var13 = var3 * var12;
          decimal var14 = Context.Divide(var13, (decimal)365);
          var2 = Context.Round(var14, 0);
        }
        decimal var15 = var1 ? var2 : 0;
        Context.Assign("S444", "S444_LineBx", Context.CurrentMultiple(), var15);
      }
      /// <summary>
      /// Rate by FYEnd: 0 up to 2022.365, 0.03962 above that up to 2023.090, 0.02189 above 2023.090
      /// up to 2024.091, and 0.02220 above 2024.091. Each bound is a strict greater-than, so a
      /// value equal to a bound falls in the lower band: 2023.090 gives 0.03962, and 2023.091 gives
      /// 0.02189.
      /// </summary>
      public static void S444_S444_BRF_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetSystemValue("FYEnd");
        decimal var1 = (decimal)0;
        bool var2 = var0 > 2022.365M;
        decimal var3 = (decimal)0;
        if (var2) {
          bool var4 = var0 > 2024.091M;
          if (!(var4)) {
            bool var5 = var0 > 2023.090M;
            var1 = var5 ? .02189M : .03962M;
          }
          var3 = var4 ? .02220M : var1;
        }
        decimal var6 = var2 ? var3 : 0;
        Context.Assign("S444", "S444_BRF", Context.CurrentMultiple(), var6);
      }
      /// <summary>
      /// Rebate on page 1 while FYEnd is below 2025.091: S444_LineBx × S444_BRF, rounded to 0
      /// places. Other pages, and FYEnd from 2025.091 on, get 0. Example: LineBx 10000 at rate
      /// 0.02189 gives 218.9 before rounding.
      /// </summary>
      public static void S444_S444Rebate_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetValue("S444", "S444PageNo");
        decimal var1 = Context.GetSystemValue("FYEnd");
        bool var2 = var1 < 2025.091M;
        // The & on bools evaluates both sides, with the same result as &&.
        bool var3 = var0 == 1 & var2;
        decimal var4 = (decimal)0;
        if (var3) {
          decimal var5 = Context.GetValue("S444", "S444_LineBx");
          decimal var6 = Context.GetValue("S444", "S444_BRF");
          decimal var7 = var5 * var6;
          var4 = Context.Round(var7, 0);
        }
        decimal var8 = var3 ? var4 : 0;
        Context.Assign("S444", "S444Rebate", Context.CurrentMultiple(), var8);
      }
      /// <summary>
      /// The page number is one more than the previous multiple's page number; the scripts that
      /// only run on page 1 find the first multiple through this counter.
      /// </summary>
      public static void S444_S444PageNo_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetPrevious("S444", "S444PageNo");
        decimal var1 = var0 + 1;
        Context.Assign("S444", "S444PageNo", Context.CurrentMultiple(), var1);
      }
      /// <summary>
      /// Print flag. The ternary binds looser than ||, so this is (ToBool(previous page number) ||
      /// rebate &gt; 0) ? true : mining rebate &gt; 0, which is true when any of the three holds.
      /// S444MiningRebate is read from the S444_0 form, not from S444.
      /// </summary>
      public static void S444_PrintS444_Script(TaxElements.CurrentContextCS Context)  {
        decimal var0 = Context.GetPrevious("S444", "S444PageNo");
        decimal var1 = Context.GetValue("S444", "S444Rebate");
        bool var2 = var1 > 0;
        decimal var3 = Context.GetValue("S444_0", "S444MiningRebate");
        bool var4 = var3 > 0;
        bool var5 = Context.ToBool(var0) || var2 ? true : var4;
        Context.Assign("S444", "PrintS444", Context.CurrentMultiple(), var5);
      }
      /// <summary>
      /// Builds "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo and writes
      /// it to S500_CalVerLabel on the S500 form, not to an S444 cell.
      /// </summary>
      public static void S444_seeCalc403_Script(TaxElements.CurrentContextCS Context)  {
        string var0 = Context.GetSystemText("FormsVersion");
        string var1 = Context.GetSystemText("FormsBuild");
        string var2 = Context.Concatenate("Version: ", var0, "-", var1);
        string var3 = Context.GetSystemText("FederalApprovalNo");
        string var4 = Context.Concatenate(var2, " ", var3);
        Context.Assign("S500", "S500_CalVerLabel", Context.CurrentMultiple(), var4);
      }

      public static void S444_Paint(TaxElements.IPrint g, StringFormat sf) { }
      public static void S444_PaintFr(TaxElements.IPrint g, StringFormat sf) { }

    }
}
