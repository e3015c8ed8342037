/*
 * Copies amount T1163_3_47 into T1163_3_201, the amount side of the T1163_3_202 check against code
 * copy T1163_3_199.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_201_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_201)
        #region [Item Script]
        {
            decimal T1163_3_47Value = Context.GetValue("T1163_3", "T1163_3_47");
            Context.Assign("T1163_3", "T1163_3_201", Context.CurrentMultiple(), T1163_3_47Value);
        }
        #endregion
    }
}
