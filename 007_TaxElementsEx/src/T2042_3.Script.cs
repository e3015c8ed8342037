using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no members; the page needs no scripts of its own, so this class is only a placeholder
    /// in the namespace.
    /// </summary>
    sealed partial class T2042_3 
    {
    } // T2042_3
}  // TaxElementsEx
