/*
 * Answers the main form's IfrmMain questions for NETFILE mode, chiefly which menu items and
 * toolbar buttons are shown and which keyboard shortcut each menu item gets. The main form passes
 * a menu or button name, and the two switch tables map it to a Keys value or a visibility flag;
 * names that are not listed fall to Keys.None and to hidden. The constructor stores the main form
 * reference it is given, and that is the class's only state. UpdatePannel forwards straight to the
 * open-file dialog. Every other member either throws a plain Exception or returns at once, so what
 * a call does in this mode depends on which of the two that member is.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using ExtendedOpenFileDialog;

namespace LanbeNor
{
    /// <summary>
    /// Mode strategy for the main form when filing by NETFILE. Transmission handlers for EOL here
    /// are either empty or throw, so only the menu and shortcut tables drive behaviour.
    /// </summary>
    public class frmNetFile : IfrmMain
    {
        /// <summary>
        /// Main form this strategy was built for, assigned once in the constructor.
        /// </summary>
        private frmMain frmMain;

        public frmNetFile(frmMain formMain)
        {
            this.frmMain = formMain;
        }

        #region IfrmMain Members

        /// <summary>
        /// UpdateUI throws here, while the EOL strategy gives it an empty body, so a call that is
        /// harmless in EOL mode raises an exception once NETFILE mode is selected.
        /// </summary>
        void IfrmMain.UpdateUI() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This member and each one through GenerateEfileReport throws a plain Exception, so any
        /// caller reaching one of them in this mode must expect that exception.
        /// </summary>
        void IfrmMain.AdaptToBuild() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.SaveAll() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.LinkToSpouse() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.UnLinkToSpouse() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.AddShortCutKeys() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowEOLPlusReport() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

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

        void IfrmMain.GenerateEfileReport() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Same table as in EOL mode except that netFile gets Ctrl+F and netFileXML takes Ctrl+L,
        /// which EOL gives to eFileXML; eFileToolStripMenuItem1 is bound to nothing.
        /// </summary>
        System.Windows.Forms.Keys IfrmMain.GetShortCutKey(string name)
        {
            // newToolStripMenuItem has no case here, unlike the EOL table, so in NETFILE mode it
            // falls to the default and gets Keys.None.
            switch (name)
            {
                case "openToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "O, Control");

                case "saveToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "S, Control");

                case "saveAllToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "S, Shift, Control");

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
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F, Shift, Control");

                case "stepModeToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "T, Shift, Control");

                case "reviewDaignosticToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "R, Control");

                case "addCommonScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "A, Control");

                case "editScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "E, Control");

                case "removeScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "M, Control");

                case "contentsToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F1");

                // Ctrl+F goes to NETFILE, while formModeToolStripMenuItem uses Ctrl+Shift+F, so
                // the two shortcuts differ only by Shift.
                case "netFileToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F, Control");

                // Listed explicitly, but it returns the same Keys.None that the default case would
                // give.
                case "eFileToolStripMenuItem1":
                    return System.Windows.Forms.Keys.None;

                case "calculatorToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "K, Control");

                case "netFileXMLToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "L, Control");

                case "mRQToolStripMenuItem1":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "Q, Control");

                case "printCurrentFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "P, Shift, Control");

                case "printToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "P, Control");

                default:
                    return System.Windows.Forms.Keys.None;
            }
        }

        /// <summary>
        /// Unlisted names are hidden. Note that mRQ and downloadMRQ names here differ from those
        /// EOL mode lists, so the name used in the menu decides which table matches.
        /// </summary>
        bool IfrmMain.GetVisibility(string name)
        {
            // Each case returns at once, except OptimizeToolStripMenuItem. For example,
            // netFileToolStripMenuItem returns false, so the plain NETFILE item is hidden, while
            // netFileXMLToolStripMenuItem and transmissionToolStripMenuItemNETFILE return true and
            // stay shown.
            switch (name)
            {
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
                    

                // EOLPlus is hidden here, whereas EOL mode shows it; HandleEOLPlusRequest in this
                // class throws.
                case "EOLPlustoolStripMenuItem":
                    return false;
                    

                case "netFileToolStripMenuItem":
                    return false;
                    

                case "netFileXMLToolStripMenuItem":
                    return true;

                // License usage is shown here, though the EOL table hides it.
                case "licenseUsageToolStripMenuItem":
                    return true;

                case "mRQToolStripMenuItem1":
                    return true;

                case "printCurrentFormToolStripMenuItem":
                    return true;

                // Of the three transmission menu names, only transmissionToolStripMenuItemNETFILE
                // is shown in this mode.
                case "transmissionToolStripMenuItem":
                    return false;
                    

                case "transmissionToolStripMenuItemT2":
                    return false;
                    

                case "transmissionToolStripMenuItemNETFILE":
                    return true;
                    

                // Properties is hidden in this mode, and ShowFileProperties in this class throws.
                case "propertiesToolStripMenuItem":
                    return false;
                    

                case "linkToolStripMenuItem":
                    return true;
                    

                case "viewToolStripMenuItem":
                    return true;
                    

                case "rRSPToolStripMenuItem":
                    return false;
                    

                case "toolStripButtonLink":
                    return true;
                   

                case "toolStripDropDownButton1":
                    return true;
                    

                // The T1135 item is shown here, while EOL mode hides it.
                case "t1135ToolStripMenuItem1":
                    return true;
                    

                case "autoFillReturnToolStripMenuItem":
                    return true;
                   

                case "downloadMRQTaxDataToolStripMenuItem":
                    return true;
                    

                // Under CERT the item is hidden; otherwise break reaches the final return, which
                // is also false, so the item is hidden either way.
                case "OptimizeToolStripMenuItem":
                    if (LanbeNorSettings.TXSettings.IsCERT)
                    {
                        return false;
                    }
                    break;

                case "optimizationToolStripMenuItem":
                    return true;

                // printMR69 is hidden in this mode, while the EOL table shows it.
                case "printMR69ToolStripMenuItem":
                    return false;

                default:
                    return false;
                
            }

            // Reached only through the break in the OptimizeToolStripMenuItem case, when IsCERT is
            // false; every other case returns inside the switch.
            return false;
        }

        /// <summary>
        /// Passes the file name to the dialog's panel update unchanged, the same as the EOL
        /// strategy does.
        /// </summary>
        void IfrmMain.UpdatePannel(TaxFileOpenDialog taxOpenFileDialog, string fileName)
        {
            taxOpenFileDialog.UpdatePanel(fileName);
        }

        /// <summary>
        /// Empty so that SEND info, acknowledgement and SEND requests do nothing in this mode
        /// instead of throwing.
        /// </summary>
        void IfrmMain.HandleEfileSendInfoRequest(Dictionary<string, Document> docs)
        {
            // The lone semicolon is an empty statement, so the method returns without reading or
            // changing docs.
            ;
        }

        /// <summary>
        /// No dialog is shown and no request is made, so the documents keep their acknowledgement
        /// state.
        /// </summary>
        void IfrmMain.ShowEfileAcknowledgement(string currentDocSIN, Dictionary<string, Document> docs)
        {
            ;
        }

        /// <summary>
        /// Throws rather than returning, unlike the empty SEND and acknowledgement handlers around
        /// it, so an EOLPlus request in NETFILE mode raises an exception.
        /// </summary>
        void IfrmMain.HandleEOLPlusRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.HandleSendEFileRequest(Dictionary<string, string> currentDocProps, Dictionary<string, Document> docs)
        {
            // currentDocProps is never read, so a missing SIN or name key causes no
            // KeyNotFoundException here, as it would in EOL mode.
            ;
        }

        /// <summary>
        /// Report requests throw in this mode, while EOL mode builds an EOLPlus report.
        /// </summary>
        void IfrmMain.HandleReportRequest() 
        {
            throw new Exception("The method or operation is not implemented.");
        }
		
        /// <summary>
        /// Declared public rather than as an explicit interface member like the others, so it can
        /// also be called on a frmNetFile reference directly; it throws either way.
        /// </summary>
        public void PopulateImportList(Dictionary<string, string> importFormAndMapFilesList) 
        {
            throw new Exception("The method or operation is not implemented.");
        }
	

		#endregion
	}
}
