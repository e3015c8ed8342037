/*
 * Declares part of the sealed class T1Xml with a public parameterless constructor.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;

    public sealed partial class T1Xml
    {
        /// <summary>
        /// Sets no state and performs no work when called.
        /// </summary>
        public T1Xml()
        {
        }
    }
}
