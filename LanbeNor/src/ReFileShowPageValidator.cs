using System;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Accepts the ReFile validity page when the return's ReFileValid cell is set; that cell is
    /// true only when ReFile is checked and no condition blocks the refiling.
    /// </summary>
    public class ReFileShowPageValidator : IShowPageValidator
    {
        private Document document;

        public ReFileShowPageValidator(Document document)
        {
            this.document = document;
        }

        public bool IsShowPageValid()
        {
            try
            {
                return document.Get("RefileValidity", "ReFileValid").GetBoolValue();
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void ShowErrorMessage()
        {
            TaxMessageBox.Show("InvlidReFileValidityPage", "This return is not valid for ReFile. Please review the ReFile validity page.",
                "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
