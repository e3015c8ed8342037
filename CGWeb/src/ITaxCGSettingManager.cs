using TaxElements;

namespace LanbeNor.Interfaces
{
    /// <summary>
    /// The tax years a CG settings file covers; First names the generated namespaces
    /// (LanbeNor.TaxForms.CG.V&lt;First&gt;...).
    /// </summary>
    public class TaxRange
    {
        public string First { get; set; }
        public string Last { get; set; }
    }

    /// <summary>
    /// What CGSettings.xml holds for the CG generators: one item per form (FormName,
    /// FormDefinitionPath, BaseClass, Type) and the current tax range.
    /// </summary>
    public interface ITaxCGSettingManager
    {
        ITaxXmlItem[] FormXmlDefinitionPaths { get; set; }
        TaxRange CurrentTaxRange { get; set; }
    }
}
