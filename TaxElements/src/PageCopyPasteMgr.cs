/*
 * Keeps one copy buffer for tax pages and form instances, using a filtered buffer when link
 * filters were supplied. Copy and cut save the page or instance into a fresh buffer, and paste
 * loads it back. A page paste is applied only when the buffer was started for a page with the same
 * name. Clear reuses the copy, clear and paste steps, then restores the earlier buffer.
 */
using System.Collections.Generic;

namespace TaxElements
{
    public class PageCopyPasteMgr
    {
        private Dictionary<string, Dictionary<string, ILinkNode>> filter;
        private PageCopyPaste pcp;
        public PageCopyPasteMgr(Dictionary<string, Dictionary<string, ILinkNode>> links)
        {
            filter = links;
        }
        public PageCopyPasteMgr()
        {
            filter = null;
        }
        /// <summary>
        /// Every copy gets a new buffer; a null filter, as set by the parameterless constructor,
        /// gives the unfiltered kind.
        /// </summary>
        private PageCopyPaste CreatePageCopyPaste()
        {
            if (filter == null)
            {
                return new PageCopyPaste();
            }
            else
            {
                return new FilteredPageCopyPaste(filter);
            }
        }
        public void CopyPage(TaxPageDocument tpd)
        {
            this.pcp = CreatePageCopyPaste();
            this.pcp.StartPageData(tpd.Name);
            tpd.Save(pcp);

        }
        public void CutFormInstance(TaxFormDocument tfd, int inst)
        {
            this.pcp = CreatePageCopyPaste();
            this.pcp.StartFormData(tfd.Name, false, null);
            tfd.SaveInstance(pcp, inst);

            // The instance is emptied by saving a second snapshot, clearing its data and loading
            // it back, so the clipboard copy stays filled.
            PageCopyPaste del = CreatePageCopyPaste();
            del.StartFormData(tfd.Name, false, null);
            tfd.SaveInstance(del, inst);
            del.ClearData();

            tfd.LoadInstance(del, inst);
        }

        public void CopyFormInstance(TaxFormDocument tfd, int inst)
        {
            this.pcp = CreatePageCopyPaste();
            this.pcp.StartFormData(tfd.Name, false, null);
            tfd.SaveInstance(pcp, inst);
        }
        public void PasteFormInstance(TaxFormDocument tfd, int inst)
        {
            // Needs an earlier copy or cut, because pcp starts out null.
            tfd.LoadInstance(pcp, inst);
        }
        public void Paste(TaxPageDocument tpd, Document doc, string formname)
        {
            if (this.pcp == null)
            {
                return;
            }
            // A buffer copied from another page is ignored, as CanPaste reports.
            if (this.pcp.CurrentPage() == tpd.Name)
            {
                tpd.Load(this.pcp);
                doc.SetFormReferencesDirty(formname);
            }
        }

        public bool CanPaste(TaxPageDocument tpd)
        {
            if (this.pcp == null || tpd == null)
            {
                return false;
            }
            return this.pcp.CurrentPage() == tpd.Name;
        }
        public void Clear(TaxPageDocument tpd, Document doc, string formname)
        {
            PageCopyPaste save = this.pcp;
            this.CopyPage(tpd);
            this.pcp.ClearData();
            this.Paste(tpd, doc, formname);
            // Restoring the saved buffer keeps Clear from replacing what was last copied.
            this.pcp = save;
        }
        /// <summary>
        /// Used for testing only
        /// </summary>
        /// <returns></returns>
        internal int GetDataCount()
        {
            return this.pcp.GetDataCount();
        }
    }
}
