/*
 * Decides whether a return may go through Netfile by reading one checkbox cell named on the pages
 * of form E1, and shows a warning when it may not. Validity is false when no E1 form is found or
 * any step throws. It is true when no page names a cell. Otherwise it is the first named cell's
 * value.
 */
using System;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Accepts the Netfile validity page (form E1) when the validity cell that its pages name
    /// ("page.element") is checked. A form whose pages name no validity cell is accepted.
    /// </summary>
    public class NetFileShowPageValidator : IShowPageValidator
    {
        private const string validityFormName = "E1";
        private Document document;

        public NetFileShowPageValidator(Document document)
        {
            this.document = document;
        }

        public bool IsShowPageValid()
        {
            try
            {
                string formName = document.FindFormName(validityFormName);
                TaxFormDocument form = document.FindForm(formName) as TaxFormDocument;
                if (form == null)
                    return false;

                // Pages are checked in list order, and only the first page naming a cell counts.
                foreach (string pageName in document.GetPagesListForForm(formName))
                {
                    TaxPageDocument page = form.FindPageDoc(pageName, 0) as TaxPageDocument;
                    if (page != null && !string.IsNullOrEmpty(page.ValidityCell))
                    {
                        // "P1.Valid" splits into page "P1" and element "Valid". A text without a
                        // dot makes cell[1] throw, and the catch turns that into false.
                        string[] cell = page.ValidityCell.Split('.');
                        return document.Get(cell[0], cell[1]).GetBoolValue();
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void ShowErrorMessage()
        {
            TaxMessageBox.Show("InvlidNetFileValidityPage", "This return is not valid for Netfile. Please review the Netfile validity page.",
                "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
