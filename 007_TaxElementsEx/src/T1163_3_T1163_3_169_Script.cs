/*
 * Copies PrintNISA from the related T1163_4 form into T1163_3_169 unchanged, fetching it through
 * GetRelatedValue.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_169_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_169)
        #region [Item Script]
        {
            decimal T1163_4_PrintNISARelationValue = Context.GetRelatedValue("T1163_4", "PrintNISA");
            Context.Assign("T1163_3", "T1163_3_169", Context.CurrentMultiple(), T1163_4_PrintNISARelationValue);
        }
        #endregion
    }
}
