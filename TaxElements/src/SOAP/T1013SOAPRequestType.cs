namespace TaxElements.SOAP
{
    /// <summary>
    /// The request T1013SOAP.MakeRequest sends.
    /// </summary>
    public enum T1013SOAPRequestType
    {
        File,
        T1013AuthorizeRequest
    }
}
