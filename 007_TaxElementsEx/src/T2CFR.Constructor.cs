/*
 * Gives the partial class an explicit public constructor that does nothing.
 */
using System.Windows.Forms;

namespace TaxElementsEx
{
    public sealed partial class T2CFR
    {
        /// <summary>
        /// Declared explicitly, so it stays available if other constructors are added.
        /// </summary>
        public T2CFR()
        {
        }
    }
}
