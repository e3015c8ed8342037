namespace TaxElementsEx
{
    internal sealed partial class T2125_5
    {
    }
}
