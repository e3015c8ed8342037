/*
 * Hands the six code-versus-amount flags T1163_3_174, 182, 190, 198, 206 and 214 to Context.Sum
 * and stores the result in T1163_3_216. They cover the same six rows that T1163_3_215 checks for
 * format.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_216_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_216)
        #region [Item Script]
        {
            decimal T1163_3_174Value = Context.GetValue("T1163_3", "T1163_3_174");
            decimal T1163_3_182Value = Context.GetValue("T1163_3", "T1163_3_182");
            decimal T1163_3_190Value = Context.GetValue("T1163_3", "T1163_3_190");
            decimal T1163_3_198Value = Context.GetValue("T1163_3", "T1163_3_198");
            decimal T1163_3_206Value = Context.GetValue("T1163_3", "T1163_3_206");
            decimal T1163_3_214Value = Context.GetValue("T1163_3", "T1163_3_214");
            // A result of zero means none of the six one-sided-entry flags reads as nonzero.
            // Adding a row with its own check means adding its flag here.
            decimal ActionReqVal001 = Context.Sum("T1163_3", T1163_3_174Value, T1163_3_182Value, T1163_3_190Value, T1163_3_198Value, T1163_3_206Value, T1163_3_214Value);
            Context.Assign("T1163_3", "T1163_3_216", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
