/*
 * Copies amount T1163_3_13 into T1163_3_189, the amount side of the T1163_3_190 check against code
 * copy T1163_3_187.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_189_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_189)
        #region [Item Script]
        {
            decimal T1163_3_13Value = Context.GetValue("T1163_3", "T1163_3_13");
            Context.Assign("T1163_3", "T1163_3_189", Context.CurrentMultiple(), T1163_3_13Value);
        }
        #endregion
    }
}
