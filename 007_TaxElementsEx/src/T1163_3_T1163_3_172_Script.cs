/*
 * Flags T1163_3_172 when code T1163_3_171 is filled in but its length, or the length of
 * Context.Numeric applied to it, is not 3. A blank code always leaves the flag false.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_172_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_172)
        #region [Item Script]
        {
            string T1163_3_171Value = Context.GetValueStr("T1163_3", "T1163_3_171");
            bool CondSupport001Ret20220003 = false;
            bool ValCondVal001 = Context.IfBlank(T1163_3_171Value);
            bool ValCondVal002 = !ValCondVal001;
            if(ValCondVal002)
            {
                string NumericRet1al0001 = Context.Numeric(T1163_3_171Value);
                decimal Length001Value = Context.Length(NumericRet1al0001);
                bool ValCondVal003 = Length001Value != 3;
                decimal Length008Value = Context.Length(T1163_3_171Value);
                bool ValCondVal004 = Length008Value != 3;
                // Either length failing raises the flag. "1234" fails on length 4, and a
                // three-character code still fails if Numeric returns a string of another length.
                // The flag stays false only when both lengths are 3.
                CondSupport001Ret20220003 = ValCondVal003 ? true : ValCondVal004;
            }
            bool ActionReqVal001 = ValCondVal001 ? false : CondSupport001Ret20220003;
            Context.Assign("T1163_3", "T1163_3_172", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
