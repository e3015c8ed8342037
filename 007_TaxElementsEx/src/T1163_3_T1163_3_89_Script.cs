namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_89_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_89)
        #region [Item Script]
        {
            // This field is always set to 0, so any amount stored in it is ignored.
            decimal ActionReqVal001 = 0;
            Context.Assign("T1163_3", "T1163_3_89", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
