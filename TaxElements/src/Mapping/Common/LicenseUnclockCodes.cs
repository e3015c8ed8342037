namespace TaxElements.Mapping.Common
{
    /// <summary>
    /// The unlock code the Chilkat HTTP clients hand to UnlockComponent. No code is supplied
    /// here: the value is empty.
    /// </summary>
    public static class LicenseUnclockCodes
    {
        public const string ChikatUnlockCode = "";
    }
}
