using ScriptInterface;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Internal and sealed, so only code in this assembly can reference it.
    /// </summary>
    internal sealed partial class CDs
    {
        // Methods
        public CDs()
        {

        }
    }
}
