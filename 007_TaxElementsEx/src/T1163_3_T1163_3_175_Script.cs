/*
 * Copies the code text T1163_3_32 into T1163_3_175. T1163_3_176 checks the copy's format, and
 * T1163_3_178 pairs it with amount T1163_3_177.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_175_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_175)
        #region [Item Script]
        {
            string T1163_3_32Value = Context.GetValueStr("T1163_3", "T1163_3_32");
            Context.Assign("T1163_3", "T1163_3_175", Context.CurrentMultiple(), T1163_3_32Value);
        }
        #endregion
    }
}
