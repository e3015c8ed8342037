/*
 * Builds in code a fixed-size, centred notice dialog whose message, in English or French by the
 * current option, says client authorization submissions are ending and links to a webinar page.
 * The link span is found by searching the message for that language's link phrase, and clicking it
 * passes the stored address to Process.Start. The OK button carries DialogResult.OK and is the
 * AcceptButton, so a click or Enter closes a modal showing with OK.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

using TaxElements;

namespace LanbeNor
{
    /// <summary>Displays a message to the user that the authorization process is no longer available</summary>
    public class ImportantUpdateDialog : Form
    {
        private System.ComponentModel.IContainer components = null;

        public ImportantUpdateDialog()
        {
            // window
            this.Text = "LanbeNor";
            this.Width = 600;
            this.Height = 260;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;

            // message
            var message = new LinkLabel();
            message.Left = 20;
            message.Top = 20;
            message.Width = 550;
            message.Height = 160;
            // AutoSize is off so the text wraps inside the fixed 550 by 160 area instead of
            // growing to one line.
            message.AutoSize = false;
            message.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
            if (OptionsMgr.IsEnglish)
            {
                message.Text =
                    "IMPORTANT UPDATE\n\n" +
                    "Starting July 26, 2025, tax software will no longer support client authorization submissions. Learn all recent CRA-approved authorization methods in our webinar.\n\n";
            }
            else
            {
                message.Text =
                "MISE À JOUR IMPORTANTE\n\n" +
                "À compter du 26 juillet 2025, les logiciels d’impôt ne prendront plus en charge les soumissions d’autorisation des clients. Découvrez toutes les méthodes d’autorisation approuvées par l’ARC lors de notre webinaire.\n\n";
            }
            var link = "https://www.software-vendor.example/webinars/newauthorizationprocesst1";
            var linkText = OptionsMgr.IsEnglish ? "our webinar" : "lors de notre webinaire";
            // IndexOf returns the first match or -1; if the phrase is absent, the message shows
            // with no link rather than failing.
            var startIndex = message.Text.IndexOf(linkText);
            if (startIndex >= 0)
            {
                // The address is stored as the link's data, which LinkClicked reads back.
                message.Links.Add(startIndex, linkText.Length, link);
            }
            message.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkClicked);

            // OK button
            var okButton = new Button();
            okButton.Text = "OK";
            okButton.Left = 480;
            okButton.Top = 190;
            okButton.DialogResult = DialogResult.OK;

            // components
            this.Controls.Add(message);
            this.Controls.Add(okButton);
            this.AcceptButton = okButton;
        }

        private void LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ToString turns the stored link data back into the address string.
            Process.Start(e.Link.LinkData.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "ImportantUpdateDialog";
        }
    }
}
