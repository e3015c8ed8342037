/*
 * Copies amount T1163_3_43 into T1163_3_193, the amount side of the T1163_3_194 check against code
 * copy T1163_3_191.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_193_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_193)
        #region [Item Script]
        {
            decimal T1163_3_43Value = Context.GetValue("T1163_3", "T1163_3_43");
            Context.Assign("T1163_3", "T1163_3_193", Context.CurrentMultiple(), T1163_3_43Value);
        }
        #endregion
    }
}
