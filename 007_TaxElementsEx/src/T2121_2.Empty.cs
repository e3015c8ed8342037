using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2121_2
    {
    }
}
