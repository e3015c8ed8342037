/*
 * Declares an empty public parameterless constructor for the partial class.
 */
using System.Runtime;

namespace TaxElementsEx
{
    internal sealed partial class CondensedPage3
    {
        /// <summary>
        /// Does no setup, so fields keep their initializers or defaults.
        /// </summary>
        public CondensedPage3()
        {
        }
    }
}
