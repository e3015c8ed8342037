namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_SanScrLabel2024_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - SanScrLabel2024)
        #region [Item Script]
        {
            // The screen label is filled from the two-digit year held in T1_D.
            decimal T1_D_Year2DigitValue = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(T1_D_Year2DigitValue);
        }
        #endregion
    }
}
