/*
 * Copies amount T1163_3_23 into T1163_3_205, the amount side of the T1163_3_206 check against code
 * copy T1163_3_203.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_205_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_205)
        #region [Item Script]
        {
            decimal T1163_3_23Value = Context.GetValue("T1163_3", "T1163_3_23");
            Context.Assign("T1163_3", "T1163_3_205", Context.CurrentMultiple(), T1163_3_23Value);
        }
        #endregion
    }
}
