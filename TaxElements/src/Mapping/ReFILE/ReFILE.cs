/// <summary>
/// Refile is a process when we have to keep consistency between tax carry forward value in addition to the asessed carry forward value
/// so that the value is the same for the new year.
/// 
/// In essence Refile Process says that we will bring in the assessed values from previous edition(.e.g. 2010) and replaces it in 
/// "Previous" column, and also bring in carry forwwards from asssessed details to add new carry forwards and then update T1C and other
/// associated page summaries again. This recalculation will take in account the latest refile information from previous edition.   
/// </summary>
namespace TaxElements.Mapping.ReFILE
{
    class ReFILE
    {
        private Document taxDoc;

        public ReFILE(Document _taxDoc)
        {
            this.taxDoc = _taxDoc;
        }

        /// <summary>
        /// Each call snapshots one field into a system value. To have another field carried into
        /// the refile comparison, add a call here.
        /// </summary>
        public void UpdateValues()
        {
            this.UpdateValue("T1_3", "Line129");
            this.UpdateValue("T1_3", "TotalIncome");
            this.UpdateValue("S7", "Line245");
            this.UpdateValue("T1G", "Line208");
            this.UpdateValue("T1G", "Line236");
            this.UpdateValue("T1G", "Line260");
            this.UpdateValue("T1G", "Line316");
            this.UpdateValue("T1G", "Line318");
            this.UpdateValue("T1G", "Line330");
            this.UpdateValue("T1G", "Line331");
            this.UpdateValue("Comp5", "seeCalc302");
            this.UpdateValue("CCTB", "CCTBMonthly");
            this.UpdateValue("GSTB", "GSTB_10");
            this.UpdateValue("OST", "MonthlyTrilliumBenefit");
        }

        /// <summary>
        /// The stored name combines page and element. For example, page T1G with element Line236 is
        /// stored as "refile_PREV_T1G_Line236", overwriting any earlier snapshot.
        /// </summary>
        private void UpdateValue(string page, string element)
        {
            string fieldName = string.Format("refile_PREV_{0}_{1}", page, element);
            TaxValue newValue = this.taxDoc.Get(page, element);

            this.taxDoc.SetSystemValue(fieldName, newValue);
        }
    }
}
