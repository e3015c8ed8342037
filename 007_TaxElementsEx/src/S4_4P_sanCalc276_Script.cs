namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc276_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads SCH4_2_51 and assigns the value to sanCalc276 for the current multiple.
            decimal SCH4_2_51_first = Context.GetValue("S4_4", "SCH4_2_51");
            Context.Assign("S4_4P", "sanCalc276", Context.CurrentMultiple(), SCH4_2_51_first);
        }

    }
}
