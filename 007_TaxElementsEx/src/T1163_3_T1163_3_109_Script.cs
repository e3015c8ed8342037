/*
 * Copies sanCalc1436 from the related T1175 form into T1163_3_109 without change. The value then
 * feeds Nisa9896, NISATotalE and T1163_HiddenE as one of their addends.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_109_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_109)
        #region [Item Script]
        {
            decimal T1175_sanCalc1436RelationValue = Context.GetRelatedValue("T1175", "sanCalc1436");
            Context.Assign("T1163_3", "T1163_3_109", Context.CurrentMultiple(), T1175_sanCalc1436RelationValue);
        }
        #endregion
    }
}
