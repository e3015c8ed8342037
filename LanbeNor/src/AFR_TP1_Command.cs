using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using TaxElements;
using TaxElements.Mapping.AFR.TP1;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.TP1;

namespace LanbeNor
{
    /// <summary>
    /// Downloads the Revenu Quebec tax data of the open personal return and fills the return with
    /// it (T1 builds).
    /// </summary>
    class AFR_TP1_Command : ICommand
    {
        private frmMain main;

        public AFR_TP1_Command(frmMain fmain)
        {
            this.main = fmain;
        }
        #region ICommand Members

        public bool IsEnabled
        {
            get
            {
                return (this.main.CurrentActiveDocument != null);
            }
        }

        public bool IsVisible
        {
            get
            {
                return true;
            }
        }

        public void Execute()
        {
            Document doc = main.CurrentActiveDocument;
            if (doc == null)
            {
                return;
            }
            string caption = OptionsMgr.IsEnglish ? "Download MRQ Tax Data" : "Télécharger les données fiscales de RQ";
            string noaNumber = Ask(caption, OptionsMgr.IsEnglish ? "Notice of assessment number:" : "Numéro de l'avis de cotisation :");
            if (noaNumber == null)
            {
                return;
            }
            string downloadCode = Ask(caption, OptionsMgr.IsEnglish ? "Download code:" : "Code de téléchargement :");
            if (downloadCode == null)
            {
                return;
            }

            AFRTP1SOAP soap = new AFRTP1SOAP(doc, noaNumber, downloadCode);
            string response;
            GProgressBar bar = new GProgressBar { BarTitle = caption, BarMessage = OptionsMgr.IsEnglish ? "Getting Data" : "Obtenir des données" };
            bar.StartProgress();
            try
            {
                MelriNex.TTXWSClient client = new MelriNex.TTXWSClient(MelriNex.WebserviceType.TP1_AFR, soap.PrepareMessage());
                response = client.MakeRequest();
            }
            catch (Exception ex)
            {
                response = null;
                bar.StopProgress = true;
                MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bar.StopProgress = true;

            WSResponse wsResponse = new TDDResponseHandler(MelriNex.WebserviceType.AccessGetTDDMBA, response).HandleResponse();
            if (string.IsNullOrEmpty(wsResponse.ResponseData))
            {
                string message = string.IsNullOrEmpty(wsResponse.ExceptionMessage) ? (OptionsMgr.IsEnglish ? "No data received." : "Aucune donnée reçue.") : wsResponse.ExceptionMessage;
                MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Every slip that came with data is filled.
            List<AFRItemTP1> items = new List<AFRItemTP1>();
            XmlDocument data = new XmlDocument();
            data.XmlResolver = null;
            data.LoadXml(wsResponse.ResponseData);
            foreach (XmlNode group in data.DocumentElement.ChildNodes)
            {
                foreach (XmlNode node in group.ChildNodes)
                {
                    if (node.NodeType == XmlNodeType.Element)
                    {
                        AFRItemTP1 item = new AFRItemTP1(node);
                        item.itemChecked = item.hasData;
                        items.Add(item);
                    }
                }
            }
            AFRTP1Mapping mapping = new AFRTP1Mapping(doc, items);
            string result = mapping.FillData(wsResponse.ResponseData);
            MessageBox.Show(result, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The text entered, or null when the user cancels.
        /// </summary>
        private static string Ask(string caption, string label)
        {
            using (InputBox box = new InputBox())
            {
                box.Caption = caption;
                box.InputLabel = label;
                box.MinInputLength = 1;
                box.MaxInputLength = 20;
                if (box.ShowDialog() != DialogResult.OK)
                {
                    return null;
                }
                return box.InputText;
            }
        }

        public Keys Shortcut
        {
            get { return Keys.None; }
        }
        #endregion
    }
}
