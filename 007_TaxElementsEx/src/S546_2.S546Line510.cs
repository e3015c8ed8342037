/*
 * Fills S546Line510 only when S546Line500 equals 3. It then takes ID's Mail1 if ID's Line020 is
 * true, otherwise the system text CoAddress1; any other S546Line500 value, such as 2, yields an
 * empty string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line510_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546Line510 = string.Empty;
            string CoAddress1 = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_10 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // Only the source chosen here is read; the ternary below picks the same variable,
                // so the unread one is never used.
                if (Line020)
                {
                    S546Line510 = Context.GetValueStr("ID", "Mail1");
                }
                else
                {
                    CoAddress1 = Context.GetSystemText("CoAddress1");
                }
                _expression_10 = Line020 ? S546Line510 : CoAddress1;
            }

            string _expression_47 = _expression ? _expression_10 : "";

            Context.Assign("S546_2", "S546Line510", Context.CurrentMultiple(), _expression_47);
        }
    }
}
