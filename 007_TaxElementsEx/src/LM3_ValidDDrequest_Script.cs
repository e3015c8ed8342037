/*
 * Sets ValidDDrequest to true only when the direct-deposit entries exist and their derived codes
 * pass every check. Ligne515 must be 5 characters, Ligne516 must be 3, and Ligne517 must not be
 * empty. These are the same tests as BadVirement with the outcome reversed.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_ValidDDrequest_Script(TaxElements.CurrentContextCS Context)
        {
            string variable1 = Context.GetValueStr("LM3", "LM3_12");
            string variable2 = Context.GetValueStr("LM3", "LM3_13");
            string variable3 = Context.GetValueStr("LM3", "LM3_14");
            // The three entries are joined first, so a single non-blank field is enough to count
            // as a request.
            bool isBlank = Context.IfBlank(Context.Concatenate(variable1, variable2, variable3));
            bool expression1 = !isBlank;
            string variable4 = Context.GetValueStr("LM3", "Ligne515");
            decimal length1 = (decimal)Context.Length(variable4);
            bool transitOk = length1 == 5M;
            string variable5 = Context.GetValueStr("LM3", "Ligne516");
            decimal length2 = (decimal)Context.Length(variable5);
            bool institutionOk = length2 == 3M;
            // True when both the transit and the institution code have their expected length.
            bool codesOk = transitOk && institutionOk;
            string variable6 = Context.GetValueStr("LM3", "Ligne517");
            decimal length3 = (decimal)Context.Length(variable6);
            // Example: with LM3_12 "12345", LM3_13 "003" and LM3_14 empty, both code lengths match
            // but this is false, so the result is false.
            bool accountPresent = length3 != 0M;
            // Both conditions are required here: matching code lengths and a non-empty account.
            bool expression2 = codesOk && accountPresent;
            bool value = expression1 && expression2;
            Context.Assign("LM3", "ValidDDrequest", Context.CurrentMultiple(), value);
        }
    }
}
