/*
 * Copies amount T1163_3_8 into T1163_3_181, the amount side of the T1163_3_182 check against code
 * copy T1163_3_179.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_181_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_181)
        #region [Item Script]
        {
            decimal T1163_3_8Value = Context.GetValue("T1163_3", "T1163_3_8");
            Context.Assign("T1163_3", "T1163_3_181", Context.CurrentMultiple(), T1163_3_8Value);
        }
        #endregion
    }
}
