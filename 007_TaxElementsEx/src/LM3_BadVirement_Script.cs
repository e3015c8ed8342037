/*
 * Sets the BadVirement flag for the current multiple. The flag is true when any of LM3_12, LM3_13
 * or LM3_14 holds text and the derived codes fail a check: Ligne515 is not 5 characters, Ligne516
 * is not 3 characters, or Ligne517 is empty.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_BadVirement_Script(TaxElements.CurrentContextCS Context)
        {
            string variable1 = Context.GetValueStr("LM3", "LM3_12");
            string variable2 = Context.GetValueStr("LM3", "LM3_13");
            string variable3 = Context.GetValueStr("LM3", "LM3_14");
            bool isBlank = Context.IfBlank(Context.Concatenate(variable1, variable2, variable3));
            bool expression1 = !isBlank;
            string variable4 = Context.GetValueStr("LM3", "Ligne515");
            decimal length1 = (decimal)Context.Length(variable4);
            bool transitWrong = length1 != 5M;
            string variable5 = Context.GetValueStr("LM3", "Ligne516");
            decimal length2 = (decimal)Context.Length(variable5);
            bool institutionWrong = length2 != 3M;
            // Ligne515 and Ligne516 are left-trimmed copies of LM3_12 and LM3_13, so a transit
            // entry such as "1234" gives length 4 and sets the flag.
            bool codesWrong = transitWrong || institutionWrong;
            string variable6 = Context.GetValueStr("LM3", "Ligne517");
            decimal length3 = (decimal)Context.Length(variable6);
            bool expression2 = length3 == 0M;
            bool expression3 = codesWrong || expression2;
            // When entries exist, this is the inverse of ValidDDrequest's result, and when all are
            // blank both flags are false.
            bool value = expression1 && expression3;
            Context.Assign("LM3", "BadVirement", Context.CurrentMultiple(), value);
        }
    }
}
