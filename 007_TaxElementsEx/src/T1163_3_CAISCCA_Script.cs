/*
 * Stores in CAISCCA on the current T1163_3 copy the sum of two related-form values: NISACCA from
 * T1175 and TotalProAutoCCAAgri from AGRIAuto. NISATotalE reads this field back.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_CAISCCA_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - CAISCCA)
        #region [Item Script]
        {
            decimal T1175_NISACCARelationValue = Context.GetRelatedValue("T1175", "NISACCA");
            decimal AGRIAuto_TotalProAutoCCAAgriRelationValue = Context.GetRelatedValue("AGRIAuto", "TotalProAutoCCAAgri");
            // This is plain decimal addition. For example, 1,200 from T1175 plus 300 from AGRIAuto
            // stores 1,500.
            decimal T1163_3_CAISCCAValue = T1175_NISACCARelationValue + AGRIAuto_TotalProAutoCCAAgriRelationValue;
            Context.Assign("T1163_3", "CAISCCA", Context.CurrentMultiple(), T1163_3_CAISCCAValue);
        }
        #endregion
    }
}
