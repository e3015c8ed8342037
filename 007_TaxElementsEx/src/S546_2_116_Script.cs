/*
 * S546_2_116 is true only when T2_1's ONHarmonized converts to true and S546Line500 lies outside 0
 * to 3. With that flag set, 4 or -1 give true and 0 to 3 give false.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_116_Script(CurrentContextCS Context)
        {
            decimal ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            bool _expression = S546Line500 > 3;

            bool _expression_S546Line500 = S546Line500 < 0;
            bool _expression_5_1 = _expression || _expression_S546Line500;

            bool _expression_5_2 = Context.ToBool(ONHarmonized) && _expression_5_1;

            Context.Assign("S546_2", "S546_2_116", Context.CurrentMultiple(), _expression_5_2);
        }
    }
}
