/*
 * Supplies form-manager data through IFormManagerLoader, mostly by passing calls on to static
 * helpers. GetSuiteCatalogue installs a new page loader cache, builds the suite for the configured
 * suite name and loads its data before returning it. Constants and lookups come from PackageData,
 * and the catalogue arguments are not used.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    public class FormManagerLoaderCS : IFormManagerLoader
    {

        #region IFormManagerLoader Members

        /// <summary>
        /// Ignores sc; the collection is filled from PackageData alone.
        /// </summary>
        AppConstantCollection IFormManagerLoader.GetConstants(ISuiteCatalogue sc)
        {
            AppConstantCollection ac = new AppConstantCollection();
            PackageData.LoadConstantCollection(ac);
            return ac;
        }

        ISuiteCatalogue IFormManagerLoader.GetSuiteCatalogue()
        {
            // Replaces the shared cache before the suite is built, so LoadSuiteData runs with the
            // new cache already in place.
            PageLoaderCache.Cache = new PageLoaderCacheEx();
            ISuiteCatalogue suite = new SuiteCatalogueEx(OptionsMgr.SuiteName);
            suite.LoadSuiteData();
            return suite;
        }

        void IFormManagerLoader.LoadLookupTable(ISuiteCatalogue sc)
        {
            // Ignores sc and passes null to the loader.
            CombItemLoader.Load(null);
        }

        double IFormManagerLoader.LookUp(double val, double tableId)
        {
            // Passes both values through unchanged and returns PackageData's result.
            return PackageData.LookUp(val, tableId);
        }

        ITables IFormManagerLoader.LookUpTables
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion
    }
}
