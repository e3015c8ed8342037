/*
 * Gives the sealed partial class a public parameterless constructor that initializes nothing.
 */
using System.Windows.Forms;


namespace TaxElementsEx
{
    public sealed partial class PackageData
    {
        public PackageData()
        {
        }
    }
}
