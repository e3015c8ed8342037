/*
 * Computes NISATotalC by reading eleven amount fields of the current T1163_3 copy, T1163_3_4
 * through T1163_3_52, and passing them in one call to Context.Sum under the T1163_3 form name.
 * T1163_3_157 copies the stored result for NISAExpenses, so this script has to run before that
 * copy.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_NISATotalC_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - NISATotalC)
        #region [Item Script]
        {
            // The T1163_3_173, 181, 189, 197, 205, 213, 177, 185, 193, 201 and 209 scripts mirror
            // these same amounts for their code-and-amount checks. A row added there also needs
            // its amount added to this list.
            decimal T1163_3_4Value = Context.GetValue("T1163_3", "T1163_3_4");
            decimal T1163_3_8Value = Context.GetValue("T1163_3", "T1163_3_8");
            decimal T1163_3_13Value = Context.GetValue("T1163_3", "T1163_3_13");
            decimal T1163_3_18Value = Context.GetValue("T1163_3", "T1163_3_18");
            decimal T1163_3_23Value = Context.GetValue("T1163_3", "T1163_3_23");
            decimal T1163_3_28Value = Context.GetValue("T1163_3", "T1163_3_28");
            decimal T1163_3_33Value = Context.GetValue("T1163_3", "T1163_3_33");
            decimal T1163_3_38Value = Context.GetValue("T1163_3", "T1163_3_38");
            decimal T1163_3_43Value = Context.GetValue("T1163_3", "T1163_3_43");
            decimal T1163_3_47Value = Context.GetValue("T1163_3", "T1163_3_47");
            decimal T1163_3_52Value = Context.GetValue("T1163_3", "T1163_3_52");
            decimal ActionReqVal001 = Context.Sum("T1163_3", T1163_3_4Value, T1163_3_8Value, T1163_3_13Value, T1163_3_18Value, T1163_3_23Value, T1163_3_28Value, T1163_3_33Value, T1163_3_38Value, T1163_3_43Value, T1163_3_47Value, T1163_3_52Value);
            Context.Assign("T1163_3", "NISATotalC", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
