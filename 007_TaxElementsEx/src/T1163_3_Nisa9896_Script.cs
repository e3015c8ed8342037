/*
 * Totals the eight fields T1163_3_105 through T1163_3_139 of the current T1163_3 copy into
 * Nisa9896. T1163_3_105 and T1163_3_109 are filled by their own scripts from T1175 and AGRIAuto,
 * so those have to be current before this runs.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_Nisa9896_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - Nisa9896)
        #region [Item Script]
        {
            decimal T1163_3_105Value = Context.GetValue("T1163_3", "T1163_3_105");
            decimal T1163_3_109Value = Context.GetValue("T1163_3", "T1163_3_109");
            decimal T1163_3_114Value = Context.GetValue("T1163_3", "T1163_3_114");
            decimal T1163_3_119Value = Context.GetValue("T1163_3", "T1163_3_119");
            decimal T1163_3_124Value = Context.GetValue("T1163_3", "T1163_3_124");
            decimal T1163_3_129Value = Context.GetValue("T1163_3", "T1163_3_129");
            decimal T1163_3_134Value = Context.GetValue("T1163_3", "T1163_3_134");
            decimal T1163_3_139Value = Context.GetValue("T1163_3", "T1163_3_139");
            // The same eight fields close the argument lists of NISATotalE and T1163_HiddenE, so
            // this subtotal is already counted inside both of them.
            decimal ActionReqVal001 = Context.Sum("T1163_3", T1163_3_105Value, T1163_3_109Value, T1163_3_114Value, T1163_3_119Value, T1163_3_124Value, T1163_3_129Value, T1163_3_134Value, T1163_3_139Value);
            Context.Assign("T1163_3", "Nisa9896", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
