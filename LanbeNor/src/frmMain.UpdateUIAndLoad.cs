/*
 * Drives the main window's menus, toolbar buttons and docked panels from the state of the open tax
 * returns and the build settings, and saves and restores the window's placement. frmMain_Load
 * restores the saved size and position, then calls AdaptToBuild once to set per-build visibility,
 * then UpdateUI. UpdateUI reads the active return tab, the active document and form, and the
 * settings flags, and sets Enabled and Visible on each command. Its sections run in a fixed order
 * and later sections overwrite earlier ones, so the position of an assignment decides which rule
 * wins. A few helpers handle the barcode diagnostic prompt, refile menu state and jumping focus to
 * a field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.Security.Principal;
using System.ComponentModel;


using TaxElements;
using LanbeNor.Properties;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing;

namespace LanbeNor
{
    public partial class frmMain : Form, IFileOpen, IMainUI
    {

        /// <summary>
        /// Asks for confirmation before bar codes are printed when the active return has any
        /// error-severity diagnostic. If there is none, it returns true without showing a dialog.
        /// </summary>
        private bool T2BarcodeValidMsg()
        {
            // The active return is found by its SIN in the SIN-to-document map, so it must already
            // be in that map.
            if (RedDiagExist(CurrentActiveDocument.Sin, documents.GetSin2DocumentMap()))
            {
                string msg = "Although your return does not comply with the CRA's requirements, you have chosen to print the bar codes and ignore the diagnostics." +
                "The return's processing may be delayed because of the occurence of these diagnostics.";
                // The French text replaces the English one whenever the option manager is not set
                // to English.
                if (!OptionsMgr.IsEnglish)
                    msg = "Bien que votre déclaration ne soit pas conforme aux exigences de l'ARC, vous avez choisi d'imprimer les codes à barres et d'ignorer les diagnostics. "
                    +"Le traitement de la déclaration peut être retardé en raison de ces diagnostics.";
                // Whenever an error-severity diagnostic exists, this returns true only when
                // the OK button is pressed.
                return System.Windows.Forms.MessageBox.Show(msg, "LanbeNor", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK;
            }
            return true;
        }

        /// <summary>
        /// Reports whether the document keyed by curDocSIN has at least one diagnostic of severity
        /// "error" among all its diagnostics. The severity is upper-cased first, so "Error" and
        /// "error" both match. The loop stops at the first match. An empty diagnostic list gives
        /// false.
        /// </summary>
        private bool RedDiagExist(string curDocSIN, Dictionary<string, Document> docs)
        {
            // The Dictionary indexer throws KeyNotFoundException if the SIN is not a key, so
            // callers must pass a SIN that is in the map.
            Document doc = docs[curDocSIN];
            List<IDiagnosticInfo> listRedDiagInfo = doc.ErrorManager.GetErrors(CheckDiagnostics.ShowAll);
            bool bHasRedDiag = false;
            foreach (IDiagnosticInfo diagInfo in listRedDiagInfo)
            {
                if (diagInfo.Severity.ToUpper().Equals("ERROR"))
                {
                    bHasRedDiag = true;
                    break;
                }
            }
            return bHasRedDiag;
        }

        private void tsbPrintAll_Click(object sender, EventArgs e)
        {
        }

        private void printAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsbPrintAll_Click(sender, e);
        }

        /// <summary>
        /// Works out the display mode from the drop-down button's caption. Only the English "Forms"
        /// or the French "Formulaires" gives Forms, and any other caption, including an empty one,
        /// gives Steps. Renaming or translating that caption differently changes this result.
        /// </summary>
        private DisplayMode CurrentDisplayMode
        {
            get
            {
                if (this.toolStripDropDownButton1.Text == "Forms" || this.toolStripDropDownButton1.Text == "Formulaires")
                    return DisplayMode.Forms;
                else
                    return DisplayMode.Steps;
            }
        }

        /// <summary>
        /// Recomputes the Enabled and Visible state of nearly every command from the current
        /// documents, the selected return tab, the active form and the build flags. Call it after
        /// anything that changes those, such as opening, closing, switching tabs or editing.
        /// Build-specific sections (Milevan, student, T2, CERT/PROVER) come after the general rules
        /// and overwrite them.
        /// </summary>
        internal void UpdateUI()
        {
            bool bHasDocs = false;

            this.optimizationToolStripMenuItem.Visible = LanbeNorAppSettings.EnableOptimization();
            
            #region MDI Mode
            // At this point bHasDocs means at least one document is loaded. It is reassigned
            // further down.
            bHasDocs = (documents.GetSin2DocumentMap().Count > 0);
            bool bSummaryScreen = this.CurrentDisplayMode == DisplayMode.Steps;
            bool bShowForms = !bSummaryScreen;

            #region Show/Hide forms/diag screens

            // Tab index 0 is never treated as a return, so the forms tree and form manager dock
            // only when forms mode is on and a later tab is selected.
            this.dockingManager1.SetDockVisibility(this.treeViewAdv1, bShowForms && this.tabCtrlReturns.SelectedIndex > 0);
            this.dockingManager1.SetDockVisibility(this.formManagerCtrl1, bShowForms && this.tabCtrlReturns.SelectedIndex > 0);
            this.toolStripSeparator10.Visible = bShowForms;
            this.copyFormToolStripMenuItem.Visible = bShowForms;
            this.pasteFormToolStripMenuItem.Visible = bShowForms;
            this.clearFormToolStripMenuItem.Visible = bShowForms;

            this.toolStripButtonCopyPage.Visible = bShowForms;
            this.toolStripButtonPastePage.Visible = bShowForms;
            this.toolStripButtonClearPage.Visible = bShowForms;
            this.toolStripSeparator13.Visible = bShowForms;

            #endregion


            #region Create New, Save All etc

            // The summary panel is always hidden here, whatever the mode.
            this.dockingManager1.SetDockVisibility(this.summaryPanel1, false);

            // Save All depends on unsaved documents anywhere, while Close All only needs one
            // loaded document.
            bool bHasDirtyDocs = documents.GetDirtyDocumentsCount() > 0;
            tsbSaveAll.Enabled = bHasDirtyDocs;
            saveAllToolStripMenuItem.Enabled = bHasDirtyDocs;
            closeAllToolStripMenuItem.Enabled = bHasDocs;

            bool bHasTabSelected = this.tabCtrlReturns.SelectedIndex > 0;
            // From here on bHasDocs means "a return tab is selected", not "documents exist". All
            // later uses (copy/clear page, e-file, properties, T2 NETFILE) follow the selected
            // tab.
            bHasDocs = bHasTabSelected;
            // Save is enabled only for an active document that is dirty. With no active document
            // it is disabled.
            bool bDirty = CurrentActiveDocument != null ? this.documents.IsDocumentDirty(CurrentActiveDocument) : false;
            this.saveToolStripMenuItem.Enabled = bDirty;
            tsbSave.Enabled = bDirty;
            this.saveAstoolStripMenuItem.Enabled = bHasTabSelected;
            this.closeToolStripMenuItem.Enabled = bHasTabSelected;
            this.printToolStripMenuItem.Enabled = bHasTabSelected;
            this.tsbPrint.Enabled = bHasTabSelected;
            this.printPreviewToolStripMenuItem.Enabled = bHasTabSelected;
            this.printCurrentFormToolStripMenuItem.Enabled = bHasTabSelected;

            // Diagnostic error should disappear once returns are closed.
            if (bHasTabSelected)
            {
                this.tsbReviewDiagnostics.Enabled = true;
                this.reviewDaignosticToolStripMenuItem.Enabled = true;
            }
            else
            {
                this.tsbReviewDiagnostics.Enabled = false;
                this.reviewDaignosticToolStripMenuItem.Enabled = false;
            }

            #endregion
            #endregion
            this.netFileToolStripMenuItem.Enabled = bHasTabSelected;
            this.netFileXMLToolStripMenuItem.Enabled = bHasTabSelected;
            this.reviewIDSectionToolStripMenuItem.Enabled = bHasTabSelected;
            this.tsbReviewIDSection.Enabled = bHasTabSelected;
            this.otherCreditsOptimizationToolStripMenuItem.Enabled = bHasTabSelected;
            this.formModeToolStripMenuItem.Enabled = bHasTabSelected;
            this.stepModeToolStripMenuItem.Enabled = bHasTabSelected;
            this.viewOverridenCellsToolStripMenuItem.Enabled = bHasTabSelected;
            this.t1GeneralToolStripMenuItem.Enabled = bHasTabSelected;
            this.provincialReturnToolStripMenuItem.Enabled = bHasTabSelected;
            // The Forms/Steps drop-down can only be switched while a return is selected.
            this.toolStripDropDownButton1.Enabled = bHasTabSelected;

            // The T1 summary menu items show only in the e-file product. The T2 section further
            // down hides them again for T2 builds.
            bool bHasEFile = TaxElements.OptionsMgr.IsEFile;
            this.t1TaxSummaryStripMenuItem.Visible = bHasEFile;
            this.t1BusinessSummaryMenuItem.Visible = bHasEFile;
            this.t1RentalSummaryMenuItem.Visible = bHasEFile;
            this.t1T4SumMenuItem.Visible = bHasEFile;
            this.t1T183MenuItem.Visible = bHasEFile;


            #region Remove form button

            // In steps mode the Remove Form button and its separator are hidden. In forms mode
            // they show only for an active form that is not required.
            if (!bShowForms)
            {
                this.toolStripSeparator1.Visible = false;
                this.btnDelCurrentForm.Visible = false;
            }
            else
            {
                // The label is looked up by designer file and control name, with "Remove Form" as
                // the default text. The active form's name is appended, for example "Remove Form :
                // S1".
                string label = TaxElements.Resources.GetLabelFromCode("frmMain.Designer.cs", "btnDelCurrentForm", "Remove Form");
                if (CurrentActiveForm != null)
                {
                    this.toolStripSeparator1.Visible = !CurrentActiveForm.IsRequired;
                    this.btnDelCurrentForm.Visible = !CurrentActiveForm.IsRequired;
                    this.btnDelCurrentForm.Enabled = !CurrentActiveForm.IsRequired;
                    this.btnDelCurrentForm.Text = string.Format("{0} : {1}", label, CurrentActiveForm.Name);
                }
                else
                {
                    this.btnDelCurrentForm.Enabled = false;
                    this.toolStripSeparator1.Visible = false;
                    this.btnDelCurrentForm.Visible = false;
                    this.btnDelCurrentForm.Text = string.Format("{0} :", label);
                }
            }

            #endregion

            // Spouse linking
            SetEnable(linkSpouseToolStripMenuItem, Commands.LinkSpouse);
            SetEnable(unLinkSpouseToolStripMenuItem, Commands.UnLinkSpouse);

            bool bIsLinked = false;

            // These commands need an active return. CurrentActiveDocument is dereferenced in this
            // branch, so it relies on a selected tab above index 0 always having an active
            // document.
            if (this.tabCtrlReturns.SelectedIndex > 0)
            {
                bIsLinked = documents.IsLinkedWithSpouse(CurrentActiveDocument.DocumentID);
                // Link and Unlink are mutually exclusive. Exactly one of them is enabled,
                // depending on whether the return is already linked with a spouse.
                this.toolStripButtonLink.Enabled = !bIsLinked;
                this.toolStripButtonUnlink.Enabled = bIsLinked;
                this.pensionOptimizationToolStripMenuItem1.Enabled = CanOptimizePension();
                this.pensionOptimizationToolStripMenuItem.Enabled = CanOptimizePension();
                
                #region MRQ settings

                this.mRQToolStripMenuItem1.Enabled = IsMRQEnabled();
                this.mRQToolStripMenuItem.Enabled = IsMRQEnabled();
                // The Quebec diagnostics button shows only when the MRQ menu item is enabled.
                this.tsbReviewDiagnosticsQuebec.Visible = this.mRQToolStripMenuItem.Enabled;


                if (this.tabCtrlReturns.SelectedIndex > 0)
                    this.tsbReviewDiagnosticsQuebec.Enabled = true;
                else
                    this.tsbReviewDiagnosticsQuebec.Enabled = false;


                bool bMR69 = IsMR69Enabled();
                this.t1135ToolStripMenuItem1.Enabled = IsT1135Enabled();
                this.t1135ToolStripMenuItem.Enabled = IsT1135Enabled();
                this.t1135ToolStripMenuItemT2.Enabled = IsT1135Enabled();
                this.mR69OnlineToolStripMenuItem.Enabled = IsMR69Enabled();
                // Print MR69 needs both the MR69 rule and a document whose ProvinceCode is "13".
                this.printMR69ToolStripMenuItem.Enabled = this.CurrentActiveDocument.ProvinceCode == "13" && bMR69;

                #endregion
                // Refreshes the optimization label only when a return is selected.
                UpdateOptimizationLabel();
            }
            else
            {
                // With no return selected, every return-specific command is disabled and the
                // Quebec diagnostics button is hidden.
                this.otherCreditsOptimizationToolStripMenuItem.Enabled = false;
                this.pensionOptimizationToolStripMenuItem1.Enabled = false;
                this.pensionOptimizationToolStripMenuItem.Enabled = false;

                // Spouse linking
                this.toolStripButtonLink.Enabled = false;
                this.toolStripButtonUnlink.Enabled = false;

                this.mRQToolStripMenuItem1.Enabled = false;
                this.mRQToolStripMenuItem.Enabled = false;
                this.mR69OnlineToolStripMenuItem.Enabled = false;
                this.t1135ToolStripMenuItem1.Enabled = false;
                this.t1135ToolStripMenuItem.Enabled = false;
                this.t1135ToolStripMenuItemT2.Enabled = false;

                this.businessConscentToolStripMenuItem.Enabled = false;
                this.tsbReviewDiagnosticsQuebec.Visible = false;
                this.tsbReviewDiagnosticsQuebec.Enabled = false;
            }


            #region Cut/Copy/Paste/Delete
            // The active form's clipboard and schedule abilities come back as a BitArray. Bits 0
            // to 5 are cut, copy, paste, add common-info schedule, edit schedule and delete
            // schedule, so the order here must match the order the factory produces.
            BitArray ba0;
            ba0 = ControlFactory.EnableDisableInfo(CurrentActiveForm);

            bool bCanCut = ba0[0];
            bool bCanCopy = ba0[1];
            bool bCanPaste = ba0[2];
            bool bCanAddCommontInfoSchedule = ba0[3];
            bool bCanEditSchedule = ba0[4];
            bool bCanDeleteSchedule = ba0[5];

            this.cutToolStripMenuItem.Enabled = bCanCut;
            this.copyToolStripMenuItem.Enabled = bCanCopy;
            this.pasteToolStripMenuItem.Enabled = bCanPaste;
            this.addCommonScheduleToolStripMenuItem.Enabled = bCanAddCommontInfoSchedule;
            this.editScheduleToolStripMenuItem.Enabled = bCanEditSchedule;
            this.removeScheduleToolStripMenuItem.Enabled = bCanDeleteSchedule;

            this.copyFormToolStripMenuItem.Enabled = bHasDocs;
            this.toolStripButtonCopyPage.Enabled = bHasDocs;

            this.clearFormToolStripMenuItem.Enabled = bHasDocs;
            this.toolStripButtonClearPage.Enabled = bHasDocs;

            // Paste Page depends on the page copy/paste manager accepting the active tax page. The
            // toolbar button follows the menu item's state.
            if (CurrentActiveForm != null)
            {
                TaxPageDocument tpd = CurrentActiveForm.GetActiveTaxPageDocument();
                this.pasteFormToolStripMenuItem.Enabled = pagecopypastemgr.CanPaste(tpd);

                this.toolStripButtonPastePage.Enabled = this.pasteFormToolStripMenuItem.Enabled;
            }
            else
            {
                this.pasteFormToolStripMenuItem.Enabled = false;
                this.toolStripButtonPastePage.Enabled = false;
            }
            #endregion

            this.eFileToolStripMenuItem1.Enabled = bHasDocs;
            this.eFileXMLToolStripMenuItem.Enabled = bHasDocs;
            // The refile items and Send visibility start from the tab-selected flag.
            // SetSendVisibility is called again in the e-file section with the discount flag, and
            // the later call wins. The MRQ refile items set inside SetRefileUI are overwritten in
            // the CERT/PROVER section.
            SetRefileUI(bHasDocs);
            SetSendVisibility(bHasDocs);
            SetEnable(eFileSENDInfoToolStripMenuItem, Commands.EfileSendInfo);


            this.propertiesToolStripMenuItem.Enabled = bHasDocs;
            cIFFederalToolStripMenuItem.Enabled = bHasDocs;
            aT1NetfileToolStripMenuItem.Enabled = bHasDocs;
            eT1013ToolStripMenuItem.Enabled = bHasDocs;
            gIFIImportToolStripMenuItem.Enabled = bHasDocs;
            pADToolStripMenuItem.Enabled = bHasDocs;
            businessConscentToolStripMenuItem.Enabled = bHasDocs;
            // The flag is passed in, but SetPADVisibility hides the PAD item in every case.
            SetPADVisibility(bHasDocs);
            
            
            // Each SetEnable or SetVisibility call ties a menu item to a command, so these items
            // follow the command rules rather than the tab flag. The business consent item was set
            // from bHasDocs above, and these calls overwrite it.
            SetEnable(autoFillReturnToolStripMenuItem, Commands.TDD);
            SetEnable(autofillReturnToolStripMenuItem1_old, Commands.TDD);
            SetEnable(noticeOfAssessmentToolStripMenuItem, Commands.NOA);
            SetEnable(noticeOfAssessmentToolStripMenuItem1, Commands.NOA);
            SetEnable(autoFillT2ToolStripMenuItem, Commands.AFR_T2);
            SetVisibility(autoFillT2ToolStripMenuItem, Commands.AFR_T2); 
            SetEnable(downloadMRQTaxDataToolStripMenuItem, Commands.AFR_TP1);
            SetVisibility(downloadMRQTaxDataToolStripMenuItem, Commands.AFR_TP1);
            SetEnable(downloadMRQTaxDataToolStripMenuItem1, Commands.AFR_TP1);
            SetVisibility(downloadMRQTaxDataToolStripMenuItem1, Commands.AFR_TP1);
            SetEnable(t1135EDocsToolStripMenuItem, Commands.T1135eDocs_T2);
            SetVisibility(t1135EDocsToolStripMenuItem, Commands.T1135eDocs_T2);
            SetEnable(t2054EDocsToolStripMenuItem, Commands.T2054eDocs_T2);
            SetVisibility(t2054EDocsToolStripMenuItem, Commands.T2054eDocs_T2);
            SetEnable(s89EDocsToolStripMenuItem, Commands.S89eDocs_T2);
            SetVisibility(s89EDocsToolStripMenuItem, Commands.S89eDocs_T2);
            SetEnable(businessConscentToolStripMenuItemT2, Commands.ERC59_T2);
            SetVisibility(businessConscentToolStripMenuItemT2, Commands.ERC59_T2);
            SetEnable(businessConscentToolStripMenuItem, Commands.ERC59_T2);
            SetVisibility(businessConscentToolStripMenuItem, Commands.ERC59_T2);
            SetEnable(expressNOA_T2_ToolStripMenuItem, Commands.ExpressNOA_T2);
            SetVisibility(expressNOA_T2_ToolStripMenuItem, Commands.ExpressNOA_T2);


            // The Show Form button is visible only in forms mode, with an active form, for a
            // document whose Province is "Alberta", and when that form has a non-empty FormJump.
            // Every other case hides it.
            if (!bShowForms)
            {
                btnShowForm.Visible = bShowForms;
            }
            else if (CurrentActiveForm != null && CurrentActiveDocument.Province == "Alberta")
            {
                if (!string.IsNullOrEmpty(CurrentActiveForm.FormJump))
                {
                    btnShowForm.Visible = true;
                }
                else
                {
                    btnShowForm.Visible = false;
                }
            }
            else
            {
                btnShowForm.Visible = false;
            }

            SetEnable(tsmiBatchRollforward, Commands.BatchRollForward);
            SetVisibility(tsmiBatchRollforward, Commands.BatchRollForward);


            #region EFile Visibility

            // In the e-file product, View Overridden Cells needs at least one legitimate or
            // illegitimate overridden cell. This replaces the tab-based enable set earlier.
            if (CurrentActiveDocument != null && TaxElements.OptionsMgr.IsEFile)
            {
                this.viewOverridenCellsToolStripMenuItem.Enabled = CurrentActiveDocument.LegtimateOverridenCells.Count > 0 || CurrentActiveDocument.IllegtimateOverridenCells.Count > 0;

                // The Send items become visible only when the DiscountedReturn system text is
                // exactly "1". This replaces the earlier call that used bHasDocs.
                bool bDiscount = (CurrentActiveDocument.GetSystemText(ReturnElements.DiscountedReturn) == "1");
                SetSendVisibility(bDiscount);
            }
            #endregion EFile Visibility

        
            // Milevan adjustments run after the general rules above, so they override them.
            if (LanbeNorSettings.TXSettings.IsMILEVAN)
            {
                UpdateUI_Milevan();
            }

            #region Silver/Empty
            // Reports is always hidden here, even when AdaptToBuild made it visible at load.
            this.reportsToolStripMenuItem.Visible = false;
            // The student build turns off the filing, import, history and auto-fill commands after
            // all the rules above have enabled them.
            if (LanbeNorSettings.TXSettings.IsSTUDENT)
            {
                this.cIFFederalToolStripMenuItem.Enabled = false;
                this.aT1NetfileToolStripMenuItem.Enabled = false;
                this.eFileXMLToolStripMenuItem.Enabled = false;
                this.cIFFederalToolStripMenuItem.Enabled = false;
                this.eT1013ToolStripMenuItem.Enabled = false;
                this.t1135ToolStripMenuItem.Enabled = false;
                this.historyToolStripMenuItem.Enabled = false;
                this.netFileXMLToolStripMenuItem.Enabled = false;
                this.mRQToolStripMenuItem1.Enabled = false;
                this.t1135ToolStripMenuItem1.Enabled = false;
                this.autoFillReturnToolStripMenuItem.Enabled = false;
                this.businessConscentToolStripMenuItem.Enabled = false;
            }
            #endregion Silver/Empty IF

            #region T2
            // Both T1135 items are hidden for every build at this point. This overrides the
            // visibility AdaptToBuild set.
            this.t1135ToolStripMenuItem1.Visible = false;
            this.t1135ToolStripMenuItem.Visible = false;

            // T2 rules apply only to a non-student T2 build.
            if (LanbeNorAppSettings.IsT2() && !LanbeNorSettings.TXSettings.IsSTUDENT)
            {
                // For a year of return of 2013 or earlier, the AT1 NETFILE item is hidden and
                // disabled. For later years it starts disabled and is enabled only when the
                // condition below holds.
                if (TaxElements.OptionsMgr.YOR <= 2013)
                {
                    this.aT1NetfileToolStripMenuItem.Visible = false;
                    this.aT1NetfileToolStripMenuItem.Enabled = false;
                }
                else
                {
                    this.aT1NetfileToolStripMenuItem.Enabled = false;
                    if (bHasDocs && this.CurrentActiveDocument != null)
                    {
                        double val = this.CurrentActiveDocument.GetSystemValue(ReturnElementsT2.Province);
                        // Only a T2 Province system value of 12, 15 or 8 can enable the item, and
                        // then the Alberta check decides.
                        if (val == 12 || val == 15 || val == 8)
                        {
                            this.aT1NetfileToolStripMenuItem.Enabled = this.IsAlbertaT2ValidForNetFileOrRefile(this.CurrentActiveDocument);
                        }
                    }
                }

                if (TaxElements.OptionsMgr.ProductType == TaxElements.ProductTypeStrings.T2NetFile)
                {
                    this.t1135ToolStripMenuItem1.Visible = false;
                    this.t1135ToolStripMenuItem.Visible = false;
                }
            }
            #endregion

            #region CERT/PROVER

            // The notice of assessment items are always hidden here, overriding the command-based
            // state set earlier.
            this.noticeOfAssessmentToolStripMenuItem1.Visible = false;
            this.noticeOfAssessmentToolStripMenuItem.Visible = false;
            this.checkForUpdatesToolStripMenuItem.Text = TaxElements.OptionsMgr.IsEnglish ? "Check for Updates" : "Vérifier pour la mise à jour";

            // The MRQ and MR69 items get their final visibility and enabled state here. This
            // overwrites the values set in the tab-selected branch and in the student section.
            this.mRQToolStripMenuItem.Visible = IsMRQVisible();
            this.mR69OnlineToolStripMenuItem.Visible = IsMR69Visible();
            this.mRQToolStripMenuItem1.Visible = IsMRQVisible();
            this.mRQToolStripMenuItem.Enabled = IsMRQEnabled();
            this.mR69OnlineToolStripMenuItem.Enabled = IsMR69Enabled();


            // The argument true picks the e-file refile item and false the NETFILE one. These
            // calls overwrite what SetRefileUI_TP1 set.
            this.reFILEMRQToolStripMenuItemEfile.Visible = IsMRQReFileVisible(true);
            this.reFILEMRQToolStripMenuItemNetfile.Visible = IsMRQReFileVisible(false);
            this.reFILEMRQToolStripMenuItemEfile.Enabled = IsMRQReFileEnabled(true);
            this.reFILEMRQToolStripMenuItemNetfile.Enabled = IsMRQReFileEnabled(false);


            // The MRQ tax data download items end up hidden whatever the AFR_TP1 command rule
            // said.
            this.downloadMRQTaxDataToolStripMenuItem.Visible = false;
            this.downloadMRQTaxDataToolStripMenuItem1.Visible = false;

            // The T2 T1135 item shows for years of return 2022 and later, or in the PROVER build
            // at any year.
            this.t1135ToolStripMenuItemT2.Visible = TaxElements.OptionsMgr.YOR >= 2022 || LanbeNorSettings.TXSettings.IsPROVER;

            UpdateT5008MenuItem();
            #endregion
            #region T2 visiblity

            // A T2 build hides the Forms/Steps mode items and the T1 summary items, whatever the
            // e-file setting.
            if (LanbeNorSettings.TXSettings.IsT2)
            {
                formModeToolStripMenuItem.Visible = false;
                stepModeToolStripMenuItem.Visible = false;
                t1TaxSummaryStripMenuItem.Visible = false;
                t1BusinessSummaryMenuItem.Visible = false;
                t1RentalSummaryMenuItem.Visible = false;
                t1T4SumMenuItem.Visible = false;
                t1T183MenuItem.Visible = false;
            }
            #endregion
            EnableDsiableSERSServices();
        }

        /// <summary>
        /// Decides whether an Alberta T2 return may be sent by NETFILE or refiled. The CERT build
        /// always allows it, and a null document never does. If an Alberta EDI confirmation has
        /// been received (non-empty text), the result is the "PrintAmendAB" flag on the Amendment
        /// form. With no confirmation the result is true. For example, a document with confirmation
        /// text and PrintAmendAB false returns false.
        /// </summary>
        private bool IsAlbertaT2ValidForNetFileOrRefile(Document currentDoc)
        {
            if (LanbeNorSettings.TXSettings.IsCERT)
                return true;

            if (currentDoc != null)
            {
                TaxValue tAlbERTAStatusReceived = currentDoc.Get("AT1_EDI", "ABEDI_Confirmation");
                bool ABEDIStatusReceieved = tAlbERTAStatusReceived.GetStringValue().Length > 0;
                if (ABEDIStatusReceieved)
                {
                    return currentDoc.Get("Amendment", "PrintAmendAB").GetBoolValue();
                }
                else
                {
                    // The confirmation flag is false on this path, so this always returns true.
                    return !ABEDIStatusReceieved;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets both the T1 and the TP1 refile menu items. The flag bEnb turns both off when false.
        /// </summary>
        private void SetRefileUI(bool bEnb)
        {
            SetRefileUI_T1(bEnb);
            SetRefileUI_TP1(bEnb);
        }

        /// <summary>
        /// Shows exactly one of the two T1 refile items. The PROVER build shows the e-file item,
        /// and every other build shows the NETFILE item. Its enabled state requires bEnb, an active
        /// document, and a non-student build.
        /// </summary>
        private void SetRefileUI_T1(bool bEnb)
        {
            bool vPROVER = false;
            bool vPROVERStatus = false;

            bool vCERT = false;
            bool vCERTStatus = false;
            
            if (LanbeNorSettings.TXSettings.IsPROVER)
            {
                vPROVER = true;
                if (CurrentActiveDocument != null)
                {
                    // The header status is compared case-insensitively with "ACCEPTED". A null or
                    // empty status counts as not accepted.
                    string status = CurrentActiveDocument.GetHeaderValue(TaxHeaderData.NetFileT1_Status);
                    bool bAccepted = false;
                    if (!String.IsNullOrEmpty(status) && status.ToUpper() == "ACCEPTED")
                        bAccepted = true;
                    // For testing put it as true
                    if (bAccepted)
                        vPROVERStatus = true;
                    vPROVERStatus =  true;
                }

            }
            else
            {
                vCERT = true;
                if (CurrentActiveDocument != null)
                {
                    string status = CurrentActiveDocument.GetHeaderValue(TaxHeaderData.NetFileT1_Status);
                    bool bAccepted = false;
                    if (!String.IsNullOrEmpty(status) && status.ToUpper() == "ACCEPTED")
                        bAccepted = true;
                    // For testing put it as true
                    if (bAccepted)
                        vCERTStatus  = true;
                    vCERTStatus =  true;
                }
            }
            // The student build disables refiling even when the status flags are set.
            if (LanbeNorSettings.TXSettings.IsSTUDENT)
            {
                vPROVERStatus = vCERTStatus = false;
            }
            this.reFILEToolStripMenuItemEfile.Visible = vPROVER;
            this.reFILEToolStripMenuItemEfile.Enabled = bEnb ? vPROVERStatus : false;

            this.reFILEToolStripMenuItemNetfile.Visible = vCERT;
            this.reFILEToolStripMenuItemNetfile.Enabled = bEnb ? vCERTStatus : false;
        }

        /// <summary>
        /// Does the same for the Quebec (MRQ) refile items. The status is read from the
        /// EFILEQC_QUEBEC_Status field and compared in lower case with "accepted" or "accepté".
        /// UpdateUI later overwrites the Visible and Enabled values set here.
        /// </summary>
        private void SetRefileUI_TP1(bool bEnb)
        {
            bool vPROVER = false;
            bool vPROVERStatus = false;

            bool vCERT = false;
            bool vCERTStatus = false;
            
            if (LanbeNorSettings.TXSettings.IsPROVER)
            {
                vPROVER = true;
                if (CurrentActiveDocument != null)
                {
                    TaxValue status = CurrentActiveDocument.Get("EFILEInfo_Quebec", "EFILEQC_QUEBEC_Status");
                    string tp1Status = status.GetStringValue();
                    bool bAccepted = false;
                    if (!String.IsNullOrEmpty(tp1Status))
                    {
                        if (tp1Status.ToLower() == "accepted" || tp1Status.ToLower() == "accepté")
                            bAccepted = true;
                    }
                    // For testing put it as true
                    if (bAccepted)
                        vPROVERStatus = true;
                    // A ProvinceCode of "13" sets the CERT status flag even on the PROVER path.
                    // The PROVER path, however, enables only the e-file item from vPROVERStatus.
                    if (CurrentActiveDocument.ProvinceCode == "13")
                        vCERTStatus = true;
                }

            }
            else
            {
                vCERT = true;
                if (CurrentActiveDocument != null)
                {
                    string status = CurrentActiveDocument.Get("EFILEInfo_Quebec", "EFILEQC_QUEBEC_Status").GetStringValue();
                    bool bAccepted = false;
                    if (!String.IsNullOrEmpty(status))
                    {
                        if (status.ToLower() == "accepted" || status.ToLower() == "accepté")
                            bAccepted = true;
                    }
                    // For testing put it as true
                    if (bAccepted)
                        vCERTStatus  = true;
                    // On the non-PROVER path, a ProvinceCode of "13" enables the NETFILE refile
                    // item even without an accepted status.
                    if (CurrentActiveDocument.ProvinceCode == "13")
                        vCERTStatus = true;
                }
            }
            if (LanbeNorSettings.TXSettings.IsSTUDENT)
            {
                vPROVERStatus = vCERTStatus = false;
            }
            this.reFILEMRQToolStripMenuItemEfile.Visible = vPROVER;
            this.reFILEMRQToolStripMenuItemEfile.Enabled = bEnb ? vPROVERStatus : false;

            this.reFILEMRQToolStripMenuItemNetfile.Visible = vCERT;
            this.reFILEMRQToolStripMenuItemNetfile.Enabled = bEnb ? vCERTStatus : false;
        }


        private void SetPADVisibility(bool bEnb)
        {
            this.pADToolStripMenuItem.Visible = false;
        }


        /// <summary>
        /// For the Milevan build, enables the log entry item only when there is an active document.
        /// Its caption is "Create Log Entry" when the document has no LogEntryPrimaryKey system
        /// text, and "Modify Log Entry" otherwise.
        /// </summary>
        private void UpdateUI_Milevan()
        {
            if (LanbeNorSettings.TXSettings.IsMILEVAN)
            {
                this.logEntryMgrToolStripMenuItem.Enabled = CurrentActiveDocument != null;
                if (CurrentActiveDocument != null)
                {

                    if (String.IsNullOrEmpty(CurrentActiveDocument.GetSystemText(ReturnElements.LogEntryPrimaryKey)))
                    {
                        this.logEntryMgrToolStripMenuItem.Text = "Create Log Entry";
                    }
                    else
                    {
                        this.logEntryMgrToolStripMenuItem.Text = "Modify Log Entry";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the window placement saved at closing, then registers shortcut keys, applies
        /// build visibility and runs the first UpdateUI. AdaptToBuild must run before UpdateUI,
        /// because UpdateUI overrides some of the visibility it sets.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {

            #region Load UI states
            Size s = Properties.Settings.Default.F1Size;
            // A zero width means no size is stored in the current user settings. Upgrade copies
            // settings kept from an earlier installation, and the size is then read again.
            if (s.Width == 0)
            {
                Properties.Settings.Default.Upgrade();
            }

            s = Properties.Settings.Default.F1Size;
            // Placement is restored only when both the width and the height are non-zero.
            // Otherwise the designer defaults stay.
            if (s.Width != 0)
            {
                if (Properties.Settings.Default.F1Size.Height != 0)
                {
                    this.WindowState = Properties.Settings.Default.F1State;
                    // A window saved while minimized is reopened as Normal, so it does not start
                    // out of sight.
                    if (this.WindowState == FormWindowState.Minimized)
                        this.WindowState = FormWindowState.Normal;

                    this.Location = Properties.Settings.Default.F1Location;
                    this.Size = Properties.Settings.Default.F1Size;
                }
            }
            #endregion
            
            AddShortCutKeys();
            AdaptToBuild();
            UpdateUI();
        }

        /// <summary>
        /// Saves the window state, position and size for the next frmMain_Load.
        /// </summary>
        private void frmMain_Closing(object sender, FormClosingEventArgs e)
        {

            #region Save UI states
            Properties.Settings.Default.F1State = WindowState;
            // When maximized or minimized, the Location and Size properties do not describe the
            // normal window. RestoreBounds gives the normal-state rectangle, so restoring later
            // gives a usable size.
            if (WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.F1Location = Location;
                Properties.Settings.Default.F1Size = Size;
            }
            else
            {
                Properties.Settings.Default.F1Location = RestoreBounds.Location;
                Properties.Settings.Default.F1Size = RestoreBounds.Size;
            }
            // Without Save, the values assigned above would not be kept after the application
            // exits.
            Properties.Settings.Default.Save();
            #endregion
        }

        /// <summary>
        /// Sets per-build visibility once, at load. Some items follow command rules through
        /// SetVisibility, and the rest follow innerFrmMain.GetVisibility looked up by the control's
        /// Name. Renaming a control in the designer therefore changes the key used for its lookup.
        /// </summary>
        private void AdaptToBuild()
        {
            SetVisibility(this.rollForwardToolStripMenuItem, Commands.RollForward);
            SetVisibility(this.tsbRollForward, Commands.RollForward);
            SetVisibility(this.reportsToolStripMenuItem, Commands.Reports);
            SetVisibility(this.eFileSENDInfoToolStripMenuItem, Commands.EfileSendInfo);
            SetVisibility(this.cIFFederalToolStripMenuItem, Commands.CIFFederal);
            SetVisibility(this.s89FederalToolStripMenuItem, Commands.S89Federal);
            SetVisibility(this.uHTFederalToolStripMenuItem, Commands.UHTFederal);
            SetVisibility(this.t1UHTFederalToolStripMenuItem, Commands.T1UHTFederal);
            SetVisibility(this.t2054FederalToolStripMenuItem, Commands.T2054Federal);
            SetVisibility(this.autoFillReturnToolStripMenuItem, Commands.TDD);
            SetVisibility(this.linkSpouseToolStripMenuItem, Commands.LinkSpouse);

            this.rRSPToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.rRSPToolStripMenuItem.Name);
            this.viewToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.viewToolStripMenuItem.Name);
            this.linkToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.linkToolStripMenuItem.Name);
            this.spousesT1GeneralToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.spousesT1GeneralToolStripMenuItem.Name);
            this.spousesProvincialReturnToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.spousesProvincialReturnToolStripMenuItem.Name);
            this.comparativesToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.comparativesToolStripMenuItem.Name);
            this.importMenuItem.Visible = innerFrmMain.GetVisibility(this.importMenuItem.Name);
            this.clientMgmtToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.clientMgmtToolStripMenuItem.Name);
            this.transmissionToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.transmissionToolStripMenuItem.Name);
            this.transmissionToolStripMenuItemNETFILE.Visible = innerFrmMain.GetVisibility(this.transmissionToolStripMenuItemNETFILE.Name);
            this.transmissionToolStripMenuItemT2.Visible = innerFrmMain.GetVisibility(this.transmissionToolStripMenuItemT2.Name);
            this.netFileToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.netFileToolStripMenuItem.Name);
            this.netFileXMLToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.netFileXMLToolStripMenuItem.Name);
            this.propertiesToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.propertiesToolStripMenuItem.Name);
            this.licenseUsageToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.licenseUsageToolStripMenuItem.Name);

            this.eFileToolStripMenuItem1.Visible = innerFrmMain.GetVisibility(this.eFileToolStripMenuItem1.Name);
            this.eFileXMLToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.eFileXMLToolStripMenuItem.Name);
            this.acknowledgementToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.acknowledgementToolStripMenuItem.Name);
            this.toolStripButtonLink.Visible = innerFrmMain.GetVisibility(this.toolStripButtonLink.Name);
            this.toolStripButtonUnlink.Visible = innerFrmMain.GetVisibility(this.toolStripButtonLink.Name);
            this.toolStripDropDownButton1.Visible = innerFrmMain.GetVisibility(this.toolStripDropDownButton1.Name);
            this.historyToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.historyToolStripMenuItem.Name);
            this.eT1013ToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.eT1013ToolStripMenuItem.Name);
            this.eFileSENDInfoToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.eFileSENDInfoToolStripMenuItem.Name);
            this.gIFIImportToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.gIFIImportToolStripMenuItem.Name);
            this.t1135ToolStripMenuItem1.Visible = innerFrmMain.GetVisibility(this.t1135ToolStripMenuItem1.Name);

            this.printCurrentFormToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.printCurrentFormToolStripMenuItem.Name);
            this.printToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.printCurrentFormToolStripMenuItem.Name);
            this.printPreviewToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.printCurrentFormToolStripMenuItem.Name);
            this.printMR69ToolStripMenuItem.Visible = innerFrmMain.GetVisibility(this.printMR69ToolStripMenuItem.Name);
        }

        /// <summary>
        /// Brings a field into view. It selects the return tab for docID, raises
        /// FormSelectedEventHandler so the field's parent form is opened and made active, then
        /// looks through the forms tab control for the tab whose document name matches and passes
        /// the element and instance number to that form. If no tab matches, only the return and
        /// form selection take effect.
        /// </summary>
        internal void SetFocusToElement(IDocElement docEle, string docID, int instance)
        {
            IViewElement ve = docEle.View.ParentTaxForm;
            // If docID matches no tab, the last tab is selected, as FindTabIndexFromDocumentID
            // returns.
            this.tabCtrlReturns.SelectedIndex = FindTabIndexFromDocumentID(docID);
            FormSelectedEventArgs evt = new FormSelectedEventArgs();
            evt.FormIDs = new List<string>();
            evt.FormIDs.Add(ve.Document.Name);
            evt.MakeActive = true;
            evt.Document = CurrentActiveDocument;
            FormSelectedEventHandler(this, evt);

            TabControlAdv ctrl = this.CurrentFormsTabControl;

            for (int iTab = 0; iTab < ctrl.TabPages.Count; iTab++)
            {
                IViewElement displayTab = ctrl.TabPages[iTab] as IViewElement;
                // Form names are compared exactly, with an ordinal-culture CompareTo equal to
                // zero. The search stops at the first match.
                if (displayTab.Document.Name.CompareTo(ve.Document.Name)== 0)
                {
                    ctrl.SelectedIndex = iTab;
                    TaxFormDocument form = displayTab.Document as TaxFormDocument;
                    form.SetFocusToElement(docEle, instance);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the index of the first return tab whose Tag text equals docID. Tabs with a null
        /// Tag are skipped. When nothing matches it returns the last index, Count - 1, which is -1
        /// when there are no tabs.
        /// </summary>
        private int FindTabIndexFromDocumentID(string docID)
        {
            for (int i = 0; i < tabCtrlReturns.TabPages.Count; i++)
            {
                TabPageAdv tcp = tabCtrlReturns.TabPages[i];
                if (tcp.Tag != null && tcp.Tag.ToString() == docID)
                    return i;
            }
            return tabCtrlReturns.TabPages.Count - 1;
        }
        private void tsbSaveAll_Click(object sender, EventArgs e)
        {
            SaveAll();
        }

        /// <summary>
        /// The toolbar button and the menu item both call this, and the document collection saves
        /// every document.
        /// </summary>
        private void SaveAll()
        {
            documents.SaveAll();
        }

        private void saveAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SaveAll();
        }

        private void CommandSpouseLink_Click(object sender, EventArgs e)
        {
            this.ExecuteCommand(Commands.LinkSpouse);
        }

        private void CommandSpouseUnLink_Click(object sender, EventArgs e)
        {
            this.ExecuteCommand(Commands.UnLinkSpouse);
        }

        /// <summary>
        /// Opens the modal print dialog for the active return. It passes the current display ID,
        /// the SIN-to-document map and the province flags.
        /// </summary>
        private void printUsingFormatStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintTaxReturns print = new PrintTaxReturns(this.CurrentActiveDocumentDisplayID, this.documents.GetSin2DocumentMap(), provFlags);
            print.ShowDialog();
        }

        private void importBussinessPartnerDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
