/*
 * Each static method reads one system value or text from the context, works out a single number or
 * flag, and stores it with Context.Assign in the "Constant" group under the constant's name, keyed
 * by Context.CurrentMultiple(). The methods share no state, and none of them reads a constant that
 * another one writes.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed class ConstantScripts
    {
        /// <summary>
        /// Sub: ScrConstDateAfterjuly
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstDateAfterjuly(CurrentContextCS Context)
        {
            // The system value bFYisLeap comes back as a decimal, and any value above zero counts
            // as true.
            decimal bFYisLeap = Context.GetSystemValue("bFYisLeap");
            bool bFYisLeap2 = bFYisLeap > 0;
            decimal num = bFYisLeap2 ? 2011.182m : 2011.182m;
            // The value is stored under the current multiple returned by the context at the time
            // of the call.
            Context.Assign("Constant", "DateAfterjuly", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Sub: ScrConstDateAfterJune2010
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstDateAfterJune2010(CurrentContextCS Context)
        {
            decimal bFYisLeap = Context.GetSystemValue("bFYisLeap");
            bool bFYisLeap2 = bFYisLeap > 0;
            decimal num = bFYisLeap2 ? 2010.184m : 2010.184m;
            Context.Assign("Constant", "DateAfterJune2010", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Sub: ScrConstDateBeforeJuly
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstDateBeforeJuly(CurrentContextCS Context)
        {
            decimal bFYisLeap = Context.GetSystemValue("bFYisLeap");
            bool bFYisLeap2 = bFYisLeap > 0;
            // Worked case: bFYisLeap of 1 gives 2011.182, and bFYisLeap of 0 or below gives
            // 2011.181.
            decimal num = bFYisLeap2 ? 2011.182m : 2011.181m;
            Context.Assign("Constant", "DateBeforeJuly", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Sub: ScrConstDateBeforejuly2010
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstDateBeforejuly2010(CurrentContextCS Context)
        {
            decimal bFYisLeap = Context.GetSystemValue("bFYisLeap");
            bool bFYisLeap2 = bFYisLeap > 0;
            // Worked case: bFYisLeap of 1 gives 2010.182, and 0 gives 2010.181.
            decimal num = bFYisLeap2 ? 2010.182m : 2010.181m;
            // The value is stored under the name DateBeforeJuly2010, with a capital J.
            Context.Assign("Constant", "DateBeforeJuly2010", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Sub: ScrConstGSTProvinces
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstGSTProvinces(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("PProv");
            decimal num = 0m;
            // The PProv text is turned into a province number by ProvinceNo, and only that number
            // decides the rate.
            num = Context.ProvinceNo(systemText);
            bool flag = num == 8m;
            bool flag2 = num == 9m;
            bool flag3 = num == 11m;
            bool flag4 = num == 19m;
            bool flag5 = num == 10m;
            bool flag6 = num == 7m;
            bool flag7 = num == 6m;
            bool flag8 = num == 13m;
            // Eight province numbers qualify: 6, 7, 8, 9, 10, 11, 13 and 19. For example, 13 gives
            // 0.05, while 12 gives 0.
            bool flag9 = flag || flag2 || flag3 || flag4 || flag5 || flag6 || flag7 || flag8;
            decimal num2 = flag9 ? 0.05m : 0m;
            Context.Assign("Constant", "GSTProvinces", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Sub: ScrConstHSTProvinces
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstHSTProvinces(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("PProv");
            decimal num = Context.ProvinceNo(systemText);
            bool flag = num == 1m;
            bool flag2 = num == 2m;
            bool flag3 = num == 3m;
            bool flag4 = num == 4m;
            bool flag5 = flag || flag2 || flag3 || flag4;
            decimal num2 = 0m;
            // Province 5 is tested only when the number is not 1 to 4, so num2 holds 0.13 for
            // province 5 and 0 otherwise.
            if (!flag5)
            {
                bool flag6 = num == 5m;
                num2 = flag6 ? 0.13m : 0m;
            }
            // Worked cases: 3 gives 0.15, 5 gives 0.13, and 7 gives 0.
            decimal num3 = flag5 ? 0.15m : num2;
            Context.Assign("Constant", "HSTProvinces", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Sub: ScrConstIsLeapYear
        /// </summary>
        /// <param name="Context">current context</param>
        public static void ScrConstIsLeapYear(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("YOR");
            bool flag = Context.IsLeapYear(systemValue);
            // The leap-year test on YOR is stored as a boolean, whereas the other methods here
            // store decimals.
            Context.Assign("Constant", "IsLeapYear", Context.CurrentMultiple(), flag);
        }
    }

}
