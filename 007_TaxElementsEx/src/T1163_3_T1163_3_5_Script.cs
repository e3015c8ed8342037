/*
 * Flags T1163_3_5 when exactly one of code CAISCode2 and its lookup text T1163_3_6 is blank. A
 * code of exactly "999" never raises the flag.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_5_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_5)
        #region [Item Script]
        {
            string CAISCode2Value = Context.GetValueStr("T1163_3", "CAISCode2");
            string T1163_3_6Value = Context.GetValueStr("T1163_3", "T1163_3_6");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_6Value);
            bool ActionReqVal002 = 0 != Context.ToDouble(ActionReqVal001);
            bool ActionReqVal003 = Context.IfBlank(CAISCode2Value);
            bool ActionReqVal004 = 0 != Context.ToDouble(ActionReqVal003);
            bool ActionReqVal005 = ActionReqVal002 ^ ActionReqVal004;
            bool ActionReqVal006 = CAISCode2Value == "999";
            bool ActionReqVal007 = !ActionReqVal006;
            bool ActionReqVal008 = !ActionReqVal005 ? false : ActionReqVal007;
            Context.Assign("T1163_3", "T1163_3_5", Context.CurrentMultiple(), ActionReqVal008);
        }
        #endregion
    }
}
