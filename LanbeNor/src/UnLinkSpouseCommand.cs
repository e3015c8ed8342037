/*
 * Menu command that unlinks the active return from its spouse's return after a Yes/No confirmation
 * and refreshes the main form.
 */
using System.Windows.Forms;
using TaxElements;
namespace LanbeNor
{
    class UnLinkSpouseCommand : ICommand
    {
        public UnLinkSpouseCommand(frmMain main)
        {
            this.main = main;
        }

        frmMain main;

        Keys ICommand.Shortcut
        {
            get { return Keys.None; }
        }

        /// <summary>
        /// Members are explicit ICommand implementations, reachable only through the interface; the
        /// command is enabled only when a document is active and linked with a spouse.
        /// </summary>
        bool ICommand.IsEnabled
        {
            get { return main.CurrentActiveDocument != null && main.Documents.IsLinkedWithSpouse(main.CurrentActiveDocument.DocumentID); }
        }

        bool ICommand.IsVisible
        {
            get { return false; }
        }

        void ICommand.Execute()
        {
            if (TaxElements.TaxMessageBox.Show("frmMain.1590_1.Msg", "Are you sure you want to unlink the returns?", "LanbeNor",
                "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                main.Documents.Unlink(main.CurrentActiveDocument);
                main.UpdateUI();
            }
        }
    }
}
