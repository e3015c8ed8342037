namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        /// <summary>
        /// Line 795 is true only when S546_2_38 is false and S546_2_42, a director date flag, is
        /// set.
        /// </summary>
        public static void S546_2_S547Line795_Script(CurrentContextCS Context)
        {
            bool S546_2_38 = Context.GetValueBool("S546_2", "S546_2_38");
            // ToBool(0) gives false, so this comparison means "S546_2_38 is not set".
            bool _expression = S546_2_38 == Context.ToBool(0);

            decimal S546_2_42 = Context.GetValue("S546_2", "S546_2_42");
            // S546_2_42 is stored as a number and converted to bool here, so any nonzero value
            // counts as set.
            bool _expression_25 = _expression && Context.ToBool(S546_2_42);

            Context.Assign("S546_2", "S547Line795", Context.CurrentMultiple(), _expression_25);
        }
    }
}
