/*
 * Flags T1163_3_194 when exactly one of code T1163_3_191 being filled in and amount T1163_3_193
 * being nonzero holds.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_194_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_194)
        #region [Item Script]
        {
            string T1163_3_191Value = Context.GetValueStr("T1163_3", "T1163_3_191");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_191Value);
            bool ActionReqVal002 = !ActionReqVal001;
            bool ActionReqVal003 = 0 != Context.ToDouble(ActionReqVal002);
            decimal T1163_3_193Value = Context.GetValue("T1163_3", "T1163_3_193");
            bool ActionReqVal004 = 0 != T1163_3_193Value;
            // A code with amount 0, or an amount of 90 with a blank code, gives true. A code with
            // 90, or neither, gives false.
            bool ActionReqVal005 = ActionReqVal003 ^ ActionReqVal004;
            Context.Assign("T1163_3", "T1163_3_194", Context.CurrentMultiple(), ActionReqVal005);
        }
        #endregion
    }
}
