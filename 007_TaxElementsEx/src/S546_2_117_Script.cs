/*
 * S546_2_117 is true only when ONHarmonized converts to true and S546Line600 is none of 0, 1 or 2.
 * With that flag set, 3 gives true and 2 gives false; a value such as 1.5 also gives true.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_117_Script(CurrentContextCS Context)
        {
            decimal ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            decimal S546Line600 = Context.GetValue("S546_2", "S546Line600");
            bool _expression = S546Line600 != 0;

            bool _expression_S546Line600 = S546Line600 != 1;
            bool _expression_3_1 = _expression && _expression_S546Line600;

            bool _expression_S546Line600_6 = S546Line600 != 2;
            bool _expression_3_2 = _expression_3_1 && _expression_S546Line600_6;

            bool _expression_3_3 = Context.ToBool(ONHarmonized) && _expression_3_2;

            Context.Assign("S546_2", "S546_2_117", Context.CurrentMultiple(), _expression_3_3);
        }
    }
}
