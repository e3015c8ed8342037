/*
 * Declares two contracts used by the main screen. IShowPageValidator lets a newly shown screen
 * check itself and report an error. IfrmMain gathers the main window's operations: refreshing the
 * UI and shortcuts, linking a spouse, showing forms, steps and reports, handling efile and EOLPlus
 * requests on dictionaries of Document objects, and filling the import list.
 */
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

using Syncfusion.Drawing;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

using ExtendedOpenFileDialog;
using TaxElements;
using TaxElements.Mapping.WS.Common;
using LanbeNor.Settings;



namespace LanbeNor
{
    public interface IShowPageValidator
    {
        /// <summary>
        /// To allow the newly opened Main screen to 
        /// to validate itself when it pops up.
        /// </summary>
        bool IsShowPageValid();

        /// <summary>
        /// Shows a separate error box. 
        /// </summary>
        void ShowErrorMessage();
    }

    /// <summary>
    /// Shortcut keys and visibility are looked up by string name, and several requests take the
    /// open documents as a Dictionary keyed by string.
    /// </summary>
    public interface IfrmMain
    {
        void UpdateUI();
        void AddShortCutKeys();
        void AdaptToBuild();
        void SaveAll();
        void LinkToSpouse();
        void UnLinkToSpouse();
        void ShowEOLPlusReport();
        /// <summary>
        /// These three calls each take the Document to display, and the combined call shows both
        /// forms and steps for it.
        /// </summary>
        void ShowFormsAndSteps(Document currentDocument);
        void ShowForms(Document currentDocument);
        void ShowSteps(Document currentDocument);
        void ShowFileProperties();
        void GenerateEfileReport();
        Keys GetShortCutKey(string name);
        bool GetVisibility(string name);
        void UpdatePannel(TaxFileOpenDialog taxOpenFileDialog, string fileName);
        void HandleEfileSendInfoRequest(Dictionary<string, Document> docs);
        void ShowEfileAcknowledgement(string currentDocSIN, Dictionary<string, Document> docs);
        void HandleEOLPlusRequest(string currentDocSIN, Dictionary<string, Document> docs);
        void HandleSendEFileRequest(Dictionary<string, string> currentDocProps, Dictionary<string, Document> docs);
        void HandleReportRequest();
        void PopulateImportList(Dictionary<string, string> importFormAndMapFilesList);
    }
}
