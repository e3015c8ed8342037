/*
 * Mirrors NISATotalD into T1163_3_161, one of the three addends of NISAExpenses. It has to run
 * after NISATotalD and before NISAExpenses.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_161_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_161)
        #region [Item Script]
        {
            decimal T1163_3_NISATotalDValue = Context.GetValue("T1163_3", "NISATotalD");
            Context.Assign("T1163_3", "T1163_3_161", Context.CurrentMultiple(), T1163_3_NISATotalDValue);
        }
        #endregion
    }
}
