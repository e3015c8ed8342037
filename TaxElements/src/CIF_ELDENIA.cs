using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Schema;

namespace TaxElements
{ 
    /// <summary>
    /// Fills the AT_ELDENIA summary-lines page from the mapped filing data, splitting each mapped page
    /// into as many form instances as its line count needs.
    /// </summary>
    public class CIF_ELDENIA
    {
        List<ELDENIAPage> eldeniaPageList = null;
        IScriptDocument currentReturn = null;
        String eldeniaPageName = "AT_ELDENIA";
        /// <summary>
        /// Capacity of one AT_ELDENIA instance; with 29, a page holding 60 lines takes three instances
        /// (29, 29, 2).
        /// </summary>
        int maxELDENIALines = 29;

        public CIF_ELDENIA(IScriptDocument curDoc)
        {
            currentReturn = curDoc;
            eldeniaPageList = new List<ELDENIAPage>();
        }

        public void GenerateELDENIA()
        {
            ELDENIADoc eldeniaDoc = new ELDENIADoc();
            String mapFile = OptionsMgr.MapFilesPath+OptionsMgr.MapFilesName.T2CIF;

            // Maps the return into ELDENIADoc with the same map file the filing stream uses, so the
            // summary lines follow the same mapping.
            MappingEngine me = ServiceContainer.ObjectFactory.GetMappingEngine(currentReturn, eldeniaDoc, mapFile, MappingType.T2CIF);
            me.MapDocuments();

            /* retrieving the eldenia pages */
            List<ELDENIAPage> eldeniaPages = eldeniaDoc.ELDENIAPageList;
           
            int pageCnt = 0; 
            if( eldeniaPages != null )
            {
                pageCnt = eldeniaPages.Count;
            }
            
            /* Sort the ELDENIA lines of all pages */

            SortELDENIAPages(eldeniaPages);

            /* Populate the AT_ELDENIA */

            PopulateATRSI(eldeniaPages);
        
        }

        void SortELDENIAPages(List<ELDENIAPage> eldeniaPages)
        {
            // A null page list throws here, because the count check above does not guard this loop
            // or the one in PopulateATRSI.
            foreach (ELDENIAPage rp in eldeniaPages)
            {
                rp.SortELDENIALines();
            }
        }

        void PopulateATRSI(List<ELDENIAPage> eldeniaPages)
        {
            int pageInstance = 0;
            int pageNo = 0;

            // Removing and re-including the form clears instances left by an earlier run, so stale
            // lines never survive a regeneration.
            currentReturn.RemoveForm(eldeniaPageName, FormOrStepMode.Forms, true);

          
            currentReturn.IncludeForm(eldeniaPageName);
	        
            foreach (ELDENIAPage rp in eldeniaPages)
            {
                // Page instance and page number both advance together and stay equal, so the
                // zero-based index used in Set is always pageNo - 1.
                pageInstance++;
                pageNo++;


		        currentReturn.IncludeMultiples(eldeniaPageName, pageInstance );
		
		        int lineCount   = rp.LineCount;
                int eldeniaLine = 1;
            
                for (int eldeniaCnt = 0; eldeniaCnt < lineCount; eldeniaCnt++)
                {
                     
                    // Overflow rolls to a new instance and restarts at eldeniaLine1, so no instance
                    // gets more than maxELDENIALines lines.
                    if (eldeniaLine > maxELDENIALines)
                    {
                        pageInstance++;
                        pageNo++;
                        eldeniaLine = 1;
                        currentReturn.IncludeMultiples(eldeniaPageName, pageInstance);
                    }

                    TaxValue eldeniaVal = new TaxValue(rp.GetELDENIALine(eldeniaCnt));
                    currentReturn.Set(eldeniaPageName, (pageNo - 1), String.Format("eldeniaLine{0}", eldeniaLine), eldeniaVal, null);
                    eldeniaLine++;
                }


		        // Relabels every instance created so far, including those of earlier mapped pages,
		        // so "x of n" always shows the running total.
		        for (int pgInst = 1; pgInst <= pageInstance; pgInst++)
                {
                    TaxValue pageNoOf = new TaxValue( ( String.Format("{0}  of  {1}", pgInst, pageInstance)));
                    currentReturn.Set(eldeniaPageName, (pgInst - 1), "pageNoOf", pageNoOf, null);
                }
            }
            
        }

        /// <summary>
        /// Rebuilds the form with exactly eldeniaPageCount instances; the instance count read first
        /// does not affect the result.
        /// </summary>
        void IncludeRequiredNoOfATRSIPageInstances(int eldeniaPageCount)
        {
            int reqPageCnt = eldeniaPageCount;
            int availablePageCnt = currentReturn.GetFormInstanceCount(eldeniaPageName);

            currentReturn.RemoveForm(eldeniaPageName, FormOrStepMode.Forms, true);
            currentReturn.IncludeForm(eldeniaPageName);
            currentReturn.IncludeMultiples(eldeniaPageName, reqPageCnt);
        }
    }
}
