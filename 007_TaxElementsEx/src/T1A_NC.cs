using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Name: T1A_NC
    // Description: aggregate investment loss limitation
    // Title: 1 AggregateInvestment loss limitation
    // Key to use in step data collections
    // Key: T1A_NC
    // Parameter tax year ending: YEY
    // Parameter tax year : YEI
    // Called from step: T1AQS
    // Form Title : aggregate investment loss limitation
    internal sealed class T1A_NC
    {
        /// <summary>
        /// Third prior year caption, YOR - 3; for example, 2025 gives 2022.
        /// </summary>
        public static void T1A_NC_FlexScriptLabel181_Script(CurrentContextCS Context) {
            decimal Yor;//Var 181w 340864	Year (3rd year prior) YEY //

            Yor = Context.GetSystemValue("YOR");
            // T1AQS_FlexScriptForm11_FlexScriptLabel181.Text
            decimal w181w340864Yor3Years = Yor - 3m;
            Context.FormatLabel(w181w340864Yor3Years);
        }
        /// <summary>
        /// Second prior year caption, YOR - 2; for example, 2025 gives 2023.
        /// </summary>
        public static void T1A_NC_FlexScriptLabel182_Script(CurrentContextCS Context) {
            decimal Yor;//Var 182w 340864	Year (2nd year prior) YEY //

            Yor = Context.GetSystemValue("YOR");
            // T1AQS_FlexScriptForm11_FlexScriptLabel182.Text
            decimal w182w340864Yor2YearsPri = Yor - 2m;
            Context.FormatLabel(w182w340864Yor2YearsPri);
        }
        /// <summary>
        /// The present year is taken from the text value YBYOR, not computed from YOR.
        /// </summary>
        public static void T1A_NC_FlexScriptLabel183_Script(CurrentContextCS Context) {
            string YBYOR;//Var 183w 340672	ITA 4.1(d)(i) Present YEY

            YBYOR = Context.GetSystemText("YBYOR");
            // T1AQS_FlexScriptForm11_FlexScriptLabel183.Text
            string w183w340672PresentTaxYea = YBYOR;
            Context.FormatLabel(w183w340672PresentTaxYea);
        }
        /// <summary>
        /// The boxes sit at x 561, unlike 575 on the sibling forms. Both language methods must keep
        /// the same positions.
        /// </summary>
        public static void T1A_NC_Paint(IPrint g, StringFormat sf) {
            //T1A_NC_ReadOnlyEntryLabel49
            g.FillUserEntryField(561, 131, 81, 16, true);
            //T1A_NC_ReadOnlyEntryLabel50
            g.FillUserEntryField(561, 161, 81, 16, true);
            //T1A_NC_ReadOnlyEntryLabel51
            g.FillUserEntryField(561, 191, 81, 16, true);
            
        }
        public static void T1A_NC_PaintFr(IPrint g, StringFormat sf) {
            //T1A_NC_ReadOnlyEntryLabel49
            g.FillUserEntryField(561, 131, 81, 16, true);
            //T1A_NC_ReadOnlyEntryLabel50
            g.FillUserEntryField(561, 161, 81, 16, true);
            //T1A_NC_ReadOnlyEntryLabel51
            g.FillUserEntryField(561, 191, 81, 16, true);
            
        }
    }
}
