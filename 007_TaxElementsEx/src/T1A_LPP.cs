using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Designer project enterprise
    //
    // Name: T1A_LPP
    // Description:Aggregate investment loss limitation
    // Title:Aggregate investment loss limitation
    // Key to use in step data collections
    // Key: T1A_LPP
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T1AQS  PECTN-4
    // Form Title : Aggregate investment loss limitation 
    internal sealed class T1A_LPP
    {
        /// <summary>
        /// Third prior year caption: YOR - 3, so 2025 shows 2022.
        /// </summary>
        public static void T1A_LPP_FlexScriptLabel192_Script(CurrentContextCS Context) {
            decimal Yor;//Var 192w 340864	Year (3rd year prior) YEY //

            Yor = Context.GetSystemValue("YOR");
            // T1AQS_FlexScriptForm14_FlexScriptLabel192.Text
            decimal w192w340864Yor3Years = Yor - 3m;
            Context.FormatLabel(w192w340864Yor3Years);
        }
        /// <summary>
        /// Second prior year caption: YOR - 2, so 2025 shows 2023.
        /// </summary>
        public static void T1A_LPP_FlexScriptLabel191_Script(CurrentContextCS Context) {
            decimal Yor;//Var 191w 340864	Year (2nd year prior) YEY //

            Yor = Context.GetSystemValue("YOR");
            // T1AQS_FlexScriptForm14_FlexScriptLabel191.Text
            decimal w191w340864Yor2YearsPri = Yor - 2m;
            Context.FormatLabel(w191w340864Yor2YearsPri);
        }
        /// <summary>
        /// The present-year caption is copied straight from the YBYOR text.
        /// </summary>
        public static void T1A_LPP_FlexScriptLabel190_Script(CurrentContextCS Context) {
            string YBYOR;//Var 190w 340672	ITA 4.1(d)(i) Present YEY

            YBYOR = Context.GetSystemText("YBYOR");
            // T1AQS_FlexScriptForm14_FlexScriptLabel190.Text
            string w190w340672PresentTaxYea = YBYOR;
            Context.FormatLabel(w190w340672PresentTaxYea);
        }
        /// <summary>
        /// The vertical spacing is uneven (122, 153, 185); the French method repeats these exact
        /// positions.
        /// </summary>
        public static void T1A_LPP_Paint(IPrint g, StringFormat sf) {
            //T1A_LPP_ReadOnlyEntryLabel53
            g.FillUserEntryField(575, 122, 81, 16, true);
            //T1A_LPP_ReadOnlyEntryLabel54
            g.FillUserEntryField(575, 153, 81, 16, true);
            //T1A_LPP_ReadOnlyEntryLabel55
            g.FillUserEntryField(575, 185, 81, 16, true);
            
        }
        public static void T1A_LPP_PaintFr(IPrint g, StringFormat sf) {
            //T1A_LPP_ReadOnlyEntryLabel53
            g.FillUserEntryField(575, 122, 81, 16, true);
            //T1A_LPP_ReadOnlyEntryLabel54
            g.FillUserEntryField(575, 153, 81, 16, true);
            //T1A_LPP_ReadOnlyEntryLabel55
            g.FillUserEntryField(575, 185, 81, 16, true);
            
        }
    }
}
