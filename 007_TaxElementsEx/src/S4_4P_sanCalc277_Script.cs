/*
 * Caps SCH4_2_50 and stores the result in SCH4_2_51 for the current multiple, at 15000 or 6250
 * depending on FYEnd.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH4_2_50_second = Context.GetValue("S4_4", "SCH4_2_50");
            decimal fycompare = Context.GetSystemValue("FYEnd");
            // The test is strictly greater, so an FYEnd of exactly 2013.080 gets the 6250 cap.
            bool isavailableyear = fycompare > 2013.080M;
            decimal amount_15000limit = 0.0M;
            decimal amount_6250limt = 0.0M;
            if (isavailableyear)
            {
                amount_15000limit = Context.Minimum(SCH4_2_50_second, 15000);
            }
            else {
                amount_6250limt = Context.Minimum(SCH4_2_50_second, 6250);
            }
            // Example: 20000 becomes 15000 or 6250; 4000 passes through unchanged.
            decimal final = isavailableyear ? amount_15000limit : amount_6250limt;
            Context.Assign("S4_4", "SCH4_2_51", Context.CurrentMultiple(), final);
        }
    }
}
