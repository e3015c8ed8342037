/*
 * Holds one process-wide reference manager and spreads "dirty" marks through the dependencies it
 * records. Initialize must run first, because the other methods use refMgr without checking for
 * null. SetReferencesDirty starts from one element, or from every element of a page when ele is
 * null, and walks its references level by level. Each pass marks one level in the document and
 * gathers the references of elements that SetElementDirty reported as changed, and the walk stops
 * when a pass gathers none. When a dirtyPages list is given, it collects each page touched,
 * without duplicates.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public static class ReferenceManagerRuntime
    {
        static ReferenceManagerBase refMgr = null;
        public static ReferenceManagerBase ReferenceManagerBase
        {
            get
            {
                return refMgr;
            }
        }

        public static void Initialize(ReferenceManagerBase refmgr)
        {
            refMgr = refmgr;
        }

        public static void LoadReferencePage(string page)
        {
            // Each page is loaded only once; repeat requests for a loaded page do nothing.
            if (!refMgr.ContainsPage(page))
            {
                refMgr.LoadReferencePage(page);
            }
        }

        public static void SetReferencesDirty(Document retDocumnet, string page, string ele, List<string> dirtyPages)
        {
            if (dirtyPages != null && !dirtyPages.Contains(page))
            {
                dirtyPages.Add(page);
            }
            if (refMgr.ContainsPage(page))
            {
                List<string> eles = new List<string>();
                if (ele != null)
                {
                    eles.Add(ele);
                }
                else
                {
                    // When ele is null, every element of the page counts as a starting point.
                    eles.AddRange(refMgr.GetAllElements(page));
                }
                foreach (string e in eles)
                {
                    if (refMgr.ContainsElement(page, e))
                    {
                        List<Reference> rs = refMgr.GetReferences(page, e);
                        while (rs.Count > 0)
                        {
                            // Each pass takes one level of references and returns the next, so a
                            // chain A→B→C takes two passes after the start.
                            rs = SetReferencesDirty(retDocumnet, rs, dirtyPages);
                        }
                    }
                }
            }
        }

        static List<Reference> SetReferencesDirty(Document retDocumnet, List<Reference> rs, List<string> dirtyPages)
        {
            List<Reference> newRS = new List<Reference>();

            foreach (Reference r in rs)
            {
                // A reference without a page names a step; steps are marked directly and their own
                // dependents are not followed.
                if (r.page == null)
                {
                    retDocumnet.SetStepDirty(r.ele);
                }
                else
                {
                    if (dirtyPages != null && !dirtyPages.Contains(r.page))
                    {
                        dirtyPages.Add(r.page);
                    }
                    // Only elements for which this call returns true have their dependents queued
                    // for the next pass.
                    if (retDocumnet.SetElementDirty(r.page, r.ele, null))
                    {
                        //had to be dirty
                        //see if it had dependents
                        if (refMgr.ContainsPage(r.page))
                        {
                            if (refMgr.ContainsElement(r.page, r.ele))
                            {
                                newRS.AddRange(refMgr.GetReferences(r.page, r.ele));
                            }
                        }
                    }
                }
            }
            return newRS;
        }

    }
}
