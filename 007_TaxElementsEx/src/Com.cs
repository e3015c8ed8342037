namespace TaxElementsEx
{
}
