namespace TaxElements
{
    /// <summary>
    /// The paymentIndicator EOLSOAP sends, written as its number.
    /// </summary>
    public enum BalancePayIndicator
    {
        NoBalance
    }
}
