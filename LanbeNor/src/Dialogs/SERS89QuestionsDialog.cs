namespace LanbeNor.Dialogs
{
    /// <summary>
    /// The SERS questions for a Schedule 89 submission.
    /// </summary>
    public class SERS89QuestionsDialog : SERQuestionsDialog
    {
        public SERS89QuestionsDialog(bool isBlanceDue, bool isRefile)
            : base("S89", "Schedule 89", isBlanceDue, isRefile)
        {
        }
    }
}
