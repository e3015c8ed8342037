namespace TaxElements.Mapping.ERC59
{
    /// <summary>
    /// Two contexts; ERC59, at 0, is the default value.
    /// </summary>
    public enum ERC59Context
    {
        ERC59,
        ERC59X,
    }
}
