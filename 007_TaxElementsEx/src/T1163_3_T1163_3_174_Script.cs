/*
 * Flags T1163_3_174 when exactly one of two things holds: code T1163_3_171 is filled in, or amount
 * T1163_3_173 is nonzero.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_174_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_174)
        #region [Item Script]
        {
            string T1163_3_171Value = Context.GetValueStr("T1163_3", "T1163_3_171");
            bool ActionReqVal001 = Context.IfBlank(T1163_3_171Value);
            bool ActionReqVal002 = !ActionReqVal001;
            bool ActionReqVal003 = 0 != Context.ToDouble(ActionReqVal002);
            decimal T1163_3_173Value = Context.GetValue("T1163_3", "T1163_3_173");
            bool ActionReqVal004 = 0 != T1163_3_173Value;
            // T1163_3_171 is "575" exactly when T1163_3_173 is above 0, so this XOR is true only
            // for a negative amount. An amount of -50 gives a blank code and a nonzero amount,
            // which is true.
            bool ActionReqVal005 = ActionReqVal003 ^ ActionReqVal004;
            Context.Assign("T1163_3", "T1163_3_174", Context.CurrentMultiple(), ActionReqVal005);
        }
        #endregion
    }
}
