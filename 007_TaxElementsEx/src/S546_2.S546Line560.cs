/*
 * Fills S546Line560 only when S546Line500 equals 3. It then takes ID's Mail3 if ID's Line020 is
 * true, otherwise the system text CoCity; any other value, such as 0, yields an empty string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line560_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546Line560 = string.Empty;
            string CoCity = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_14 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // Only the chosen source is read; the ternary below picks the same variable.
                if (Line020)
                {
                    S546Line560 = Context.GetValueStr("ID", "Mail3");
                }
                else
                {
                    CoCity = Context.GetSystemText("CoCity");
                }
                _expression_14 = Line020 ? S546Line560 : CoCity;
            }

            string _expression_35 = _expression ? _expression_14 : "";

            Context.Assign("S546_2", "S546Line560", Context.CurrentMultiple(), _expression_35);
        }
    }
}
