/*
 * Mirrors NISATotalC into T1163_3_157, one of the three addends of NISAExpenses. It has to run
 * after NISATotalC and before NISAExpenses.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_157_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_157)
        #region [Item Script]
        {
            decimal T1163_3_NISATotalCValue = Context.GetValue("T1163_3", "NISATotalC");
            Context.Assign("T1163_3", "T1163_3_157", Context.CurrentMultiple(), T1163_3_NISATotalCValue);
        }
        #endregion
    }
}
