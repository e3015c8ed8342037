using System.Windows.Forms;

using TaxCalculator;
using TaxCalculator.PluginProject;
using TaxCalculator.PluginInterfaces;
using TaxCalculator.PluginInterfaces.WebPluginInterface;
using TaxCalculator.PluginInterfaces.PluginSpecialText;
using TaxCalculator.PluginInterfaces.PluginGlobals;

namespace TaxElementsEx
{
    internal sealed partial class CFLosses
    {
        /// <summary>
        /// Declared explicitly so a parameterless constructor still exists if another part of the
        /// class declares constructors.
        /// </summary>
        public CFLosses()
        {
        }
    }
}
