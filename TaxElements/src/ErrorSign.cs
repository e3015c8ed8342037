namespace TaxElements
{
    /// <summary>
    /// The error sign shown on a field being edited; it looks like a page's DiagError.
    /// </summary>
    public class ErrorSign : DiagError
    {
    }
}
