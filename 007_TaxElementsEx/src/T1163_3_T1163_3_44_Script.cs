/*
 * Flags T1163_3_44 when exactly one of code T1163_3_46 and its lookup text T1163_3_45 is blank. A
 * code of exactly "999" never raises the flag.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_44_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_44)
        #region [Item Script]
        {
            string T1163_3_46Value = Context.GetValueStr("T1163_3", "T1163_3_46");
            string T1163_3_45Value = Context.GetValueStr("T1163_3", "T1163_3_45");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_45Value);
            bool ActionReqVal002 = 0 != Context.ToDouble(ActionReqVal001);
            bool ActionReqVal003 = Context.IfBlank(T1163_3_46Value);
            bool ActionReqVal004 = 0 != Context.ToDouble(ActionReqVal003);
            bool ActionReqVal005 = ActionReqVal002 ^ ActionReqVal004;
            bool ActionReqVal006 = T1163_3_46Value == "999";
            bool ActionReqVal007 = !ActionReqVal006;
            // Code "123" with blank text gives true, and "999" with blank text gives false. Both
            // blank or both filled give false.
            bool ActionReqVal008 = !ActionReqVal005 ? false : ActionReqVal007;
            Context.Assign("T1163_3", "T1163_3_44", Context.CurrentMultiple(), ActionReqVal008);
        }
        #endregion
    }
}
