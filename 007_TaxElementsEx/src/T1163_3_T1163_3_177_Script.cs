/*
 * Copies amount T1163_3_33 into T1163_3_177, which T1163_3_178 compares with the code copy
 * T1163_3_175 in its one-sided-entry check.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_177_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_177)
        #region [Item Script]
        {
            decimal T1163_3_33Value = Context.GetValue("T1163_3", "T1163_3_33");
            Context.Assign("T1163_3", "T1163_3_177", Context.CurrentMultiple(), T1163_3_33Value);
        }
        #endregion
    }
}
