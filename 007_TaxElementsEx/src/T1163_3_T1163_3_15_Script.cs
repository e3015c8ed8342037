/*
 * Flags T1163_3_15 when exactly one of code T1163_3_17 and its lookup text T1163_3_16 is blank. A
 * code of exactly "999" never raises the flag.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_15_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_15)
        #region [Item Script]
        {
            string T1163_3_17Value = Context.GetValueStr("T1163_3", "T1163_3_17");
            string T1163_3_16Value = Context.GetValueStr("T1163_3", "T1163_3_16");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_16Value);
            bool ActionReqVal002 = 0 != Context.ToDouble(ActionReqVal001);
            bool ActionReqVal003 = Context.IfBlank(T1163_3_17Value);
            bool ActionReqVal004 = 0 != Context.ToDouble(ActionReqVal003);
            bool ActionReqVal005 = ActionReqVal002 ^ ActionReqVal004;
            bool ActionReqVal006 = T1163_3_17Value == "999";
            bool ActionReqVal007 = !ActionReqVal006;
            bool ActionReqVal008 = !ActionReqVal005 ? false : ActionReqVal007;
            Context.Assign("T1163_3", "T1163_3_15", Context.CurrentMultiple(), ActionReqVal008);
        }
        #endregion
    }
}
