/*
 * Flags T1163_3_40 when exactly one of code T1163_3_42 and its lookup text T1163_3_41 is blank. A
 * code of exactly "999" never raises the flag.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_40_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_40)
        #region [Item Script]
        {
            string T1163_3_42Value = Context.GetValueStr("T1163_3", "T1163_3_42");
            string T1163_3_41Value = Context.GetValueStr("T1163_3", "T1163_3_41");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_41Value);
            bool ActionReqVal002 = 0 != Context.ToDouble(ActionReqVal001);
            bool ActionReqVal003 = Context.IfBlank(T1163_3_42Value);
            bool ActionReqVal004 = 0 != Context.ToDouble(ActionReqVal003);
            bool ActionReqVal005 = ActionReqVal002 ^ ActionReqVal004;
            bool ActionReqVal006 = T1163_3_42Value == "999";
            bool ActionReqVal007 = !ActionReqVal006;
            bool ActionReqVal008 = !ActionReqVal005 ? false : ActionReqVal007;
            Context.Assign("T1163_3", "T1163_3_40", Context.CurrentMultiple(), ActionReqVal008);
        }
        #endregion
    }
}
