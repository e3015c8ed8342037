/*
 * Gives the partial class T2124_CCA a public parameterless constructor.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2124_CCA
    {
        public T2124_CCA()
        {
        }
    }
}
