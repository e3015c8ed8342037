namespace TaxElements.Mapping.WS.T1.R2022
{
    /// <summary>
    /// Which reply FileReturnResponseType.Item holds (ErrorMessage: the reply carried an error
    /// message instead).
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Confirmation,
        ErrorMessage,
        ProcessingError,
        Rejection,
        SystemError
    }
}
