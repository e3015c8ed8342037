/*
 * Flags T1163_3_190 when exactly one of code T1163_3_187 being filled in and amount T1163_3_189
 * being nonzero holds.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_190_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_190)
        #region [Item Script]
        {
            string T1163_3_187Value = Context.GetValueStr("T1163_3", "T1163_3_187");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_187Value);
            bool ActionReqVal002 = !ActionReqVal001;
            bool ActionReqVal003 = 0 != Context.ToDouble(ActionReqVal002);
            decimal T1163_3_189Value = Context.GetValue("T1163_3", "T1163_3_189");
            bool ActionReqVal004 = 0 != T1163_3_189Value;
            // Code "101" with amount 0 gives true, and a blank code with -20 also gives true
            // because any nonzero amount counts. A code with an amount gives false.
            bool ActionReqVal005 = ActionReqVal003 ^ ActionReqVal004;
            Context.Assign("T1163_3", "T1163_3_190", Context.CurrentMultiple(), ActionReqVal005);
        }
        #endregion
    }
}
