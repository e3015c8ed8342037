/*
 * Stores T5013 box 185 as T5013B185ON when FlagMJ is false and Province equals 5; otherwise it
 * stores zero.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_T5013B185ON_Script(CurrentContextCS Context)
        {
            var v = Context.GetValueBool("T1_D", "FlagMJ");
            decimal v0 = 0;
            if (!v) {
                var v1 = Context.GetValue("T5013Summary","T5013SBox185");
                var v2 = Context.GetSystemValue("Province");
                var v3 = v2 == 5;
                // Multiplying by the converted province test zeroes the amount outside Province 5.
                // Example: box 250 gives 250 only when Province is 5.
                v0 = (decimal)v1 * (decimal)Context.ToDouble(v3);
            }
            var v4 = v ? 0 : v0;

            // Set value for output:
            Context.Assign ("ON_WS", "T5013B185ON", Context.CurrentMultiple(), v4);
        }
    }
}
