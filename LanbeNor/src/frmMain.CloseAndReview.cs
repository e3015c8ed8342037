/*
 * Handles main-window shortcut keys, removing forms from the active return, opening and closing
 * return files, and re-running the corporate identification review. Closing goes through
 * CloseDocument, which asks about saving only for dirty documents, strips each matching return's
 * tree node and tab, then passes the id to documents.SaveAndRemove. The identification review
 * writes profile-form flags into system values, shows the dialog and writes its answers back. It
 * then either reconciles loaded forms against the new province's catalogue or loads only the newly
 * needed forms. Bulk form changes sit between ExecutionState.CreatingNewHostFromFile and
 * EndOperation, with forced execution afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using ExtendedOpenFileDialog;
using TaxElements;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;
using System.Timers;
using Timer = System.Timers.Timer;

namespace LanbeNor
{
	public partial class frmMain : System.Windows.Forms.Form, IFileOpen, TaxElements.IMainUI
	{
		/// <summary>
		/// Returning true marks a key as handled so no control sees it; every key not consumed here
		/// goes to the base class. F5, F11 and Escape are tested only on key-down messages.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Filter only the Keyup and Keydown Events
			if (msg.Msg == TaxElements.WindowsMessages.WM_SYSKEYDOWN || msg.Msg == TaxElements.WindowsMessages.WM_KEYDOWN)
			{

				// Check if f5 is pressed and forcefully execute all formulaes
				if (keyData == Keys.F5)
				{
					// With no open document, F5 is not consumed and falls through to base
					// handling.
					if (CurrentActiveDocument != null)
					{
						// Formulas run first, then the active form's children and the summary
						// panel are refreshed, so both show the new results.
						ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
						if (CurrentActiveForm!=null)
						{
							CurrentActiveForm.UpdateChilderen(null);
						}
						summaryPanel1.Init(CurrentActiveDocument);
						return true;
					}
				}
				else if (keyData == Keys.F11)
				{
					propertiesToolStripMenuItem_Click(this, null);
					return true;
				}
				else if(  keyData == (Keys.Escape ) && JumpHandler.CanJumpBack)
				{
					// Escape is consumed only when a jump can be undone and a document is open;
					// otherwise it reaches the base handler.
					if (CurrentActiveDocument != null)
					{
						JumpHandler.JumpBack(CurrentActiveDocument);
						return true;
					}
				}
			}
			// Ctrl+Tab is tested for any message type, not just key-down, and always moves focus
			// to the form manager.
			if (keyData == ( Keys.Control | Keys.Tab))
			{
				formManagerCtrl1.Focus();
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Removes the active form after confirmation, and can also remove other members of its
		/// group that are loaded in the current document.
		/// </summary>
		private void btnDelCurrentForm_Click(object sender, EventArgs e)
		{
			if (CurrentActiveForm != null)
			{
              

				string message;

				// Shared forms are refused before any confirmation is shown.
				if (!(CurrentActiveForm.Document as TaxFormDocument).CanRemoveForm())
				{
					 message = Resources.GetLabelFromCode("frmMain.SharedFormsDonotDelete.Msg", "Shared forms can not be removed. You need to first remove sharing with spouse.");
					MessageBox.Show(message);
					return;
				}

				TabControlAdv tab = CurrentFormsTabControl;
				// The last remaining tab is never removed; the click then does nothing and the
				// summary panel is not refreshed.
				if (tab.TabCount == 1)
					return;

				TabPageAdv currentTab = tab.SelectedTab;

				// Ask the user if they want to remove the form
				 message = Resources.GetLabelFromCode("frmMain.2069_1.Msg", "Are you sure you want to remove {0}");
                 string caption = Resources.GetLabelFromCode("frmMain.2069_2.Msg", "Confirm");
				DialogResult res = MessageBox.Show(string.Format(message, currentTab.Name),caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

				if (res == DialogResult.OK)
				{
				// In case the form is on a group and not required delete others 
				List<string> otherForms = ServiceContainer.Groups.GetOtherGroupMemebers(CurrentActiveForm.Name);

				//Otherforms contains all forms in this and other tabs too. we need to remove the other forms in other tabs
				//before calling the API for deletion because there is no relationship between forms in tabs and the backend 
				//forms collection
				List<string> removeCandidates = new List<string>();
				// Group members may include forms that are not in this document; FindForm keeps
				// only names present here. Example: group members A, B and C with only B loaded
				// gives removeCandidates = [B].
				if (otherForms != null)
				{
				foreach (string formName in otherForms)
                {
					IDocElement formInResult = CurrentActiveDocument.FindForm(formName);
					if (formInResult != null)
                    {
						removeCandidates.Add(formName);
                    }

                }
					otherForms = removeCandidates;
				}

				// Group members are removed inside this bracket with a last argument of false. The
				// active form is removed after EndOperation with true.
				ExecutionState.CreatingNewHostFromFile();

				if (otherForms != null && otherForms.Count > 0)
				{
					GroupOfFormsDia dialog = new GroupOfFormsDia(CurrentActiveForm.Name, otherForms, CurrentActiveDocument.Province);
					// If the group dialog is cancelled, only the active form itself is removed.
					if (dialog.ShowDialog() == DialogResult.OK)
					{
						foreach (string otherForm in otherForms)
						{
							CurrentActiveDocument.RemoveForm(otherForm, FormOrStepMode.Forms, false);
						}
					}
				}
			   ExecutionState.EndOperation();
				CurrentActiveDocument.RemoveForm(CurrentActiveForm.Name, FormOrStepMode.Forms, true);
				}
				// The summary panel is refreshed even when the user cancels the confirmation.
				summaryPanel1.Init(CurrentActiveDocument);
			}
		}
	
		/// <summary>
		/// Matches the return node by Tag against the document id, then searches each category node
		/// for a form node whose text equals the name. The break leaves only the innermost loop, so
		/// the remaining categories are still searched.
		/// </summary>
		private void RemoveFormFromTreeView(string documentID, string formName)
		{
			foreach (TreeNodeAdv node in treeViewAdv1.Nodes[0].Nodes)
			{
				if (node.Tag.ToString() == documentID)
				{
					foreach (TreeNodeAdv categNode in node.Nodes)
					{
						foreach (TreeNodeAdv formNode in categNode.Nodes)
						{
							if (formNode.Text == formName)
							{
								formNode.Remove();
								formManagerCtrl1.InvalidateCurrentView();
								break;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Toggles the New, Open and Roll-forward entry points together with the wait cursor.
		/// OpenFileDialog disables them for the dialog's lifetime.
		/// </summary>
		internal void EnableDiasableNewOpenRollStrips(bool enable)
		{
			openToolStripButton.Enabled = enable;
			newToolStripMenuItem.Enabled = enable;
			rollForwardToolStripMenuItem.Enabled =  enable;
			newToolStripButton.Enabled = enable;
			openToolStripButton.Enabled = enable;
			
			tsbRollForward.Enabled =  enable;
			StartUpPage.Enabled = enable;
		
			Cursor = enable ? Cursors.Default : Cursors.WaitCursor;
			
		}

		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog();
		}

		private void OpenFileDialog()
		{
			// The strips are re-enabled in finally, so they come back even when the dialog or
			// OpenFile throws; the exception text is shown in a message box.
			EnableDiasableNewOpenRollStrips(false);
			try
			{
				TaxFileOpenDialog fileDialog = new TaxFileOpenDialog();
				// The filter uses the native dialog format: null-separated description/pattern
				// pairs ending in a double null. The pattern uses the upper-cased extension.
				fileDialog.Filter = String.Format("LanbeNor Files(*.{0})\0*.{1}\0\0", OptionsMgr.FileExtension, OptionsMgr.FileExtension.ToUpper());
				fileDialog.IntialDirectory = OptionsMgr.ClientFileFolder;
				fileDialog.DefaultExtension = String.Format(".{0}", OptionsMgr.FileExtension);
				string message = string.Format(Resources.GetLabelFromCode("frmMain.2127_1.Msg", "Open LanbeNor {0} File"), OptionsMgr.TaxYear);
				fileDialog.DialogTitle = message;
				if (fileDialog.Show())
				{
					OpenFile(fileDialog.SelectedFileName,false);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			finally
			{
				EnableDiasableNewOpenRollStrips(true);
			}
		}

		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			saveToolStripButton_Click(sender, e);
		}

		private void closeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The save prompt appears only when the current document is dirty;
			// CurrentActiveDocument must be non-null here.
			CloseDocument(documents.IsDocumentDirty(CurrentActiveDocument), CurrentActiveDocumentDisplayID, CurrentActiveDocument.DocumentID); 
			GC.Collect();
		}

		/// <summary>
		/// When bSave is false no prompt is shown and dialogResult stays No, so SaveAndRemove gets
		/// false as its last argument. Cancel returns before anything is removed.
		/// </summary>
		private void CloseDocument(bool bSave, string sin, string id)
		{
			DialogResult dialogResult = System.Windows.Forms.DialogResult.No;
			if (bSave)
			{
				
				string title = String.Format("LanbeNor: {0}", sin);
				string message = Resources.GetLabelFromCode("frmMain.2151_1.Msg", "Do you want to save the changes to the file?");
				
				dialogResult = MessageBox.Show(message, title, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
				if (dialogResult == System.Windows.Forms.DialogResult.Cancel)
				{
					return;
				}
				
			}
			
			// GetDocuments(id) can return several documents. Each one loses its tree node, its tab
			// and its focus handler before the backend removal.
			List<Document> docToBeRemoved = documents.GetDocuments(id);
			foreach (Document doc in docToBeRemoved)
			{
				RemoveReturnFromTree(doc.DocumentID);
				RemoveReturnFromTabs(doc.DocumentID);
				// Unsubscribing with a new delegate instance works because delegates compare equal
				// by target and method.
				doc.SetFocusToElementEvent -= new Document.SetFocusToElementDelegate(document_SetFocusToElementEvent);
			}

			if (dialogResult == DialogResult.Yes)
			{
				documents.SaveAndRemove(id, true, true);
			}
			else
			{
				documents.SaveAndRemove(id, true, false);
			}

			UpdateUI();
		}

		
		/// <summary>
		/// Removes only the first tab whose Tag matches, clears its controls and disposes the page.
		/// The break stops enumeration right after the collection changes.
		/// </summary>
		private void RemoveReturnFromTabs(string sin)
		{
			foreach (TabPageAdv tp in tabCtrlReturns.TabPages)
			{
				if(tp.Tag!=null && tp.Tag.ToString() == sin)
				{
					tabCtrlReturns.TabPages.Remove(tp);
					Control frm = tp.Controls[0];
					tp.Controls.Clear();
					tp.Dispose();
					break;
				}
			}
		}
		/// <summary>
		/// Every return node under the root needs a non-null Tag, because ToString is called on
		/// each one before a match is found.
		/// </summary>
		private void RemoveReturnFromTree(string sin)
		{
			foreach (TreeNodeAdv tn in treeViewAdv1.Nodes[0].Nodes)
			{
				if(tn.Tag.ToString() == sin)
				{
					tn.Remove();
					break;
				}
			}
		}

		/// <summary>
		/// Each document decides its own save prompt. Cancelling one skips only that document, and
		/// the loop goes on to the next.
		/// </summary>
		private void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			List<Document> docsToClose = documents.GetAllTaxPayerDocuments();
			foreach (Document doc in docsToClose)
			{
				bool bSave = documents.IsDocumentDirty(doc);
				CloseDocument(bSave,doc.Sin, doc.DocumentID);
			}
			
			GC.Collect();
		}

		private void tsbReviewDiagnostics_Click(object sender, EventArgs e)
		{
			ShowDiagnostics(CheckDiagnostics.FederalOnly, false);
		}
		/// <summary>
		/// Quebec diagnostics use the MRQ-only filter; both federal entry points pass false as
		/// well.
		/// </summary>
		private void tsbReviewDiagnosticsQuebec_Click(object sender, EventArgs e)
		{
			ShowDiagnostics(CheckDiagnostics.MRQOnly, false);
		}
		private void reviewDaignosticToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ShowDiagnostics(CheckDiagnostics.FederalOnly, false);
		}
		private void tsbReviewIDSection_Click(object sender, EventArgs e)
		{
			// If no ReviewID command is registered, the click does nothing.
			if (commands.ContainsKey(Commands.ReviewID))
			{
				commands[Commands.ReviewID].Execute();
			}
		}

		private void reviewIDSectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (commands.ContainsKey(Commands.ReviewID))
			{
				commands[Commands.ReviewID].Execute();
			}
		}
		/// <summary>
		/// Runs the corporate identification dialog for the active return and applies its answers.
		/// If the dialog is not confirmed, nothing after it runs, including the finally block.
		/// </summary>
		internal void ReviewIDSectionT2()
		{
			Document doc = CurrentActiveDocument;
			List<string> lstSinToExclude = new List<string>();
			// Every SIN in the document map except this return's own is passed to the dialog as
			// the exclusion list.
			lstSinToExclude.AddRange(documents.GetSin2DocumentMap().Keys);
			lstSinToExclude.Remove(doc.Sin);

			List<string> t2SystemForms = T2Profile.GetAllProfileForms();
			// Each profile form is flagged "1" when loaded and "0" otherwise, so the dialog starts
			// from the current form set.
			foreach (string sysForm in t2SystemForms)
			{
				if (doc.IsFormLoaded(sysForm))
				{
					doc.SetAppSystemValue(sysForm, "1");
				}
				else
				{
					doc.SetAppSystemValue(sysForm, "0");
				}
			}
			// The old fiscal year end and LicSin are captured before the dialog so that a change
			// can be detected afterwards.
			int oldFYEnd = (int)doc.GetSystemValue(ReturnElementsT2.FYEnd, 0);

			string oldSin = doc.GetSystemText("LicSin", String.Empty);
			IdentificationT2 dialog = new IdentificationT2(lstSinToExclude, doc);
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				ShowIDReviewMessage();
				try
				{
					Dictionary<string, string> idValues = dialog.IDValues;

					// EndOperation for this bracket runs in the finally block, so it is reached
					// even when applying the values throws.
					TaxElements.ExecutionState.CreatingNewHostFromFile();

					this.SuspendLayout();

					string currentProv = ProvinceCodeMapping.GetProvinceToOurCode(doc.Province).ToString();

					foreach (string systemEntry in idValues.Keys)
					{
						doc.SetAppSystemValue(systemEntry,idValues[systemEntry]);
					}
					// The return is known by its number, as AddNewReturn sets it.
					doc.SetAppSystemValue(ReturnElements.SIN, idValues[ReturnElementsT2.FedCorpNumber]);

					//Check if the Fiscal Year End is changed and there is an existing license.
					if (!String.IsNullOrEmpty(oldSin) && oldFYEnd != (int)doc.GetSystemValue(ReturnElementsT2.FYEnd, 0))
					{
						// License values are reset only when a license SIN existed and the fiscal
						// year end value changed.
						doc.SetAppSystemValue("LicTotalIncome", "0");
						doc.SetAppSystemValue("LicSin", "");
					}

					string province = idValues[ReturnElementsT2.ProvinceText];
					
					List<IFormCatalogue> results = new List<IFormCatalogue>();
					
					List<string> formNames = T2Profile.GetFormNamesToBeAdded(idValues);

					foreach (string name in formNames)
					{
						IFormCatalogue frm = formManagerCtrl1.GetFormForProvince(province, name, null);
						// Only catalogue forms that are found for the province and not already in
						// the document are queued for loading.
						if (frm != null && !CurrentActiveDocument.IfForm(frm.Name))
						{
							results.Add(frm);
						}
					}

					string sin = idValues[ReturnElementsT2.BN];
					string companyName = idValues[ReturnElementsT2.CompanyName];
					// Tab text keeps at most 12 characters. For example, a 15-character business
					// number shows only its first 12.
					tabCtrlReturns.SelectedTab.Text = sin.Length > 12 ? sin.Substring(0, 12) : sin;
					tabCtrlReturns.SelectedTab.ToolTipText = string.Format("{0} [{1}]", companyName, doc.Sin);

					string newProv = dialog.IDValues[ReturnElementsT2.Province];
					TabControlAdv tab = CurrentFormsTabControl;

					// currentProv comes from the document's province before the update; newProv
					// comes from the dialog. Any difference triggers reconciliation of the loaded
					// forms.
					if (currentProv != newProv)
					{
						// Double.Parse throws on a non-numeric code; the catch below shows it as a
						// message.
						string provCodeString = ProvinceCodeMapping.GetOurCodeToProvinceFull(Double.Parse(newProv));
						string neutralProv = ProvinceCodeMapping.GetNeutralProv(provCodeString);
						List<IFormCatalogue> reqCatalogueList = GetRequiredFormsForProvince(neutralProv, null);
						Dictionary<string, IFormCatalogue> allCatalogueList = GetAllFormsForProvince(neutralProv, null);
						List<string> loadedFormNames = doc.GetAllLoaddedFormNames();
						// Newly needed forms join the required list, so both are loaded in one
						// pass below.
						reqCatalogueList.AddRange(results);
						foreach (string formName in loadedFormNames)
						{
							if (allCatalogueList.ContainsKey(formName))
							{
								IFormCatalogue catalogue = allCatalogueList[formName];
								List<string> pages = doc.GetPagesListForForm(formName);
								bool samePages = true;
								// Pages match only when the counts are equal and every catalogue
								// page name appears in the loaded form.
								if (pages.Count == catalogue.PagesInForm.Count)
								{
									foreach (IPageCatalogue page in catalogue.PagesInForm)
									{
										if (!pages.Contains(page.Name))
										{
											samePages = false;
											break;
										}
									}
								}
								else
								{
									samePages = false;
								}
								// A matching form is already loaded, so it is taken off the load
								// list and marked required. A form with matching pages that is not
								// on the list is marked not required.
								if (samePages)
								{
									bool delta = true;
									foreach (IFormCatalogue newCatalog in reqCatalogueList)
									{
										if (catalogue.Name == newCatalog.Name)
										{
											reqCatalogueList.Remove(newCatalog);
											TaxFormDocument doc2 = doc.FindForm(formName) as TaxFormDocument;
											if (doc2 != null && !doc2.IsRequired)
												doc2.SetProperty(FormProperties.IsRequired, true.ToString());
											delta = false;
											break;
										}
									}
									if (delta)
									{
										TaxFormDocument doc2 = doc.FindForm(formName) as TaxFormDocument;
										if (doc2 != null && doc2.IsRequired)
											doc2.SetProperty(FormProperties.IsRequired, false.ToString());
									}

								}
								else
								{
									// A form with a different page layout is removed from the
									// tabs, the tree and the document. It is loaded again only if
									// it is still in reqCatalogueList.
									RemoveFormFromTabControl(formName);
									RemoveFormFromTreeView(doc.DocumentID, formName);
									doc.RemoveForm(formName, FormOrStepMode.Forms, false);
								}
							}
							else
							{
								// Loaded forms missing from the new province's catalogue are
								// removed entirely.
								RemoveFormFromTabControl(formName);
								RemoveFormFromTreeView(doc.DocumentID, formName);
								doc.RemoveForm(formName, FormOrStepMode.Forms, false);
							}
						}

						MakeProgressVisible(true);
                		int progressCount = 0;
						List<IViewElement> views = new List<IViewElement>();
		                // If reading an element's View throws, that element is skipped silently;
		                // progress still advances for it.
		                foreach (IDocElement item in doc.LoadElementsFromXml(reqCatalogueList, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory))
						{
							ShowProgress(reqCatalogueList.Count, progressCount++, "Loading Additional Forms...");
							try
							{
								views.Add(item.View);
							}
							catch (Exception) { }
		                }
						progressCount = 0;
		                foreach (IViewElement view in views)
		                {
		                    string updatingViewMessage = Resources.GetLabelFromCode("UpdatingView", "Updating View...");
		                    ShowProgress(views.Count, progressCount++, updatingViewMessage);
		                    // Layouts are initialized only after all elements are loaded, as a
		                    // second progress pass.
		                    view.InitializeLayout();
		                }
		                tabCtrlReturns_SelectedIndexChanged(null, null);
		            }
		            else
		            {
		                // When the province is unchanged, only the new forms are loaded. A view is
		                // added to the tabs and tree only if it is visible and named startupform.
		                MakeProgressVisible(true);
		                List<IViewElement> views = new List<IViewElement>();
		                IEnumerable<IDocElement> items = doc.LoadElementsFromXml(results, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
		                int progressCount = 0;
		                foreach (IDocElement item in items)
		                {
		                    string loadingFormsMsg = Resources.GetLabelFromCode("LoadingForms", "Loading Forms...");
		                    ShowProgress(results.Count, progressCount++, loadingFormsMsg);
		                    try
		                    {
		                        views.Add(item.View);
		                    }
		                    catch (Exception) { }
		                }
		                progressCount = 0;
		                foreach (IViewElement view in views)
		                {
		                    string updatingViewMessage = Resources.GetLabelFromCode("UpdatingView", "Updating View...");
		                    // The progress total is results.Count, which is larger than
		                    // views.Count when some View accesses failed.
		                    ShowProgress(results.Count, progressCount++, updatingViewMessage);
		                    view.InitializeLayout();
		                    TaxForm frm = view as TaxForm;
		                    if (frm.IsVisibleForm && frm.Name == startupform)
		                    {
		                        InsertSortedTabPage(tab, frm);
		                        doc.AddFormNodeToTreeView(view.Document.Name);
		                    }
		                }
		            }
		        }
		        catch (Exception ex)
		        {
		            MessageBox.Show(ex.Message);
		        }
		        finally
		        {
		            // Runs after success or error: resumes layout, forces execution because system
		            // values were overwritten, closes the execution bracket, runs page functions,
		            // recalculates everything, then refreshes the tabs and the UI.
		            this.ResumeLayout();
		            MakeProgressVisible(false);

		            //Overriding system values hence execute
		            TaxElements.ServiceContainer.Documents.ForceExecution(doc);

		            ExecutionState.EndOperation();
		            documents.ExecutePageFunctions(CurrentActiveDocument);

		            //Initial Forced Execution
		            TaxElements.ServiceContainer.Documents.CalculateAll(doc);

		            tabCtrlReturns_SelectedIndexChanged(null, null);
		            UpdateCurrentActiveForm();
		            UpdateUI();
		        }
		    }
		}
	}
}
