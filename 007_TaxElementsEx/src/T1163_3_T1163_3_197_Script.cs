/*
 * Copies amount T1163_3_18 into T1163_3_197, the amount side of the T1163_3_198 check against code
 * copy T1163_3_195.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_197_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_197)
        #region [Item Script]
        {
            decimal T1163_3_18Value = Context.GetValue("T1163_3", "T1163_3_18");
            Context.Assign("T1163_3", "T1163_3_197", Context.CurrentMultiple(), T1163_3_18Value);
        }
        #endregion
    }
}
