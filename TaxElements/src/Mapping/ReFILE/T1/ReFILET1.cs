/*
 * Copies fourteen current page values into system values named "refile_PREV_<page>_<element>",
 * keeping a snapshot of those figures. For example, page T1G element Line260 is stored as
 * refile_PREV_T1G_Line260. UpdateValues must run while the pages still hold the values to be kept.
 */
namespace TaxElements.Mapping.ReFILE.T1
{
    /// <summary>
    /// - ReFILE Elements for Previous Year
    /// </summary>
    public class ReFILET1
    {
        private IScriptDocument taxDoc;

        public ReFILET1(IScriptDocument _taxDoc)
        {
            this.taxDoc = _taxDoc;
        }

        public void UpdateValues()
        {
            UpdateValue("T1_3", "Line129");
            UpdateValue("T1_3", "TotalIncome");
            UpdateValue("S7", "Line245");
            UpdateValue("T1G", "Line208");
            UpdateValue("T1G", "Line236");
            UpdateValue("T1G", "Line260");
            UpdateValue("T1G", "Line316");
            UpdateValue("T1G", "Line318");
            UpdateValue("T1G", "Line330");
            UpdateValue("T1G", "Line331");
            UpdateValue("Comp5", "seeCalc302");
            UpdateValue("CCTB", "CCTBMonthly");
            UpdateValue("GSTB", "GSTB_10");
            UpdateValue("OST", "MonthlyTrilliumBenefit");

        }

        private void UpdateValue(string page, string element)
        {
            // The page and element names are joined with underscores, so the stored name mirrors
            // its source exactly.
            string prevEleName = string.Format("refile_PREV_{0}_{1}", page, element);
            // The value is stored exactly as read, including an empty value, and it overwrites any
            // earlier snapshot under the same name.
            TaxValue elementValue = this.taxDoc.Get(page, element);
            this.taxDoc.SetSystemValue(prevEleName, elementValue);
        }
    }
}
