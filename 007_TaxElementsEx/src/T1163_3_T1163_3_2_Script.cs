/*
 * Copies CAISForm from the related T1163_2 form into T1163_3_2. The title script T1163_3_1 reads
 * it and picks letter B when it exceeds 1, and A otherwise.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_2_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_2)
        #region [Item Script]
        {
            decimal T1163_2_CAISFormRelationValue = Context.GetRelatedValue("T1163_2", "CAISForm");
            Context.Assign("T1163_3", "T1163_3_2", Context.CurrentMultiple(), T1163_2_CAISFormRelationValue);
        }
        #endregion
    }
}
