namespace TaxElementsEx
{
    /// <summary>
    /// Fiscal year does not match calendar year \ L'année fiscale ne correspond pas à l'année de l'exercice \ السنة المالية لا تتطابق مع السنة التقويمية \ 財政年度と年は必ずしも一致しません
    /// </summary>
    internal sealed class PP_StudentLoanQ
    {
        /// <summary>
        /// Fiscal year does not match calendar year \ L'année fiscale ne correspond pas à l'année de l'exercice \ السنة المالية لا تتطابق مع السنة التقويمية \ 財政年度と年は必ずしも一致しません
        /// </summary>
        public static void PP_StudentLoanQ_lynScrLabel94_Script(TaxElements.CurrentContextCS Context)
        {
            // Each label script sets its label's text from a named system value: this one from
            // YBYOR, the next from TheYear.
            string year = Context.GetSystemText("YBYOR");
            Context.FormatLabel(year);
        }
        /// <summary>
        /// Fiscal year does not match calendar year \ L'année fiscale ne correspond pas à l'année de l'exercice \ السنة المالية لا تتطابق مع السنة التقويمية \ 財政年度と年は必ずしも一致しません
        /// </summary>
        public static void PP_StudentLoanQ_lynScrLabel95_Script(TaxElements.CurrentContextCS Context)
        {
            string year = Context.GetSystemText("TheYear");
            Context.FormatLabel(year);
        }

        public static void PP_StudentLoanQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Only the two entry boxes are painted; the text on this page comes from the two label
            // scripts, and the English and French methods draw the same boxes.
            g.FillUserEntryField(612, 108, 100, 16);
            g.FillUserEntryField(612, 134, 100, 16);
        }

        public static void PP_StudentLoanQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(612, 108, 100, 16);
            g.FillUserEntryField(612, 134, 100, 16);

        }

    }
}
