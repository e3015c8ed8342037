/*
 * Hands the five code-versus-amount flags T1163_3_178, 186, 194, 202 and 210 to Context.Sum and
 * stores the result in T1163_3_218. They cover the same five rows that T1163_3_217 checks for
 * format.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_218_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_218)
        #region [Item Script]
        {
            decimal T1163_3_178Value = Context.GetValue("T1163_3", "T1163_3_178");
            decimal T1163_3_186Value = Context.GetValue("T1163_3", "T1163_3_186");
            decimal T1163_3_194Value = Context.GetValue("T1163_3", "T1163_3_194");
            decimal T1163_3_202Value = Context.GetValue("T1163_3", "T1163_3_202");
            decimal T1163_3_210Value = Context.GetValue("T1163_3", "T1163_3_210");
            // With a plain sum, a nonzero total means at least one of these five rows has a code
            // without an amount, or an amount without a code.
            decimal ActionReqVal001 = Context.Sum("T1163_3", T1163_3_178Value, T1163_3_186Value, T1163_3_194Value, T1163_3_202Value, T1163_3_210Value);
            Context.Assign("T1163_3", "T1163_3_218", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
