/*
 * Shows the values held in an UpdateInfo and lets the user act on them. The constructor fills the
 * controls from that object and switches the texts to French when the English option is off.
 * Download opens the checked download address in the browser and then exits the application, Later
 * closes only this form, and the notes link opens the notes address; both addresses pass through
 * TryGetWebUri first.
 */
using System;
using System.Windows.Forms;

namespace LanbeNor.Updates
{
    public partial class frmLanbeNorUpdate : Form
    {
        private string nL = Environment.NewLine;
        private UpdateInfo updateInfo;
        
        public frmLanbeNorUpdate(UpdateInfo updInfo)
        {
            // The field must be set before InitX runs because InitX reads it, and
            // InitializeComponent must run first because InitX writes to controls it creates.
            this.updateInfo = updInfo;
            this.InitializeComponent();
            this.InitX();
        }



        private void InitX()
        {
            // These texts overwrite the English ones set by the designer; the text boxes below are
            // filled in either language.
            if(!TaxElements.OptionsMgr.IsEnglish)
            {
                this.lblMain.Text = "Une nouvelle version du logiciel est disponible pour être téléchargée. Cliquez sur le bouton Télécharger pour lancer le processus de la mise à jour. Le programme LanbeNor va fermer et votre navigateur Web va s'ouvrir et commencer le téléchargement. Enregistrez le fichier et notez bien l'emplacement où vous l'avez sauvegardé. Une fois le téléchargement complété, allez dans le dossier où vous avez enregistré la mise à jour et double cliquez sur le fichier pour l'ouvrir." + nL + nL + "Si votre navigateur ne s'ouvre pas automatiquement, veuillez copier et coller l’adresse (URL) du téléchargement dans votre navigateur afin de procéder à la mise à jour. Veuillez s’assurer que votre programme est fermé avant de lancer la mise à jour.";
                this.lblDownloadURL.Text = "URL de téléchargement";
                this.lblAppName.Text = "Nom de l'application";
                this.lblInstalledVersion.Text = "Version installée";
                this.lblLatestVersion.Text = "dernière version";
                this.linkLblUpdateNotes.Text = "Mettre à jour les notes";
                this.btnExit.Text = "plus tard";
            }
            
            this.txtDownloadURL.Text = this.updateInfo.DownloadURL;
            this.txtAppName.Text = this.updateInfo.ApplicationName;
            this.txtInstalledVersion.Text = this.updateInfo.LocalVersion.ToString();
            this.txtLatestVersion.Text = this.updateInfo.RemoteVersion.ToString();
        }



        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Uri downloadUri;
            // An address that is empty or not web-based makes the click do nothing, and the form
            // stays open.
            if (!TryGetWebUri(updateInfo.DownloadURL, out downloadUri))
            {
                return;
            }
            LanbeNorSettings.Browser.Open(downloadUri.AbsoluteUri);
            // Exit closes the whole application, not just this form, once the browser has been
            // asked to open the download.
            System.Windows.Forms.Application.Exit();
        }

        private static bool TryGetWebUri(string address, out Uri uri)
        {
            uri = null;
            if (String.IsNullOrWhiteSpace(address))
            {
                return false;
            }
            address = address.Trim();
            if (Uri.TryCreate(address, UriKind.Absolute, out uri))
            {
                return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
            }
            return Uri.TryCreate("http://" + address, UriKind.Absolute, out uri)
                && uri.Scheme == Uri.UriSchemeHttp;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes only this form and leaves the application running.
            this.Close();
        }

        private void linkLblUpdateNotes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Uri notesUri;
            // An invalid or empty notes address makes the click do nothing.
            if (TryGetWebUri(updateInfo.UpdateNotesURL, out notesUri))
            {
                LanbeNorSettings.Browser.Open(notesUri.AbsoluteUri);
            }
        }
    }
}
