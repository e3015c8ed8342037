/*
 * Sets T1163_3_223 to true when Context.Sum over the ten code/text mismatch flags T1163_3_5, 10,
 * 15, 20, 25, 30, 35, 40, 44 and 49 is above 0, and to false otherwise.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_223_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_223)
        #region [Item Script]
        {
            decimal T1163_3_5Value = Context.GetValue("T1163_3", "T1163_3_5");
            decimal T1163_3_10Value = Context.GetValue("T1163_3", "T1163_3_10");
            decimal T1163_3_15Value = Context.GetValue("T1163_3", "T1163_3_15");
            decimal T1163_3_20Value = Context.GetValue("T1163_3", "T1163_3_20");
            decimal T1163_3_25Value = Context.GetValue("T1163_3", "T1163_3_25");
            decimal T1163_3_30Value = Context.GetValue("T1163_3", "T1163_3_30");
            decimal T1163_3_35Value = Context.GetValue("T1163_3", "T1163_3_35");
            decimal T1163_3_40Value = Context.GetValue("T1163_3", "T1163_3_40");
            decimal T1163_3_44Value = Context.GetValue("T1163_3", "T1163_3_44");
            decimal T1163_3_49Value = Context.GetValue("T1163_3", "T1163_3_49");
            decimal ValSumLocalPeriodVal001 = Context.Sum("T1163_3", T1163_3_5Value, T1163_3_10Value, T1163_3_15Value, T1163_3_20Value, T1163_3_25Value, T1163_3_30Value, T1163_3_35Value, T1163_3_40Value, T1163_3_44Value, T1163_3_49Value);
            // Each input is the output of one pair check, such as T1163_3_10 for code T1163_3_12
            // and text T1163_3_11. If a raised flag reads as a positive number, any single one
            // makes this true. A row added with its own pair check has to be added to this list
            // too.
            bool ValCondVal001 = ValSumLocalPeriodVal001 > 0;
            Context.Assign("T1163_3", "T1163_3_223", Context.CurrentMultiple(), ValCondVal001);
        }
        #endregion
    }
}
