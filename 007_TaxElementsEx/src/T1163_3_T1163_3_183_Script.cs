/*
 * Copies the code text T1163_3_37 into T1163_3_183. T1163_3_184 checks its format, and T1163_3_186
 * pairs it with amount T1163_3_185.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_183_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_183)
        #region [Item Script]
        {
            string T1163_3_37Value = Context.GetValueStr("T1163_3", "T1163_3_37");
            Context.Assign("T1163_3", "T1163_3_183", Context.CurrentMultiple(), T1163_3_37Value);
        }
        #endregion
    }
}
