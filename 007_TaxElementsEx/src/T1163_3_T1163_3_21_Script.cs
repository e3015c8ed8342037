/*
 * Builds T1163_3_21 from code T1163_3_22. The CAISText lookup is cut to the kPMBBasicdep1988
 * system length, and "..." is added when the text was longer.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_21_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_21)
        #region [Item Script]
        {
            string T1163_3_22Value = Context.GetValueStr("T1163_3", "T1163_3_22");
            string CAISTextRet1al0001 = Context.CAISText(T1163_3_22Value);
            decimal kPMBBasicdep1988Value = Context.GetSystemValue("kPMBBasicdep1988");
            string ActionReqVal001 = Context.LeftString(CAISTextRet1al0001, kPMBBasicdep1988Value);
            decimal Length001Value = Context.Length(CAISTextRet1al0001);
            // The uncut length decides the ellipsis. With a limit of 25, a 40-character text shows
            // 25 characters plus "...", while a 25-character text shows whole.
            bool ValCondVal002 = Length001Value > kPMBBasicdep1988Value;
            string CondSupport002Ret20220003 = ValCondVal002 ? "..." : "";
            string ActionReqVal002 = Context.Concatenate(ActionReqVal001, CondSupport002Ret20220003);
            Context.Assign("T1163_3", "T1163_3_21", Context.CurrentMultiple(), ActionReqVal002);
        }
        #endregion
    }
}
