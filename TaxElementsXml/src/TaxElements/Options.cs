/*
 * Gives the program one static place for language settings, fixed data file names and the
 * diagnostics choice lists.
 */
namespace TaxElements
{
    public static class Options
    {

        #region Language options

        /// <summary>
        /// These language members hold no state; they forward to MlgSupport, so setting
        /// CurrentLanguage changes what readers of either class see.
        /// </summary>
        public static string[] Languages { get { return TaxElementsXml.MlgSupport.Languages; } }
        public static string DefaultLanguage { get { return TaxElementsXml.MlgSupport.DefaultLanguage; } }
        public static string CurrentLanguage { get { return TaxElementsXml.MlgSupport.CurrentLanguage; } set { TaxElementsXml.MlgSupport.CurrentLanguage = value; } }

        #endregion

        #region fileNames
        public static string StepXmlFileName
        {
            get { return "step.xml"; }
        }

        public static string DialogsXmlFileName
        {
            get { return "dialogs.xml"; }
        }
        public static string CatalogFileName
        {
            get { return "Catalog.xml"; }
        }
        public static string SetXmlFileName
        {
            get { return "set.xml"; }
        }
        #endregion

        #region Ui options
        /// <summary>
        /// Each read builds a new array, so a caller changing its copy leaves later reads
        /// unaffected.
        /// </summary>
        public static string[] DiagnosticsSeverity { get { return new string[] { "Information", "Caution", "Error" }; } }
        public static string[] DiagnosticsCategory { get { return new string[] { "General", "Quebec", "2DBarcode", "Netfile", "EOL", "MRQ" }; } }
        #endregion
    }
}
