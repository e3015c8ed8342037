namespace TaxElementsEx
{
    internal sealed partial class QCComp5
    {
    }
}
