/*
 * Supplies the main form's corporation-mode behaviour through explicitly implemented IfrmMain
 * members, so these members can be reached only through an IfrmMain reference. Menu layout comes
 * from two lookups by control name: GetVisibility decides which items appear and GetShortCutKey
 * which key each one gets. An unknown name is hidden and gets no key. The T1 hooks for SEND info,
 * acknowledgement and sending return without doing anything, while most other members throw a
 * plain Exception as soon as they are called. UpdatePannel is the only member that acts on
 * something passed in, by forwarding to the open-file dialog.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using ExtendedOpenFileDialog;

namespace LanbeNor
{
    /// <summary>
    /// Mode strategy for the main form in the T2 (corporation) product: it offers the T2
    /// transmission menu and hides the T1 filing, spouse and slip items. The T1 SEND,
    /// acknowledgement and EOLPlus requests do not apply to a corporation return.
    /// </summary>
    public class frmT2 : IfrmMain
    {
        /// <summary>
        /// Set once by the constructor and never reassigned.
        /// </summary>
        private frmMain frmMain;

        public frmT2(frmMain formMain)
        {
            this.frmMain = formMain;
        }

        #region IfrmMain Members

        /// <summary>
        /// Deliberately empty, so the main form can call it in this mode.
        /// </summary>
        void IfrmMain.UpdateUI() 
        {
        }

        /// <summary>
        /// Like every throwing member here, this raises System.Exception, not
        /// NotImplementedException, so a handler that catches only NotImplementedException will not
        /// stop it.
        /// </summary>
        void IfrmMain.AdaptToBuild() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.SaveAll() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Spouse linking throws in this mode, and GetVisibility hides linkToolStripMenuItem and
        /// toolStripButtonLink, so the menu does not offer it.
        /// </summary>
        void IfrmMain.LinkToSpouse() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.UnLinkToSpouse() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Throws in this mode; the key table itself is GetShortCutKey, which does not throw and
        /// can be queried per item.
        /// </summary>
        void IfrmMain.AddShortCutKeys() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Throws, matching HandleEOLPlusRequest below.
        /// </summary>
        void IfrmMain.ShowEOLPlusReport() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// The three form and step display members throw for any argument, including null, because
        /// the document is never examined.
        /// </summary>
        void IfrmMain.ShowFormsAndSteps(Document currentDocument) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowForms(Document currentDocuments) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowSteps(Document currentDocuments) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowFileProperties() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Throws, so no e-file report is produced in this mode.
        /// </summary>
        void IfrmMain.GenerateEfileReport() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// The shortcuts common to both T1 modes; the T2 CIF transmission takes Ctrl+F, which
        /// NETFILE mode gives to its transmission. The T1 filing items get none.
        /// </summary>
        System.Windows.Forms.Keys IfrmMain.GetShortCutKey(string name)
        {
            // Each value is parsed from a comma-separated list of Keys member names, which
            // Enum.Parse combines with bitwise OR, so "S, Shift, Control" becomes Keys.S |
            // Keys.Shift | Keys.Control. The string switch is exact and case-sensitive on the
            // control name.
            switch (name)
            {
                case "openToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "O, Control");

                case "saveToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "S, Control");

                case "saveAllToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "S, Shift, Control");

                case "printToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "P, Control");

                case "printCurrentFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "P, Shift, Control");

                case "closeToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F4, Alt");

                case "cutToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "X, Control");

                case "copyToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "C, Control");

                case "pasteToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "V, Control");

                case "copyFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "C, Shift, Control");

                case "pasteFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "V, Shift, Control");

                case "clearFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "Delete, Control");

                case "formModeToolStripMenuItem":
                    // Ctrl+Shift+F here and the plain Ctrl+F of the CIF item are distinct values,
                    // because the modifier flags are part of the key value.
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F, Shift, Control");

                case "stepModeToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "T, Shift, Control");

                // The case label must match the control name exactly as it is spelled, or the item
                // falls to Keys.None.
                case "reviewDaignosticToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "R, Control");

                case "addCommonScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "A, Control");

                case "editScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "E, Control");

                case "removeScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "M, Control");

                case "contentsToolStripMenuItem":
                    // A single name with no modifier, so this is bare F1.
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F1");

                case "calculatorToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "K, Control");

                case "cIFFederalToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F, Control");

                // Any other name, including null, gets no shortcut.
                default:
                    return System.Windows.Forms.Keys.None;
            }
        }

        /// <summary>
        /// Unlisted names are hidden. The T2 transmission menu, file properties, licence usage,
        /// GIFI import and printing are shown; the T1 EFILE/NETFILE menus, spouse linking, SEND,
        /// T1013, MR-69 and the T1 slip imports are not.
        /// </summary>
        bool IfrmMain.GetVisibility(string name)
        {
            // Only names with a true case are shown. The explicit false cases return the same
            // result as default, so adding a new visible item needs a true case here.
            switch (name)
            {
                case "transmissionToolStripMenuItemT2":
                    return true;

                case "transmissionToolStripMenuItem":
                    return false;

                case "transmissionToolStripMenuItemNETFILE":
                    return false;

                case "netFileToolStripMenuItem":
                    return false;

                case "netFileXMLToolStripMenuItem":
                    return false;

                case "eFileToolStripMenuItem1":
                    return false;

                case "eFileXMLToolStripMenuItem":
                    return false;

                case "acknowledgementToolStripMenuItem":
                    return false;

                case "eFileSENDInfoToolStripMenuItem":
                    return false;

                case "eT1013ToolStripMenuItem":
                    return false;

                case "historyToolStripMenuItem":
                    return true;

                case "propertiesToolStripMenuItem":
                    return true;

                case "licenseUsageToolStripMenuItem":
                    return true;

                case "gIFIImportToolStripMenuItem":
                    return true;

                case "viewToolStripMenuItem":
                    return true;

                // The drop-down button is shown, as the view menu is.
                case "toolStripDropDownButton1":
                    return true;

                case "rRSPToolStripMenuItem":
                    return true;

                case "printCurrentFormToolStripMenuItem":
                    return true;

                case "linkToolStripMenuItem":
                    return false;

                case "toolStripButtonLink":
                    return false;

                case "spousesT1GeneralToolStripMenuItem":
                    return false;

                case "spousesProvincialReturnToolStripMenuItem":
                    return false;

                case "comparativesToolStripMenuItem":
                    return false;

                case "importMenuItem":
                    return false;

                case "clientMgmtToolStripMenuItem":
                    return false;

                case "t1135ToolStripMenuItem1":
                    return false;

                case "printMR69ToolStripMenuItem":
                    return false;

                // A null name also lands here and hides the item.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Hands the file name straight to the dialog; a null dialog raises NullReferenceException.
        /// </summary>
        void IfrmMain.UpdatePannel(TaxFileOpenDialog taxOpenFileDialog, string fileName)
        {
            taxOpenFileDialog.UpdatePanel(fileName);
        }

        /// <summary>
        /// Empty: SEND info, acknowledgement and SEND requests are T1 services and do nothing for
        /// a corporation return.
        /// </summary>
        void IfrmMain.HandleEfileSendInfoRequest(Dictionary<string, Document> docs)
        {
            ;
        }

        void IfrmMain.ShowEfileAcknowledgement(string currentDocSIN, Dictionary<string, Document> docs)
        {
            ;
        }

        /// <summary>
        /// Unlike the three empty T1 hooks around it, this one throws, so an EOLPlus request in
        /// this mode surfaces as an exception.
        /// </summary>
        void IfrmMain.HandleEOLPlusRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.HandleSendEFileRequest(Dictionary<string, string> currentDocProps, Dictionary<string, Document> docs)
        {
            ;
        }

        /// <summary>
        /// Throws; no report request is handled in this mode.
        /// </summary>
        void IfrmMain.HandleReportRequest() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Throws before touching the dictionary, so the import list is left exactly as given.
        /// </summary>
        void IfrmMain.PopulateImportList(Dictionary<string, string> importFormAndMapFilesList) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
