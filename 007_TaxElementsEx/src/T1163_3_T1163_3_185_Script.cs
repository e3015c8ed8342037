/*
 * Copies amount T1163_3_38 into T1163_3_185, the amount side of the T1163_3_186 check against code
 * copy T1163_3_183.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_185_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_185)
        #region [Item Script]
        {
            decimal T1163_3_38Value = Context.GetValue("T1163_3", "T1163_3_38");
            Context.Assign("T1163_3", "T1163_3_185", Context.CurrentMultiple(), T1163_3_38Value);
        }
        #endregion
    }
}
