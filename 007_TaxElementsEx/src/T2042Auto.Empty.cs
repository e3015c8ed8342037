using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class T2042Auto
{
}
}
