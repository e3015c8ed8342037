/*
 * S546_2_5 is true unless every one of nine strings is blank by Context.IfBlank: S546Line510
 * through S546Line580 and S546_2_13. Several of them are written by the scripts that copy ID or
 * system text only when S546Line500 is 3, so those scripts must run first for the result to be
 * current.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_5_Script(CurrentContextCS Context)
        {
            string S546Line510 = Context.GetValueStr("S546_2", "S546Line510");
            // Each following step ANDs one more blank test, so the chain stays true only while
            // every string tested so far is blank.
            bool _expression = Context.IfBlank(S546Line510);

            string S546Line520 = Context.GetValueStr("S546_2", "S546Line520");
            bool _expression_S546Line520 = Context.IfBlank(S546Line520);
            bool _expression_18_1 = _expression && _expression_S546Line520;

            string S546Line530 = Context.GetValueStr("S546_2", "S546Line530");
            bool _expression_S546Line530 = Context.IfBlank(S546Line530);
            bool _expression_18_2 = _expression_18_1 && _expression_S546Line530;

            string S546Line540 = Context.GetValueStr("S546_2", "S546Line540");
            bool _expression_S546Line540 = Context.IfBlank(S546Line540);
            bool _expression_18_3 = _expression_18_2 && _expression_S546Line540;

            string S546Line550 = Context.GetValueStr("S546_2", "S546Line550");
            bool _expression_S546Line550 = Context.IfBlank(S546Line550);
            bool _expression_18_4 = _expression_18_3 && _expression_S546Line550;

            string S546Line560 = Context.GetValueStr("S546_2", "S546Line560");
            bool _expression_S546Line560 = Context.IfBlank(S546Line560);
            bool _expression_18_5 = _expression_18_4 && _expression_S546Line560;

            string S546Line570 = Context.GetValueStr("S546_2", "S546Line570");
            bool _expression_S546Line570 = Context.IfBlank(S546Line570);
            bool _expression_18_6 = _expression_18_5 && _expression_S546Line570;

            string S546Line580 = Context.GetValueStr("S546_2", "S546Line580");
            bool _expression_S546Line580 = Context.IfBlank(S546Line580);
            bool _expression_18_7 = _expression_18_6 && _expression_S546Line580;

            string S546_2_13 = Context.GetValueStr("S546_2", "S546_2_13");
            bool _expression_S546_2_13 = Context.IfBlank(S546_2_13);
            bool _expression_18_8 = _expression_18_7 && _expression_S546_2_13;

            // Negation gives true as soon as any string has content; for example, with only
            // S546Line560 filled the chain is false and the result is true. S546Changed sums this
            // flag.
            bool _expression_19 = !(_expression_18_8);

            Context.Assign("S546_2", "S546_2_5", Context.CurrentMultiple(), _expression_19);
        }
    }
}
