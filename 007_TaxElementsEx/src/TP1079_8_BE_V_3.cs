/*
 * Copies amounts, description and country texts, and one print flag from the T1135 sources into
 * the fields of TP1079_8_BE_V_3, with one static script method per target field. Each script reads
 * one source field through the CurrentContextCS it receives and writes that value through
 * Context.Assign to the instance given by Context.CurrentMultiple(). The row fields 48 through 54
 * come from T1135_Part2 to T1135_Part5. The 49, 51, 53 and 55 fields come from T1135_2, and the
 * print flag comes from T1135. No script reads a TP1079_8_BE_V_3 field and the class keeps no
 * state, so the order in which the scripts run does not change any result here.
 */
using System;
using System.Drawing;
using System.Data;
using System.Management;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// The class has only public static methods and no fields. Every input comes through the
    /// Context argument and every result leaves through Context.Assign, and nothing is cached
    /// between calls. The destination of each value is set by the string literals in the Assign
    /// call, not by the method name. A renamed target field must therefore be changed in the
    /// "TP1079_..." literal, and renaming the method alone does not move where the value goes.
    /// </summary>
    internal sealed class TP1079_8_BE_V_3
    {
        /// <summary>
        /// Fills 48C1 from MaxFunds1TP of T1135_Part2. The decimal row scripts of the 48, 50, 52
        /// and 54 blocks all fetch, pass the value through the zero test, then assign. The target
        /// letter picks the source column: C from MaxFunds, D from Funds, E from Income, F from
        /// Capital and G from Gain. The trailing digit picks the numbered source, so 48E3 reads
        /// Income3TP.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48C1_Script(CurrentContextCS Context)
        {
            // Every T1135_PartN read in this class passes the literal (decimal)0 as its second
            // argument, whatever instance is being filled. Only the Assign side uses
            // Context.CurrentMultiple().
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_MaxFunds1TP");
            // Both branches give the same amount: a fetched 0 becomes the literal 0, and a fetched
            // 1250.75 stays 1250.75. The one visible effect is on decimal scale. Because 0.00m ==
            // 0 is true, a zero fetched as 0.00 is replaced by plain 0 and formats as "0" instead
            // of "0.00".
            decimal value = max == 0 ? 0 : max;
            // The source argument is fixed while the target instance comes from
            // Context.CurrentMultiple(). Each instance this script runs for is therefore filled
            // from a read with identical arguments.
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48C1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48D1 from Funds1TP. Only the source and target field names differ from 48C1. The
        /// class-name literal, the (decimal)0 argument and the zero test are identical in every
        /// decimal row script.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48D1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Funds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48D1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48E1 from Income1TP. Nothing here rounds, clamps or checks the sign, so a fetched
        /// -42.10 is written as -42.10 and a fetched 0.005 keeps its three decimal places.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48E1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Income1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48E1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48F1 from Capital1TP, the last numeric column of row 1. The 48 block has no G
        /// script in this class.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48F1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Capital1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48F1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48A1 with the Des1 text of T1135_Part2. The text scripts call GetValueStr and skip
        /// the zero test. Whatever string comes back, an empty one included, is assigned as is,
        /// with no trimming or length limit applied here.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48A1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Des1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48A1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48B1 with Country1. In every row A and B are the two text columns and C through F
        /// the numeric ones, and this letter layout repeats in the 50, 52 and 54 blocks.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48B1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Country1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48B1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 2 of the 48 block. The digit in the target name and the digit in the source name
        /// move together, so 48C2 reads MaxFunds2TP. They are separate literals, so a mismatched
        /// digit would copy one row's figure into another row without any error here.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48C2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_MaxFunds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48C2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48D2 from Funds2TP. No script falls back to another row, so an empty row 2 yields
        /// whatever GetValue returns for Funds2TP, never the row 1 figure.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48D2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Funds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48D2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48E2 from Income2TP. The local named max holds every decimal fetch, income and
        /// capital amounts included, and no maximum is taken anywhere in this class.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48E2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Income2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48E2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48F2 from Capital2TP. A fetched 300 is written as 300, and a fetched 0.00 as 0.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48F2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Capital2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48F2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48A2 from Des2. The Part2 text fields map one to one by digit: Des2 to 48A2 and
        /// Country2 to 48B2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48A2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Des2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48A2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 48B2 with Country2. No check stands between GetValueStr and Assign, so any value
        /// the fetch returns, null or empty, reaches the field unchanged.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48B2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Country2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48B2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 3 of the 48 block. Rows 48?1 to 48?5 each have six scripts, A to F, making 30
        /// scripts that all read T1135_Part2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48C3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_MaxFunds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48C3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48D3 from Funds3TP. For example, a MaxFunds3TP of 8000 and a Funds3TP of 7500 land
        /// in 48C3 and 48D3 as 8000 and 7500. The two are never compared, so nothing here keeps D
        /// at or below C.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48D3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Funds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48D3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_48E3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Income3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48E3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48F3 from Capital3TP, matching 48E3 above, which reads Income3TP the same way.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48F3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Capital3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48F3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48A3 from Des3, and 48B3 below from Country3. The text and the amounts of one row
        /// are set by separate scripts, so none of them is recomputed when another runs.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48A3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Des3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48A3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_48B3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Country3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48B3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 4 of the 48 block. Each of rows 1 to 5 is laid out in the file as C, D, E, F, then A
        /// and B.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48C4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_MaxFunds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48C4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_48D4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Funds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48D4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48E4 from Income4TP. A fetched 1000.50 is written as 1000.50, since the non-zero
        /// branch returns max itself.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48E4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Income4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48E4", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_48F4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Capital4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48F4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48A4 from Des4, taken from the same T1135_Part2 source and (decimal)0 argument as
        /// the row 4 amounts.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48A4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Des4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48A4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_48B4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Country4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48B4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 5, the last row of the 48 block, where MaxFunds5TP goes to 48C5. The 49 scripts that
        /// follow read T1135_2 and none of these row fields.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48C5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_MaxFunds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48C5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_48D5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Funds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48D5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_48E5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Income5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48E5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_48F5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part2", (decimal)0, "T1135_PT2_Capital5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48F5", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 48A5 from Des5. Together with 48B5 below, this ends the 30 scripts that read
        /// T1135_Part2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_48A5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Des5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48A5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_48B5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part2", (decimal)0, "T1135_PT2_Country5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_48B5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 49C from cat2MaxAmt1 of T1135_2. The 49, 51, 53 and 55 scripts call the
        /// two-argument GetValue, with no (decimal)0 argument and no zero test, so the fetched
        /// decimal is assigned as is, scale included. 49C is not summed from 48C1 to 48C5 in this
        /// class. It is a separate read, so it agrees with those rows only if its source does.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_49C_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat2MaxAmt1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_49C", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 49D from cat2YendAmt1. The 49 fields read names ending in 1, while the 51, 53 and
        /// 55 fields read names ending in 5, such as cat3YendAmt5.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_49D_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat2YendAmt1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_49D", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 49E from cat2Income1. Because there is no zero test here, a fetched 0.00 stays
        /// 0.00 rather than becoming 0 as it would in the row scripts.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_49E_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat2Income1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_49E", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 49F from cat2Gain1. In this block the F field takes a Gain source, while the F
        /// fields of the 48 rows take Capital sources.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_49F_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat2Gain1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_49F", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Starts the 50 block, which reads T1135_Part3 with the same letter and digit mapping as
        /// the 48 block. Within each of its five rows the A and B text scripts come first, then C
        /// to F.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50A1_Script(CurrentContextCS Context)
        {
            // The Part3 text reads use PT3 field names. The source name T1135_Part3 and the PT3
            // prefix are separate literals, so both must change together when a script is copied
            // between blocks.
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Des1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50A1", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50B1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Country1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50B1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 50C1 from MaxFunds1TP of T1135_Part3. The zero test writes a fetched 0.00 as 0 and
        /// a fetched 512.40 as 512.40.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50C1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_MaxFunds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50C1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 50D1 from Funds1TP. The only difference from 48D1 is the source literals,
        /// T1135_Part3 and T1135_PT3_.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50D1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Funds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50D1", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50E1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Income1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50E1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 50F1 from Capital1TP of T1135_Part3, the last of the six row 1 scripts in this
        /// block.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50F1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Capital1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50F1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 2 of the 50 block, where Des2 of T1135_Part3 goes to 50A2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50A2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Des2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50A2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50B2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Country2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50B2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50C2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_MaxFunds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50C2", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50D2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Funds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50D2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 50E2 from Income2TP. A fetched -15 is written as -15, because no script in the
        /// class limits the sign.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50E2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Income2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50E2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50F2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Capital2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50F2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 3 of the 50 block, where Des3 goes to 50A3.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50A3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Des3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50A3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50B3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Country3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50B3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50C3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_MaxFunds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50C3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 50D3 from Funds3TP. It does not read 50C3, so the two are filled independently.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50D3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Funds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50D3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50E3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Income3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50E3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50F3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Capital3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50F3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 4 of the 50 block, where Des4 goes to 50A4 and Country4 to 50B4 below.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50A4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Des4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50A4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50B4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Country4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50B4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50C4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_MaxFunds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50C4", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50D4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Funds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50D4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 50E4 from Income4TP. For example, 0 becomes 0 and 77.30 stays 77.30.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50E4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Income4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50E4", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50F4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Capital4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50F4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 5 of the 50 block, the last of its 30 scripts that read T1135_Part3.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50A5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Des5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50A5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50B5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part3", (decimal)0, "T1135_PT3_Country5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50B5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_50C5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_MaxFunds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50C5", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50D5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Funds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50D5", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_50E5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Income5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50E5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 50F5 from Capital5TP, closing the reads from T1135_Part3.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_50F5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part3", (decimal)0, "T1135_PT3_Capital5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_50F5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 51C from cat3MaxAmt5 of T1135_2. Like 49C, it is a direct read with no link to the
        /// 50 row fields above and no zero test.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_51C_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat3MaxAmt5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_51C", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 51D from cat3YendAmt5. A fetched 0.00 reaches the field as 0.00.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_51D_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat3YendAmt5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_51D", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 51E from cat3Income5, read from the name ending in 5 and not in 1 as in the 49
        /// block.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_51E_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat3Income5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_51E", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 51F from cat3Gain5, so the 51 block has the same C, D, E, F layout as 49, with F
        /// again taken from a Gain source.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_51F_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat3Gain5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_51F", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Starts the 52 block from T1135_Part4. Unlike 48, 50 and 54, it has a G column, so each
        /// of its five rows has seven scripts, 35 in all. Every row is laid out in the file as A,
        /// B, C, D, E, F, G.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52A1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Des1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52A1", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52B1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Country1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52B1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 52C1 from MaxFunds1TP of T1135_Part4, using the same zero test as the other
        /// blocks.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52C1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_MaxFunds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52C1", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52D1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Funds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52D1", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52E1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Income1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52E1", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52F1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Capital1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52F1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 52G1 from Gain1TP. The G column uses the same fetch and zero test as C to F, so
        /// only the source and target names are new.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52G1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Gain1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52G1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 2 of the 52 block, where Des2 of T1135_Part4 goes to 52A2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52A2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Des2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52A2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52B2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Country2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52B2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52C2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_MaxFunds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52C2", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52D2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Funds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52D2", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52E2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Income2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52E2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52F2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Capital2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52F2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 52G2 from Gain2TP. A fetched 2500 is written as 2500 in row 2 only, with no carry
        /// into any other row.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52G2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Gain2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52G2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 3 of the 52 block, where Des3 goes to 52A3.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52A3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Des3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52A3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52B3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Country3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52B3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52C3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_MaxFunds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52C3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52D3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Funds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52D3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52E3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Income3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52E3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52F3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Capital3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52F3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 52G3 from Gain3TP. It is read on its own and is not derived from 52E3 or 52F3.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52G3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Gain3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52G3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 4 of the 52 block, where Des4 goes to 52A4.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52A4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Des4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52A4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52B4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Country4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52B4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52C4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_MaxFunds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52C4", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52D4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Funds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52D4", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52E4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Income4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52E4", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52F4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Capital4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52F4", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 52G4 from Gain4TP. A fetched 0.00 becomes 0 through the zero test.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52G4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Gain4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52G4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 5 of the 52 block, where Des5 goes to 52A5.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52A5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Des5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52A5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52B5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part4", (decimal)0, "T1135_PT4_Country5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52B5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52C5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_MaxFunds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52C5", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52D5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Funds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52D5", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_52E5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Income5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52E5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_52F5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Capital5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52F5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 52G5 from Gain5TP, the last of the 35 scripts that read T1135_Part4.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_52G5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part4", (decimal)0, "T1135_PT4_Gain5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_52G5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 53C from cat4MaxAmt5. The 53 block has five scripts, C to G, one more than 49 and
        /// 51, matching the G column of the 52 rows.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_53C_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat4MaxAmt5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_53C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 53D from cat4YendAmt5, with no zero test, so the fetched scale is kept.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_53D_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat4YendAmt5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_53D", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_53E_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat4Income5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_53E", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 53F from cat4Capital5, while 49F, 51F and 55F read Gain names. In this block the
        /// Gain name cat4Gain5 goes to 53G instead.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_53F_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat4Capital5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_53F", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 53G from cat4Gain5. It is a direct read and is not summed from 52G1 to 52G5.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_53G_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat4Gain5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_53G", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Starts the 54 block from T1135_Part5. Each row has A to F but no G, and within a row the
        /// file order is A, C, D, B, E, F, which changes nothing.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54A1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Des1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54A1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 54C1 from MaxFunds1TP of T1135_Part5. A fetched 900.00 stays 900.00, and only a
        /// zero loses its scale.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54C1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_MaxFunds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54C1", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_54D1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Funds1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54D1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 54B1 with Country1 of T1135_Part5, placed after the C and D scripts but assigned
        /// just like the other text columns.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54B1_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Country1");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54B1", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54E1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Income1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54E1", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54F1_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Capital1TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54F1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 2 of the 54 block, where Des2 goes to 54A2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54A2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Des2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54A2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54C2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_MaxFunds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54C2", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_54D2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Funds2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54D2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54B2_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Country2");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54B2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54E2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Income2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54E2", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54F2_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Capital2TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54F2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 3 of the 54 block, where Des3 goes to 54A3.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54A3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Des3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54A3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54C3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_MaxFunds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54C3", Context.CurrentMultiple(), value);
        }

        public static void TP1079_8_BE_V_3_TP1079_54D3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Funds3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54D3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54B3_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Country3");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54B3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 54E3 from Income3TP. A negative amount is written unchanged.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54E3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Income3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54E3", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54F3_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Capital3TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54F3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 4 of the 54 block, where Des4 goes to 54A4.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54A4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Des4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54A4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54C4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_MaxFunds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54C4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54D4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Funds4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54D4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54B4_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Country4");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54B4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54E4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Income4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54E4", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54F4_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Capital4TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54F4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 5 of the 54 block, where Des5 goes to 54A5.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54A5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Des5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54A5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54C5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_MaxFunds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54C5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54D5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Funds5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54D5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54B5_Script(CurrentContextCS Context)
        {
            String value = Context.GetValueStr("T1135_Part5", (decimal)0, "T1135_PT5_Country5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54B5", Context.CurrentMultiple(), value);
        }
        public static void TP1079_8_BE_V_3_TP1079_54E5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Income5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54E5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 54F5 from Capital5TP, closing the 30 scripts that read T1135_Part5.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_54F5_Script(CurrentContextCS Context)
        {
            decimal max = Context.GetValue("T1135_Part5", (decimal)0, "T1135_PT5_Capital5TP");
            decimal value = max == 0 ? 0 : max;
            Context.Assign("TP1079_8_BE_V_3", "TP1079_54F5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 55C from cat5MaxAmt5. The 55 scripts appear in the order C, F, D, E, and each is
        /// an independent read and write.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_55C_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat5MaxAmt5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_55C", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 55F from cat5Gain5. The 55 block has no G field and, as in 49 and 51, its F field
        /// takes a Gain source.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_55F_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat5Gain5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_55F", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fills 55D from cat5YendAmt5, with no zero test.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_55D_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat5YendAmt5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_55D", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fills 55E from cat5Income5, the last of the scripts that read T1135_2.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_55E_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1135_2", "cat5Income5");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_55E", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Sets TP1079_Print3 from PrintT1135 of T1135 through GetValueBool, the only boolean read
        /// in the class. The fetched value is assigned unchanged and does not depend on any amount
        /// read above.
        /// </summary>
        public static void TP1079_8_BE_V_3_TP1079_Print3_Script(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T1135", "PrintT1135");
            Context.Assign("TP1079_8_BE_V_3", "TP1079_Print3", Context.CurrentMultiple(), value);
        }
        
        /// <summary>
        /// Takes a print surface and a StringFormat, but the body is empty, so a call draws nothing
        /// and leaves g and sf untouched.
        /// </summary>
        public static void TP1079_8_BE_V_3_Paint(IPrint g, StringFormat sf)
        {
        }
        /// <summary>
        /// Has the same signature as TP1079_8_BE_V_3_Paint and is also empty, so a call has no
        /// effect.
        /// </summary>
        public static void TP1079_8_BE_V_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
