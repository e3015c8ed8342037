/*
 * Sets T1163_3_171 to the code text "575" when the mirrored amount T1163_3_173 is above 0, and to
 * blank otherwise. This matches the 575 printed beside the first row of the painted page; a zero
 * or negative amount gives blank.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_171_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_171)
        #region [Item Script]
        {
            decimal T1163_3_173Value = Context.GetValue("T1163_3", "T1163_3_173");
            bool ValCondVal001 = T1163_3_173Value > 0;
            string ActionReqVal001 = ValCondVal001 ? "575" : "";
            Context.Assign("T1163_3", "T1163_3_171", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
