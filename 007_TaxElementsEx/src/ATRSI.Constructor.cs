
/*
 * Supplies an empty public parameterless constructor for this sealed partial class.
 */
namespace TaxElementsEx
{
  public sealed partial class ATRSI
  {
    public ATRSI()
    {

    }
  }
}
