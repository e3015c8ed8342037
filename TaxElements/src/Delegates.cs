namespace TaxElements
{
    /// <summary>
    /// Raised when an error item is clicked
    /// </summary>
    public delegate void ErrorItemClickEventHandler(object sender, ErrorItemEventArgs args);

    /// <summary>
    /// Raised when Delete or Enter is pressed
    /// </summary>
    internal delegate void DelOrEnterKeyPressEventHandler(object sender, DelOrEnterKeyEvt args);

    /// <summary>
    /// Raised when an asynchronous file return request completes
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.17929")]
    public delegate void FileReturnRequestCompletedEventHandler(object sender, FileReturnRequestCompletedEventArgs e);
}
