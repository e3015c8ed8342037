/*
 * Reads CAISForm of form T1163_2 through GetValue, unlike the GetRelatedValue call used for
 * T1163_3_2, and stores it unchanged in T1163_3_3.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_3_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_3)
        #region [Item Script]
        {
            decimal T1163_2_CAISFormValue = Context.GetValue("T1163_2", "CAISForm");
            Context.Assign("T1163_3", "T1163_3_3", Context.CurrentMultiple(), T1163_2_CAISFormValue);
        }
        #endregion
    }
}
