/*
 * Mirrors amount T1163_3_4 into T1163_3_173. T1163_3_171 derives its 575 code from this mirror,
 * and T1163_3_174 pairs the mirror with that code.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_173_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_173)
        #region [Item Script]
        {
            decimal T1163_3_4Value = Context.GetValue("T1163_3", "T1163_3_4");
            Context.Assign("T1163_3", "T1163_3_173", Context.CurrentMultiple(), T1163_3_4Value);
        }
        #endregion
    }
}
