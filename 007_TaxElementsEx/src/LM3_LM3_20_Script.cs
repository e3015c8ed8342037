/*
 * Sets LM3_20 to true when any of LM3_12, LM3_13 or LM3_14 has at least one character.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_20_Script(TaxElements.CurrentContextCS Context)
        {
            string variable = Context.GetValueStr("LM3", "LM3_12");
            decimal num1 = (decimal)Context.Length(variable);
            string variable2 = Context.GetValueStr("LM3", "LM3_13");
            decimal num2 = (decimal)Context.Length(variable2);
            string variable3 = Context.GetValueStr("LM3", "LM3_14");
            decimal num3 = (decimal)Context.Length(variable3);
            // Adding the lengths means one filled field is enough: for example, lengths 0, 0 and 7
            // give 7 > 0, so the result is true.
            decimal num4 = num1 + num2 + num3;
            bool value = num4 > 0M;
            Context.Assign("LM3", "LM3_20", Context.CurrentMultiple(), value);
        }
    }
}
