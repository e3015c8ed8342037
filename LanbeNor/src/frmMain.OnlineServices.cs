/*
 * Menu handlers on the main form for online services and government forms, plus the form's
 * Dispose. Most handlers pass a Commands value to ExecuteCommand; some first check the pre-release
 * setting, the current document, its license state or diagnostics, and stop early. All of them
 * work on CurrentActiveDocument, which the autofill handlers refresh after the command runs.
 * Dispose unsubscribes the form from static events so those events stop calling into it.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using TallComponents.PDF.Rasterizer;
using Syncfusion.Windows.Forms.Grid;
using TaxElements;
using TaxElements.Mapping.Common;
using LanbeNor.Dialogs;
using MelriNex;

namespace LanbeNor
{
    public partial class frmMain : Form, IFileOpen, IMainUI
    {
        /// <summary>
        /// Prints the MR-69 alone through a fixed sequence: pre-release gate, a Yes/No confirmation
        /// in the current language, diagnostics, signing instructions, then a save and a print with
        /// the PrintingTaxOrForm flag raised.
        /// </summary>
        private void printMR69ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.MRQ);
                return;
            }

            var message = "The MR-69 should not be produced every year. If you previously sent a MR-69 for this individual and it has not yet expired, then you do not need to send it again." +
                      "\nDo you wish to continue with printing the MR-69?";
            if (!OptionsMgr.IsEnglish)
            {
                message = "Le MR-69 ne devrait pas être produit chaque année. Si vous avez déjà envoyé le MR-69 pour ce client et ce formulaire n'a pas encore expiré, vous n'avez pas besoin de l'envoyer à nouveau." +
                      "\nVoulez-vous continuer l’impression du MR-69?";
            }
            DialogResult result = MessageBox.Show(message, "LanbeNor", MessageBoxButtons.YesNo);
            // Only an explicit No cancels.
            if (result == DialogResult.No)
                return;

            // A true result from ShowDiagnostics ends the handler before the instructions appear
            // or anything is saved or printed.
            if (ShowDiagnostics(CheckDiagnostics.MR69, false))
                return;

            message = "Have the client sign the MR-69 form in blue or black ink and send the signed original to Revenu Québec.";
            if (!OptionsMgr.IsEnglish)
                message = "Faire signer le formulaire MR-69 par le client à l’encre bleue ou noire et faire parvenir l’original signé à Revenu Québec.";

            MessageBox.Show(message, "LanbeNor", MessageBoxButtons.OK);
            // The flag is set to "1" before the save and the print, and is set back to "0" only
            // after PrintDocument returns.
            CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "1");
            // The save runs with the flag already set and before FormToPrint and
            // PrintCurrentReturn are assigned, so those two values are not part of what is saved
            // here.
            documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);
            
            // Both print settings are placed on the same document object that PrintDocument
            // receives next.
            CurrentActiveDocument.FormToPrint = "MR_69";
            CurrentActiveDocument.PrintCurrentReturn = false;
            PrintDocument(CurrentActiveDocument);
            CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "0");
        }

        private void formManagerCtrl1_Load(object sender, EventArgs e)
        {

        }

        private void businessConscentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In a pre-release build this command is blocked only until 23 February of the year
            // after OptionsMgr.YOR, not for the whole period.
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                var checkDate = DateTime.Now;
                // The cutoff is midnight at the start of that day. With YOR 2023 the cutoff is
                // 2024-02-23 00:00, so 22 February still shows the message and 23 February at
                // 10:00 goes on.
                var assessmentDate = new DateTime(OptionsMgr.YOR + 1, 2, 23);
                if (assessmentDate >= checkDate)
                {
                    ShowPreReleaseMessage(CommandsToCheck.RC59);
                    return;
                }

            }

            // The null check comes after the date gate, so a pre-release build shows its message
            // even when no document is open.
            if (CurrentActiveDocument == null)
                return;

            // An unlicensed return stops here; other license states continue to diagnostics.
            if (LicenseMgr.IsLicensed(CurrentActiveDocument).stat == eLicenseStatus.NoLicense)
                return;

            if (ShowDiagnostics(CheckDiagnostics.RC59Only, false))
                return;

            ExecuteCommand(Commands.ERC59_T2);

        }

        private void autoFillT2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The command runs even with no document open; only the refresh afterwards needs one.
            ExecuteCommand(Commands.AFR_T2);
            if (CurrentActiveDocument != null)
            {
                // After the T2 autofill the document is both forced to execute and fully
                // recalculated.
                CurrentActiveDocument.ForceExecution();
                CurrentActiveDocument.CalculateAll();
            }
        }

        private void downloadMRQTaxDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // this function does exist on purpose just see it call downloadMRQTaxDataToolStripMenuItem1_Click
            downloadMRQTaxDataToolStripMenuItem1_Click(sender, e);
        }
        private void downloadMRQTaxDataToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.AutoFillMRQ);
                return;
            }
            ExecuteCommand(Commands.AFR_TP1);
            if (CurrentActiveDocument != null)
            {
                // Unlike the T2 autofill, this path forces execution but does not call
                // CalculateAll.
                CurrentActiveDocument.ForceExecution();
            }


        }

        private void mR69OnlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This command has no pre-release, document or license check here.
            ExecuteCommand(Commands.MR69_Online);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The static events subscribed to in the constructor would otherwise still reach the
            // disposed window.
            OptionsMgr.preferencesChangeEvent -= new PreferenceChangeHandler(OptionsMgr_langChangeEvent);
            EventManager.UpdateYourSelfEvent -= new UpdateYourSelfEventHandler(EventManager_UpdateYourSelfEvent);
            ControlFactory.UpdateUIHandler -= new ControlFactory.UpdateUI(UpdateUI);
            base.Dispose(disposing);
        }

        private void t1135EDocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExecuteCommand(Commands.T1135eDocs_T2);
        }

        private void s89EDocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExecuteCommand(Commands.S89eDocs_T2);
        }

        private void t2054EDocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExecuteCommand(Commands.T2054eDocs_T2);
        }

        private void expressNOA_T2_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExecuteCommand(Commands.ExpressNOA_T2);
        }

        private void changeMyAddressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs before any CraURLS field is read below.
            CraURLS.Initialize();

            var tc = new TermsAndConditionsDialog(CRATermsType.CMA);
            var dlgResult = tc.ShowDialog();
            // Only a Yes from the terms dialog continues; closing it or any other answer ends the
            // handler before the question is asked.
            if (dlgResult != DialogResult.Yes) return;

            var txt = "Are you completing this return for other than yourself?";
            var btnLabel = "Change My Address";
            if (!OptionsMgr.IsEnglish)
            {
                txt = "Remplissez-vous cette déclaration pour autre que vous?";
                btnLabel = "Changer mon adresse";
            }

            // The first and third text arguments are empty strings; the question and the button
            // label are chosen by language above.
            dlgResult = TaxMessageBox.Show("", txt, "", btnLabel, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            var url = "";

            // Yes opens the representative information page, No opens the change-of-address page;
            // any other result leaves url empty and it is still passed to the browser.
            if (dlgResult == DialogResult.Yes)
            {
                url = CraURLS.aboutRepersentClientURL;
            }
            else if (dlgResult == DialogResult.No)
            {
                url = CraURLS.changeMyAddress;
            }
            LanbeNorSettings.Browser.Open(url);
        }

        private void directDepositToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dlg = new DirectDepositDialog();
            // The dialog's result is not read; the handler does nothing after the dialog closes.
            dlg.ShowDialog();


        }



    }
}
