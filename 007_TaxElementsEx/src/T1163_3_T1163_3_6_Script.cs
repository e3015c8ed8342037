/*
 * Builds T1163_3_6 from code CAISCode2. The CAISText lookup is cut to the length in system value
 * kPMBBasicdep1988, and "..." is added when text was cut off.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_6_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_6)
        #region [Item Script]
        {
            string CAISCode2Value = Context.GetValueStr("T1163_3", "CAISCode2");
            string CAISTextRet1al0001 = Context.CAISText(CAISCode2Value);
            decimal kPMBBasicdep1988Value = Context.GetSystemValue("kPMBBasicdep1988");
            string ActionReqVal001 = Context.LeftString(CAISTextRet1al0001, kPMBBasicdep1988Value);
            decimal Length001Value = Context.Length(CAISTextRet1al0001);
            // With a limit of 25, a 26-character text shows 25 characters plus "...". A text of 25
            // or fewer characters is stored whole.
            bool ValCondVal002 = Length001Value > kPMBBasicdep1988Value;
            string CondSupport002Ret20220003 = ValCondVal002 ? "..." : "";
            string ActionReqVal002 = Context.Concatenate(ActionReqVal001, CondSupport002Ret20220003);
            Context.Assign("T1163_3", "T1163_3_6", Context.CurrentMultiple(), ActionReqVal002);
        }
        #endregion
    }
}
