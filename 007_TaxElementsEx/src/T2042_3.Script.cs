using System.Windows.Forms;
using TaxFonts=TaxElements.TaxFonts;
using TaxAutomation=TaxElements.TaxAutomation;
using TaxTable = TaxElements.TaxTable;
using GieMessage=TaxElements.GieMessage;
using GieDecimal =TaxElements.GieDecimal;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no members; the page needs no scripts of its own, so this class is only a placeholder
    /// in the namespace.
    /// </summary>
    sealed class T2042_3 
    {
    } // T2042_3
}  // TaxElementsEx
