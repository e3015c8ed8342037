namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_88_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_88)
        #region [Item Script]
        {
            // This field is always set to an empty string, so any value stored in it is cleared.
            string ActionReqVal001 = "";
            Context.Assign("T1163_3", "T1163_3_88", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
