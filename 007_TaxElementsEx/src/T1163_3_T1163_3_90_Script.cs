namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_90_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_90)
        #region [Item Script]
        {
            // This field is always 0, so its place in the Total D sum adds nothing.
            decimal ActionReqVal001 = 0;
            Context.Assign("T1163_3", "T1163_3_90", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
