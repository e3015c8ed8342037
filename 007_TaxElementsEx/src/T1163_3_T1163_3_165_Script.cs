/*
 * Mirrors NISATotalE into T1163_3_165, one of the three addends of NISAExpenses. It has to run
 * after NISATotalE and before NISAExpenses.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_165_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_165)
        #region [Item Script]
        {
            decimal T1163_3_NISATotalEValue = Context.GetValue("T1163_3", "NISATotalE");
            Context.Assign("T1163_3", "T1163_3_165", Context.CurrentMultiple(), T1163_3_NISATotalEValue);
        }
        #endregion
    }
}
