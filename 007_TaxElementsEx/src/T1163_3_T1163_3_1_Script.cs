/*
 * Builds the title text T1163_3_1 from the system Language value and T1163_3_2. Language 1 gives
 * "Etat ", a letter and a trailing year suffix; any other language gives a year-prefixed English
 * heading and the letter.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_T1163_3_1_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - T1163_3_1)
        #region [Item Script]
        {
            decimal YORValue = Context.GetSystemValue("YOR");
            decimal LanguageValue = Context.GetSystemValue("Language");
            bool ValCondVal001 = LanguageValue == 1;
            string CondSupport001Ret20250003 = ValCondVal001 ? "Etat " : "2025 Statement ";
            decimal T1163_3_2Value = Context.GetValue("T1163_3", "T1163_3_2");
            // The letter is "B" only when T1163_3_2 is above 1. Language 1 with a value of 2 gives
            // "Etat B" followed by the suffix; another language with 1 gives the English heading
            // followed by "A".
            string CondSupport001Ret20250005 = T1163_3_2Value > 1 ? "B" : "A";
            string ActionReqVal001 = Context.Concatenate(CondSupport001Ret20250003, CondSupport001Ret20250005);
            string CondSupport001Ret20250008 = ValCondVal001 ? "  -  2025" : "";
            string ActionReqVal002 = Context.Concatenate(ActionReqVal001, CondSupport001Ret20250008);
            Context.Assign("T1163_3", "T1163_3_1", Context.CurrentMultiple(), ActionReqVal002);
        }
        #endregion
    }
}
