/*
 * S546_2_118 requires three things together: ONHarmonized converts to true, S547Page is above 1,
 * and either some of the nine address strings hold text or S546Line500 plus S546Line600 exceeds 0.
 * On page 1 the result is false whatever the other values are. It depends on the S547Page and
 * address-line scripts having run first.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_118_Script(CurrentContextCS Context)
        {
            decimal ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            decimal S547Page = Context.GetValue("S546_2", "S547Page");
            bool _expression = S547Page > 1;
            bool _expression_12_1 = Context.ToBool(ONHarmonized) && _expression;

            string S546Line510 = Context.GetValueStr("S546_2", "S546Line510");
            string S546Line520 = Context.GetValueStr("S546_2", "S546Line520");
            string S546Line530 = Context.GetValueStr("S546_2", "S546Line530");
            string S546Line540 = Context.GetValueStr("S546_2", "S546Line540");
            string S546Line550 = Context.GetValueStr("S546_2", "S546Line550");
            string S546Line560 = Context.GetValueStr("S546_2", "S546Line560");
            string S546Line570 = Context.GetValueStr("S546_2", "S546Line570");
            string S546Line580 = Context.GetValueStr("S546_2", "S546Line580");
            string S546_2_13 = Context.GetValueStr("S546_2", "S546_2_13");
            // The nine strings are joined and tested once with IfBlank, so the result depends on
            // the joined text rather than on any single string.
            string _expression_9 = Context.Concatenate(S546Line510, S546Line520, S546Line530, S546Line540, S546Line550, S546Line560, S546Line570, S546Line580, S546_2_13);
            bool _expression_S546___expression = Context.IfBlank(_expression_9);
            bool S_expression_S546___expression = !(_expression_S546___expression);

            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            decimal S546Line600 = Context.GetValue("S546_2", "S546Line600");
            // The two numbers are added; for example, 0 and 2 give 2, which satisfies the
            // condition even when every string is blank.
            decimal S___expression_2_1 = S546Line500 + S546Line600;
            bool S_expression_2_1 = S___expression_2_1 > 0;
            bool _expression_2_1 = S_expression_S546___expression || S_expression_2_1;
            bool _expression_2_2 = _expression_12_1 && _expression_2_1;

            Context.Assign("S546_2", "S546_2_118", Context.CurrentMultiple(), _expression_2_2);
        }
    }
}
