using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Loader the form manager uses to read the suite from its XML files: the catalogue of the sets
    /// under the form files path, the suite's constants (Constants.xml) and lookup tables
    /// (Tables.xml).
    /// </summary>
    public class FormManagerLoaderXml : IFormManagerLoader
    {
        private Tables tables;

        #region IFormManagerLoader Members

        /// <summary>
        /// The page cache is replaced before the suite loads, so the pages are read from the XML
        /// of this suite.
        /// </summary>
        ISuiteCatalogue IFormManagerLoader.GetSuiteCatalogue()
        {
            PageLoaderCache.Cache = new PageLoaderCache();
            ISuiteCatalogue suite = new SuiteCatalogue(OptionsMgr.SuiteName);
            suite.LoadSuiteData();
            return suite;
        }

        AppConstantCollection IFormManagerLoader.GetConstants(ISuiteCatalogue sc)
        {
            AppConstantCollectionXml ac = new AppConstantCollectionXml();
            ac.LoadConstantCollection(sc.ConstantXMLString);
            return ac;
        }

        /// <summary>
        /// Reads the suite's lookup tables (Tables.xml) and loads the combo items.
        /// </summary>
        void IFormManagerLoader.LoadLookupTable(ISuiteCatalogue sc)
        {
            tables = new Tables(sc.TableString);
            CombItemLoader.Load(null);
        }

        double IFormManagerLoader.LookUp(double val, double tableId)
        {
            return tables.LookUp(val, tableId);
        }

        ITables IFormManagerLoader.LookUpTables
        {
            get { return tables; }
        }

        #endregion
    }
}
