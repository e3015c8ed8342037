/*
 * Adds T1163_3_157, T1163_3_161 and T1163_3_165 and stores the result in NISAExpenses. Other
 * scripts fill those three fields by copying NISATotalC, NISATotalD and NISATotalE.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_NISAExpenses_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - NISAExpenses)
        #region [Item Script]
        {
            decimal T1163_3_157Value = Context.GetValue("T1163_3", "T1163_3_157");
            decimal T1163_3_161Value = Context.GetValue("T1163_3", "T1163_3_161");
            // Two chained additions: 500 + 2,000 + 1,500 gives 4,000. The three copy scripts have
            // to run first, or this adds stale copies.
            decimal ActionReqVal001 = T1163_3_157Value + T1163_3_161Value;
            decimal T1163_3_165Value = Context.GetValue("T1163_3", "T1163_3_165");
            decimal ActionReqVal002 = ActionReqVal001 + T1163_3_165Value;
            Context.Assign("T1163_3", "NISAExpenses", Context.CurrentMultiple(), ActionReqVal002);
        }
        #endregion
    }
}
