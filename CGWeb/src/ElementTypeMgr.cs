using TaxElements;
using TaxElementsXml.CodeGen;
using LanbeNor.Interfaces;

namespace TaxElementsXml
{
    /// <summary>
    /// The element types for the CG generators. The CG settings name no package pages, so every
    /// element takes ElementTypeImpl's defaults.
    /// </summary>
    public static class ElementTypeMgr
    {
        public static IElementType CreateElmentType(string name, bool bNew, TaxRange taxRange, ErrorLog log)
        {
            return new ElementTypeImpl(null, new Set<string>());
        }
    }
}
