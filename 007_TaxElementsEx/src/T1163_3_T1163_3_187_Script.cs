/*
 * Copies the code text T1163_3_12 into T1163_3_187. T1163_3_188 checks its format, and T1163_3_190
 * pairs it with amount T1163_3_189.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_187_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_187)
        #region [Item Script]
        {
            string T1163_3_12Value = Context.GetValueStr("T1163_3", "T1163_3_12");
            Context.Assign("T1163_3", "T1163_3_187", Context.CurrentMultiple(), T1163_3_12Value);
        }
        #endregion
    }
}
