/*
 * Flags T1163_3_35 when exactly one of code T1163_3_37 and its lookup text T1163_3_36 is blank. A
 * code of exactly "999" never raises the flag.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_35_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_35)
        #region [Item Script]
        {
            string T1163_3_37Value = Context.GetValueStr("T1163_3", "T1163_3_37");
            string T1163_3_36Value = Context.GetValueStr("T1163_3", "T1163_3_36");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_36Value);
            bool ActionReqVal002 = 0 != Context.ToDouble(ActionReqVal001);
            bool ActionReqVal003 = Context.IfBlank(T1163_3_37Value);
            bool ActionReqVal004 = 0 != Context.ToDouble(ActionReqVal003);
            bool ActionReqVal005 = ActionReqVal002 ^ ActionReqVal004;
            bool ActionReqVal006 = T1163_3_37Value == "999";
            bool ActionReqVal007 = !ActionReqVal006;
            // The flag needs a mixed pair and a code other than "999". Code "123" with blank text
            // gives true, and "999" with blank text gives false.
            bool ActionReqVal008 = !ActionReqVal005 ? false : ActionReqVal007;
            Context.Assign("T1163_3", "T1163_3_35", Context.CurrentMultiple(), ActionReqVal008);
        }
        #endregion
    }
}
