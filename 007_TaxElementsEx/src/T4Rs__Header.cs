using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class T4Rs
  {
  }
}
