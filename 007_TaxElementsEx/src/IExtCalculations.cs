namespace TaxElementsEx
{
    /// <summary>
    /// Marks the classes that hold a page's extra calculations.
    /// </summary>
    public interface IExtCalculations
    {
    }
}
