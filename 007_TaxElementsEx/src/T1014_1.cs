/*
 * Fills the amounts on page 1 of T1014 from lines of the T1014_1W worksheet. Three line scripts
 * copy worksheet lines only when the system value Limit3Year is zero or less, and otherwise write
 * 0. BC1014employer always sums the same three worksheet lines, T1014_1_8 copies that total, and
 * the print flag is true when it is positive. Both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1014_1
    {
        /// <summary>
        /// For example, with Limit3Year at 1 the script writes 0 without reading the worksheet, and
        /// with 0 it copies Part2line3. The 1_3 and 1_5 scripts follow the same pattern.
        /// </summary>
        public static void T1014_1_T1014_1_1_Script(CurrentContextCS Context)
        {
            decimal limit3 = Context.GetSystemValue("Limit3Year");
            decimal line2_3 = 0;
            if (limit3 <= 0)
            {
                line2_3 = Context.GetValue("T1014_1W", "Part2line3");
            }
            decimal value = limit3 > 0 ? 0 : line2_3;
            Context.Assign("T1014_1", "T1014_1_1", Context.CurrentMultiple(), value);
        }

        public static void T1014_1_T1014_1_3_Script(CurrentContextCS Context)
        {
            decimal limit3 = Context.GetSystemValue("Limit3Year");
            decimal line3_10 = 0;
            if (limit3 <= 0)
            {
                line3_10 = Context.GetValue("T1014_1W", "Part3line10");
            }
            decimal value = limit3 > 0 ? 0 : line3_10;
            Context.Assign("T1014_1", "T1014_1_3", Context.CurrentMultiple(), value);
        }

        public static void T1014_1_T1014_1_5_Script(CurrentContextCS Context)
        {
            decimal limit3 = Context.GetSystemValue("Limit3Year");
            decimal line4_19 = 0;
            if (limit3 <= 0)
            {
                line4_19 = Context.GetValue("T1014_1W", "Part4Line19");
            }
            decimal value = limit3 > 0 ? 0 : line4_19;
            Context.Assign("T1014_1", "T1014_1_5", Context.CurrentMultiple(), value);
        }

        public static void T1014_1_T1014_1_8_Script(CurrentContextCS Context)
        {
            decimal employer = Context.GetValue("T1014_1", "BC1014employer");
            Context.Assign("T1014_1", "T1014_1_8", Context.CurrentMultiple(), employer);
        }

        /// <summary>
        /// Writes the system date into sanCalc834 on T1014_2, not on this page.
        /// </summary>
        public static void T1014_1_sanCalc846_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetSystemValue("TheDate");
            Context.Assign("T1014_2", "sanCalc834", Context.CurrentMultiple(), value);
        }

        public static void T1014_1_BC1014employer_Script(CurrentContextCS Context)
        {
            decimal line2_3 = Context.GetValue("T1014_1W", "Part2line3");
            decimal line3_10 = Context.GetValue("T1014_1W", "Part3line10");        
            decimal temp = line2_3 + line3_10;
            decimal line4_19 = Context.GetValue("T1014_1W", "Part4Line19");
            decimal value = temp + line4_19;
            Context.Assign("T1014_1", "BC1014employer", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads the stored T1014_1_8 value, so a total of zero or less gives false.
        /// </summary>
        public static void T1014_1_T1014_1_Print_Script(CurrentContextCS Context)
        {
            decimal printAmt = Context.GetValue("T1014_1", "T1014_1_8");
            bool value = printAmt > 0;
            Context.Assign("T1014_1", "T1014_1_Print", Context.CurrentMultiple(), value);
        }

        public static void T1014_1_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T1014_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
