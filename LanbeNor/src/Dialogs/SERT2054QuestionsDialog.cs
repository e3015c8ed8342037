namespace LanbeNor.Dialogs
{
    /// <summary>
    /// The SERS questions for a T2054 submission.
    /// </summary>
    public class SERT2054QuestionsDialog : SERQuestionsDialog
    {
        public SERT2054QuestionsDialog(bool isBlanceDue, bool isRefile)
            : base("T2054", "form T2054", isBlanceDue, isRefile)
        {
        }
    }
}
