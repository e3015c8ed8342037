/*
 * Copies amount T1163_3_28 into T1163_3_213, the amount side of the T1163_3_214 check against code
 * copy T1163_3_211.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_213_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_213)
        #region [Item Script]
        {
            decimal T1163_3_28Value = Context.GetValue("T1163_3", "T1163_3_28");
            Context.Assign("T1163_3", "T1163_3_213", Context.CurrentMultiple(), T1163_3_28Value);
        }
        #endregion
    }
}
