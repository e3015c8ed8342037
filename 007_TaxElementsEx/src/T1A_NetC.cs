using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Designer project enterprise
    //
    // Name: T1A_NetC
    // Description:Aggregate investment loss limitation
    // Title:Aggregate investment loss limitation
    // Key to use in step data collections
    // Key: T1A_NetC
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T1AQS
    // Form Title : Aggregate investment loss limitation 
    internal sealed class T1A_NetC
    {
        /// <summary>
        /// Caption for the third prior year. With YOR at 2025 the label shows 2022.
        /// </summary>
        public static void T1A_NetC_FlexScriptLabel189_Script(CurrentContextCS Context) {
            decimal Yor;//Var 189w 340864	Year (3rd year prior) YEY //

            // YOR comes back as a decimal, so the year arithmetic below is done in decimal.
            Yor = Context.GetSystemValue("YOR");
            // T1AQS_FlexScriptForm13_FlexScriptLabel189.Text
            decimal w189w340864Yor3Years = Yor - 3m;
            Context.FormatLabel(w189w340864Yor3Years);
        }
        /// <summary>
        /// Caption for the second prior year. With YOR at 2025 this gives 2023.
        /// </summary>
        public static void T1A_NetC_FlexScriptLabel188_Script(CurrentContextCS Context) {
            decimal Yor;//Var 188w 340916	Year (2nd year prior) YEY //

            Yor = Context.GetSystemValue("YOR");
            // T1AQS_FlexScriptForm13_FlexScriptLabel188.Text
            decimal w188w340916Yor2YearsPri = Yor - 2m;
            Context.FormatLabel(w188w340916Yor2YearsPri);
        }
        /// <summary>
        /// The present-year caption uses the text value YBYOR as it is, with no arithmetic.
        /// </summary>
        public static void T1A_NetC_FlexScriptLabel187_Script(CurrentContextCS Context) {
            string YBYOR;//Var 187w 340672	ITA 4.1(d)(i) Present YEY

            YBYOR = Context.GetSystemText("YBYOR");
            // T1AQS_FlexScriptForm13_FlexScriptLabel187.Text
            string w187w340672PresentTaxYea = YBYOR;
            Context.FormatLabel(w187w340672PresentTaxYea);
        }
        /// <summary>
        /// Three read-only boxes spaced about 30 apart, one for each year caption. The French
        /// method uses the same coordinates.
        /// </summary>
        public static void T1A_NetC_Paint(IPrint g, StringFormat sf) {
            //T1A_NetC_ReadOnlyEntryLabel52
            g.FillUserEntryField(575, 124, 81, 16, true);
            //T1A_NetC_ReadOnlyEntryLabel53
            g.FillUserEntryField(575, 153, 81, 16, true);
            //T1A_NetC_ReadOnlyEntryLabel54
            g.FillUserEntryField(575, 183, 81, 16, true);
            
        }
        public static void T1A_NetC_PaintFr(IPrint g, StringFormat sf) {
            //T1A_NetC_ReadOnlyEntryLabel52
            g.FillUserEntryField(575, 124, 81, 16, true);
            //T1A_NetC_ReadOnlyEntryLabel53
            g.FillUserEntryField(575, 153, 81, 16, true);
            //T1A_NetC_ReadOnlyEntryLabel54
            g.FillUserEntryField(575, 183, 81, 16, true);
            
        }
    }
}
