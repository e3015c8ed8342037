/*
 * Gives partial class T2125_4 an empty parameterless constructor that sets nothing.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using TaxElements;

    internal sealed partial class T2125_4
    {

        #region Implementation

        public T2125_4()
        {
        }
        #endregion

    }
}
