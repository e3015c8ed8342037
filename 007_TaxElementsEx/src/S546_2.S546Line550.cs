/*
 * Fills S546Line550 only when S546Line500 equals 3 and ID's Line020 is true, copying ID's Line023.
 * Unlike its neighbouring scripts, it has no system-text fallback, so a false Line020 yields an
 * empty string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line550_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546Line550 = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_11 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // With Line020 false nothing is read, and the ternary below yields "".
                if (Line020)
                {
                    S546Line550 = Context.GetValueStr("ID", "Line023");
                }
                _expression_11 = Line020 ? S546Line550 : "";
            }

            string _expression_39 = _expression ? _expression_11 : "";

            Context.Assign("S546_2", "S546Line550", Context.CurrentMultiple(), _expression_39);
        }
    }
}
