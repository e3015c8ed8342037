/*
 * Copies amount T1163_3_52 into T1163_3_209, the amount side of the T1163_3_210 check against code
 * copy T1163_3_207.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_209_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_209)
        #region [Item Script]
        {
            decimal T1163_3_52Value = Context.GetValue("T1163_3", "T1163_3_52");
            Context.Assign("T1163_3", "T1163_3_209", Context.CurrentMultiple(), T1163_3_52Value);
        }
        #endregion
    }
}
