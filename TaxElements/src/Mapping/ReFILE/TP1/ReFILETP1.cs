/*
 * Copies fifteen current page values into system values named "refile_PREV_<page>_<element>".
 * These are the same fourteen as the T1 version plus QCComp5/QCComp470. For example,
 * QCComp5/QCComp470 becomes refile_PREV_QCComp5_QCComp470. Run UpdateValues before the source
 * values change.
 */
namespace TaxElements.Mapping.ReFILE.TP1
{
    /// <summary>
    /// - ReFILE Elements for Previous Year
    /// </summary>
    public class ReFILETP1
    {
        private IScriptDocument taxDoc;

        public ReFILETP1(IScriptDocument _taxDoc)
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
            UpdateValue("QCComp5", "QCComp470");

        }

        private void UpdateValue(string page, string element)
        {
            string prevEleName = string.Format("refile_PREV_{0}_{1}", page, element);
            // The value is stored as read, with no empty check, and it replaces any earlier
            // snapshot under that name.
            TaxValue elementValue = this.taxDoc.Get(page, element);
            this.taxDoc.SetSystemValue(prevEleName, elementValue);
        }
    }
}
