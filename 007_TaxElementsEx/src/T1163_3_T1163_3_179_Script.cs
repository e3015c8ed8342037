/*
 * Copies the code text CAISCode2 into T1163_3_179. T1163_3_180 checks its format, and T1163_3_182
 * pairs it with amount T1163_3_181.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_179_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_179)
        #region [Item Script]
        {
            string CAISCode2Value = Context.GetValueStr("T1163_3", "CAISCode2");
            Context.Assign("T1163_3", "T1163_3_179", Context.CurrentMultiple(), CAISCode2Value);
        }
        #endregion
    }
}
