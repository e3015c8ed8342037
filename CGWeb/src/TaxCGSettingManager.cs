/*
 * Holds the form items and tax range that CGSettingDeserializer fills. They start as an empty
 * array and an empty TaxRange, so both can be read before any filling.
 */
using LanbeNor.Interfaces;

namespace TaxElements
{
    /// <summary>
    /// Holds the CG settings that CGSettingDeserializer fills.
    /// </summary>
    public class TaxCGSettingManager : ITaxCGSettingManager
    {
        private ErrorLog log;

        public TaxCGSettingManager(ErrorLog log)
        {
            this.log = log;
            FormXmlDefinitionPaths = new ITaxXmlItem[0];
            CurrentTaxRange = new TaxRange();
        }

        public ITaxXmlItem[] FormXmlDefinitionPaths { get; set; }

        public TaxRange CurrentTaxRange { get; set; }
    }
}
