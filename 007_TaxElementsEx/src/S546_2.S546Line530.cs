/*
 * Fills S546Line530 only when S546Line500 equals 3. It then takes ID's Mail2 if ID's Line020 is
 * true, otherwise the system text CoAddressLine; any other S546Line500 value, such as 1, yields an
 * empty string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line530_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546Line530 = string.Empty;
            string CoAddressLine = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_18 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // Only the source chosen here is read; the ternary below selects that same
                // variable.
                if (Line020)
                {
                    S546Line530 = Context.GetValueStr("ID", "Mail2");
                }
                else
                {
                    CoAddressLine = Context.GetSystemText("CoAddressLine");
                }
                _expression_18 = Line020 ? S546Line530 : CoAddressLine;
            }

            string _expression_27 = _expression ? _expression_18 : "";

            Context.Assign("S546_2", "S546Line530", Context.CurrentMultiple(), _expression_27);
        }
    }
}
