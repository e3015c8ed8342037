/*
 * Supplies the partial class's public parameterless constructor, whose body is empty.
 */
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class S8Workchart
    {
        public S8Workchart()
        {
        }

    }
}
