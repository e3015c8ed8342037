/*
 * Gives the partial class a public parameterless constructor whose body does no work.
 */
using System.Windows.Forms;


namespace TaxElementsEx
{
    internal sealed partial class CFLosses
    {
        public CFLosses()
        {
        }
    }
}
