/*
 * Fills S546Line570 only when S546Line500 equals 3. It then takes ID's Mail4 if ID's Line020 is
 * true, otherwise the system text POProv; any other value, such as 2, yields an empty string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line570_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546Line570 = string.Empty;
            string POProv = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_16 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // Only the chosen source is read; the ternary below picks the same variable.
                if (Line020)
                {
                    S546Line570 = Context.GetValueStr("ID", "Mail4");
                }
                else
                {
                    POProv = Context.GetSystemText("POProv");
                }
                _expression_16 = Line020 ? S546Line570 : POProv;
            }

            string _expression_37 = _expression ? _expression_16 : "";

            Context.Assign("S546_2", "S546Line570", Context.CurrentMultiple(), _expression_37);
        }
    }
}
