using System;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Accepts the EFile validity page when the return's EOL validity cell is checked, the cell
    /// that the file header also reads for a return's EFile status.
    /// </summary>
    public class EOLShowPageValidator : IShowPageValidator
    {
        private Document document;

        public EOLShowPageValidator(Document document)
        {
            this.document = document;
        }

        public bool IsShowPageValid()
        {
            try
            {
                return document.Get("EOL", OptionsMgr.EOLValidityCellName).GetBoolValue();
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void ShowErrorMessage()
        {
            TaxMessageBox.Show("InvlidEOLValidityPage", "This return is not valid for EFile. Please review the EFile validity page.",
                "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
