/*
 * Stores in T1163_3_105 the sum of two related-form values: NISACCATLOSS from T1175 and
 * AGRIAutoCCATerminalLoss from AGRIAuto. Nisa9896, NISATotalE and T1163_HiddenE all read this
 * field back.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_105_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_105)
        #region [Item Script]
        {
            decimal T1175_NISACCATLOSSRelationValue = Context.GetRelatedValue("T1175", "NISACCATLOSS");
            decimal AGRIAuto_AGRIAutoCCATerminalLossRelationValue = Context.GetRelatedValue("AGRIAuto", "AGRIAutoCCATerminalLoss");
            // Plain addition: 800 from T1175 and 200 from AGRIAuto give 1,000.
            decimal ActionReqVal001 = T1175_NISACCATLOSSRelationValue + AGRIAuto_AGRIAutoCCATerminalLossRelationValue;
            Context.Assign("T1163_3", "T1163_3_105", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
