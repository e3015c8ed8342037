using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Validity of a return for Quebec netfile: the QC_Valid page sets QC_None when none of its
    /// blocking conditions is checked.
    /// </summary>
    public class QNetFileShowPageValidator : IShowPageValidator
    {
        private Document document;

        public QNetFileShowPageValidator(Document doc)
        {
            document = doc;
        }

        public bool IsShowPageValid()
        {
            return document.Get("QC_Valid", "QC_None").GetBoolValue();
        }

        public void ShowErrorMessage()
        {
            TaxMessageBox.Show("QNetFileShowPageValidator.Msg",
                "This return cannot be netfiled to Revenu Quebec: one of the conditions on this page applies.",
                "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
