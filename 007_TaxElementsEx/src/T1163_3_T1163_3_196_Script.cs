/*
 * Flags T1163_3_196 when code copy T1163_3_195 is filled in but its raw length or its length after
 * Context.Numeric differs from 3. A blank code always gives false.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_196_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_196)
        #region [Item Script]
        {
            string T1163_3_195Value = Context.GetValueStr("T1163_3", "T1163_3_195");
            bool CondSupport001Ret20220003 = false;
            bool ValCondVal001 = Context.IfBlank(T1163_3_195Value);
            bool ValCondVal002 = !ValCondVal001;
            if(ValCondVal002)
            {
                string NumericRet1al0001 = Context.Numeric(T1163_3_195Value);
                decimal Length001Value = Context.Length(NumericRet1al0001);
                bool ValCondVal003 = Length001Value != 3;
                decimal Length008Value = Context.Length(T1163_3_195Value);
                bool ValCondVal004 = Length008Value != 3;
                // Either length check alone is enough to set the flag. "12" fails on raw length,
                // and a three-character code passes only if Numeric also returns three characters.
                CondSupport001Ret20220003 = ValCondVal003 ? true : ValCondVal004;
            }
            bool ActionReqVal001 = ValCondVal001 ? false : CondSupport001Ret20220003;
            Context.Assign("T1163_3", "T1163_3_196", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
