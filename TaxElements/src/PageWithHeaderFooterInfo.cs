/*
 * Bundles one page to print with its header, footer and paper source name; all four are fixed at
 * construction and only read afterwards.
 */
namespace TaxElements
{
    public class PageWithHeaderFooterInfo
    {
        IDocElement page;
        PageHeader pageHeader;
        PageFooter pageFooter;
        /// <summary>
        /// PrinterHandler looks up this name among the printer's paper sources unless it equals the
        /// default tray.
        /// </summary>
        string paperSourceName;
        
        public PageWithHeaderFooterInfo(IDocElement pg, PageHeader pageHd, PageFooter pageFt, string paperSrName)
        {
            this.page = pg;
            this.pageHeader = pageHd;
            this.pageFooter = pageFt;
            this.paperSourceName = paperSrName;
        }
        
        public IDocElement Page
        {
            get { return page; }
        }
        public PageHeader PageHeader
        {
            get { return pageHeader; }
        }
        public PageFooter PageFooter
        {
            get { return pageFooter; }
        }
        public string PaperSourceName
        {
            get { return paperSourceName; }
        }
    }
}
