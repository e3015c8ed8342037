/*
 * Fills S546_2_13 only when S546Line500 equals 3. It then takes ID's Line028 if ID's Line020 is
 * true, otherwise the system text PCode; any other S546Line500 value, such as 2, yields an empty
 * string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_13_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546_2_13 = string.Empty;
            string PCode = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_12 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // Only the chosen source is read; the ternary below picks the same variable.
                if (Line020)
                {
                    S546_2_13 = Context.GetValueStr("ID", "Line028");
                }
                else
                {
                    PCode = Context.GetSystemText("PCode");
                }
                _expression_12 = Line020 ? S546_2_13 : PCode;
            }

            string _expression_41 = _expression ? _expression_12 : "";

            Context.Assign("S546_2", "S546_2_13", Context.CurrentMultiple(), _expression_41);
        }
    }
}
