using System.Windows.Forms;
using System.Runtime.CompilerServices;

using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed partial class Comp5_2
    {
    }
}
