/*
 * Hands the six format flags T1163_3_172, 180, 188, 196, 204 and 212 to Context.Sum and stores the
 * result in T1163_3_215. These are the checks for the codes whose amounts are T1163_3_4, 8, 13,
 * 18, 23 and 28.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_215_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_215)
        #region [Item Script]
        {
            decimal T1163_3_172Value = Context.GetValue("T1163_3", "T1163_3_172");
            decimal T1163_3_180Value = Context.GetValue("T1163_3", "T1163_3_180");
            decimal T1163_3_188Value = Context.GetValue("T1163_3", "T1163_3_188");
            decimal T1163_3_196Value = Context.GetValue("T1163_3", "T1163_3_196");
            decimal T1163_3_204Value = Context.GetValue("T1163_3", "T1163_3_204");
            decimal T1163_3_212Value = Context.GetValue("T1163_3", "T1163_3_212");
            // The flags are stored as bools and read back here as decimals through GetValue, so
            // this total counts raised flags only if true reads as 1.
            decimal ActionReqVal001 = Context.Sum("T1163_3", T1163_3_172Value, T1163_3_180Value, T1163_3_188Value, T1163_3_196Value, T1163_3_204Value, T1163_3_212Value);
            Context.Assign("T1163_3", "T1163_3_215", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
