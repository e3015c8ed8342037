/*
 * Copies CAISautoexp from the related AGRIAuto form into MotorVe on the current T1163_3 copy
 * without change. NISATotalE and T1163_HiddenE both read MotorVe back as one of their addends.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_MotorVe_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - MotorVe)
        #region [Item Script]
        {
            decimal AGRIAuto_CAISautoexpRelationValue = Context.GetRelatedValue("AGRIAuto", "CAISautoexp");
            Context.Assign("T1163_3", "MotorVe", Context.CurrentMultiple(), AGRIAuto_CAISautoexpRelationValue);
        }
        #endregion
    }
}
