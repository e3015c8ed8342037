/*
 * Fills S546Line580 only when S546Line500 equals 3. It then takes ID's MailCountry if ID's Line020
 * is true, otherwise the system text CountryCode; any other S546Line500 value, such as 1, yields
 * an empty string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line580_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            string S546Line580 = string.Empty;
            string CountryCode = string.Empty;
            bool _expression = S546Line500 == 3;
            string _expression_18 = string.Empty;
            if (_expression)
            {
                bool Line020 = Context.GetValueBool("ID", "Line020");
                // Only the chosen source is read; the ternary below picks the same variable.
                if (Line020)
                {
                    S546Line580 = Context.GetValueStr("ID", "MailCountry");
                }
                else
                {
                    CountryCode = Context.GetSystemText("CountryCode");
                }
                _expression_18 = Line020 ? S546Line580 : CountryCode;
            }

            string _expression_39 = _expression ? _expression_18 : "";

            Context.Assign("S546_2", "S546Line580", Context.CurrentMultiple(), _expression_39);
        }
    }
}
