namespace LanbeNor.Dialogs
{
    /// <summary>
    /// The SERS questions for a T1 client's Underused Housing Tax return (form UHT-2900); the
    /// payment question shows when instalment cheques are present.
    /// </summary>
    public class T1SERQuestionsDialog : SERQuestionsDialog
    {
        public T1SERQuestionsDialog(bool instChequesExist, bool isRefile)
            : base("UHT", "form UHT-2900", instChequesExist, isRefile)
        {
        }
    }
}
