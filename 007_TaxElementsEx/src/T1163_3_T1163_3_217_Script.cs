/*
 * Hands the five format flags T1163_3_176, 184, 192, 200 and 208 to Context.Sum and stores the
 * result in T1163_3_217. These are the checks for the codes whose amounts are T1163_3_33, 38, 43,
 * 47 and 52.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_217_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_217)
        #region [Item Script]
        {
            decimal T1163_3_176Value = Context.GetValue("T1163_3", "T1163_3_176");
            decimal T1163_3_184Value = Context.GetValue("T1163_3", "T1163_3_184");
            decimal T1163_3_192Value = Context.GetValue("T1163_3", "T1163_3_192");
            decimal T1163_3_200Value = Context.GetValue("T1163_3", "T1163_3_200");
            decimal T1163_3_208Value = Context.GetValue("T1163_3", "T1163_3_208");
            // The bool flags are read back as decimals, so the total counts raised format flags
            // only if true reads as 1.
            decimal ActionReqVal001 = Context.Sum("T1163_3", T1163_3_176Value, T1163_3_184Value, T1163_3_192Value, T1163_3_200Value, T1163_3_208Value);
            Context.Assign("T1163_3", "T1163_3_217", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
