/*
 * Creates a new T1 return, and optionally a linked spouse return, from the identification dialog.
 * Execute disables the new/open strips for its whole run and re-enables them in the outer finally.
 * After the dialog returns OK it warns about deceased entries, adds the main return, and adds and
 * links a spouse return when requested. It then sets header defaults on the active return,
 * refreshes the active form and step, and offers to autofill client data. Any exception outside
 * the add-return block is swallowed silently.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MelriNex;
using LanbeNorSettings;
using TaxElements;


namespace LanbeNor
{
	class NewCommandT1 : ICommand
	{
		frmMain main;
		public NewCommandT1(frmMain main)
		{
			this.main = main;
		}
        /// <summary>
        /// The form and page selected on the spouse return after it is added.
        /// </summary>
        private static string startupform = "T1_D";
        private static string startuppage = "T1_D";
		#region ICommand Members

		System.Windows.Forms.Keys ICommand.Shortcut
		{
			get
			{
				// Parsing the comma list combines the flags, giving Ctrl+N.
				return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "N, Control");
			}
		}

		bool ICommand.IsEnabled
		{
			get
			{
				return true;
			}
		}

		bool ICommand.IsVisible
		{
			get
			{
				return true;
			}
		}


		void ICommand.Execute()
		{
			main.EnableDiasableNewOpenRollStrips(false);
			try
			{
				try
				{
					// The dialog receives the SINs of the returns already open.
					IdentificationNew idnew = new IdentificationNew(main.Documents.GetSin2DocumentMap().Keys);
					if (idnew.ShowDialog() == DialogResult.OK)
					{
						#region AUTOFILL AND ADD ... WARNING USER TO MAKE SURE SIN IS CORRECT...

						Dictionary<string, string> valMap = idnew.IDValues;

						// A flag counts as set only when its key is present and its value is
						// exactly "1"; a missing key means not deceased.
						bool isDcd = valMap.ContainsKey(ReturnElements.IsDeceased) ?
							(valMap[ReturnElements.IsDeceased] == "1") : false;

						bool isSpDcd = valMap.ContainsKey(ReturnElements.SpIsDeceased) ?
							(valMap[ReturnElements.SpIsDeceased] == "1") : false;

						string defuserMsg = OptionsMgr.IsEnglish ? "Ensure the social insurance number {0} is for deceased person {1}" :
										"Assurez-vous que le numéro d'assurance sociale {0} est pour la personne décédée. {1}";

						// When both flags are set, the date-of-death reminder is shown. Otherwise
						// a single deceased person gets the SIN-and-name message, and the spouse
						// branch uses the spouse's SIN and name.
						if (isDcd && isSpDcd != false)// both are deceased
						{
							string ssn_userMsg = OptionsMgr.IsEnglish ? "Check that the date of death is for the right taxpayer." :
													"pour avertir l’utilisateur de vérifier que la date de décès correspond au bon contribuable.";
							MessageBox.Show(ssn_userMsg, "LanbeNor", MessageBoxButtons.OK);

						}
						else if (isDcd)
						{
							string msin = valMap[ReturnElements.SIN];
							string mspouse = valMap[ReturnElements.FirstName];
							string dcd_userMsg1 = string.Format(defuserMsg, msin, mspouse);
							MessageBox.Show(dcd_userMsg1, "LanbeNor", MessageBoxButtons.OK);

						}
						else if (isSpDcd)
						{
							string spsin = valMap[ReturnElements.SpouseSin];
							string spspouse = valMap[ReturnElements.SpName];

							string dcd_userMsg2 = string.Format(defuserMsg, spsin, spspouse);
							MessageBox.Show(dcd_userMsg2, "LanbeNor", MessageBoxButtons.OK);
						}


						#endregion




						try
						{
							SplitRetAndStep txref1 = new SplitRetAndStep(); 
							Document docRet1 = main.AddNewReturn(valMap[ReturnElements.FirstName], valMap[ReturnElements.Surname], valMap[ReturnElements.SIN],
															valMap[ReturnElements.ProvinceText], true, ReturnType.main ,valMap, txref1);

							Document docRet2 = null;
							SplitRetAndStep txref2 = null;
							// Only "1" adds a spouse return. It is built from the spouse value map
							// the dialog supplies and is linked to the main return before its
							// startup form is selected.
							if (valMap[ReturnElements.IsLinkedReturn] == "1")
							{
								txref2 = new SplitRetAndStep();
								Dictionary<string,string> spsvalMap = idnew.IDValuesForLinkedReturn;
                                docRet2 = main.AddNewReturn(valMap[ReturnElements.SpName], valMap[ReturnElements.SpSurname], valMap[ReturnElements.SpouseSin],
                                    valMap[ReturnElements.SpProvinceText], false, ReturnType.spouse, spsvalMap, txref2);
								main.Documents.LinkWithSpouse(docRet1, docRet2, false);

                                #region attempt to set active tab to start of return spouse
                                this.main.SelectForm(main.FindDocumentFormsTab(docRet2.DocumentID), startupform, startuppage, 0);
                                #endregion 
							}
						}
						catch (Exception ex)
						{
							// The early return skips the header defaults, autofill and UpdateUI;
							// the finally still hides progress, and the outer finally re-enables
							// the strips.
							MessageBox.Show(ex.Message);
							return;
						}
						finally
						{ 
							main.MakeProgressVisible(false);
						}

                        #region Doc - Doc 3 - 3
                        // The header defaults below apply to the active return and, when a spouse
                        // return was added and linked, to both returns of the pair.
                        Document doc = main.CurrentActiveDocument;
                        // Header defaults go to whichever return is active after the adds: EFile
                        // status New and T1013 status Pending, followed by recalculation and a
                        // refresh of the active form.
                        if (doc != null)
                        {
                            ServiceContainer.Documents.UpdateAppConstants(doc, false);
                            ServiceContainer.Documents.SetHeaderValue(doc, TaxHeaderData.EFileStatus, EFileStatus.New.ToString());     //set initial status code to EFileStatus->New
                            ServiceContainer.Documents.SetHeaderValue(doc, TaxHeaderData.T1013Status, T1013Status.Pending.ToString());      //set initial status code to T1013->Pending

                            ServiceContainer.Documents.ForceExecution(doc);

                            #region Doc 3 special treatment Init Day, Month, Year
                            main.CurrentActiveForm.UpdateChilderen(null);
                            #endregion

                        }

                        #region Doc 3 special treatment Init Day, Month, Year
                        TaxElements.TaxStep ts = main.CurrentActiveStep;      
                        if (ts != null)
                        {
                            ((TaxElements.TaxPage)ts).UpdateChilderen(null);
                        }
                        #endregion

                        // Calling the tab handler directly runs the same refresh as a user tab
                        // change.
                        main.tabCtrlReturns_SelectedIndexChanged(null, null);
                        #endregion


                        #region LanbeNorAutoFillClientInformationDataFromTaxProfileInterface

                        // The autofill prompt appears only when AutoFillDateCheck(false) is true,
                        // and autofill runs only if the user accepts it.
                        if (main.AutoFillDateCheck(false))
                        {
                            AutoFillMessageDia autofilldia = new AutoFillMessageDia();
                            DialogResult drr = autofilldia.ShowDialog();
                            if (drr == DialogResult.OK)
                            {
                                main.autoFillReturnToolStripMenuItem_Click(null, null);
                            }
                        }

                        #endregion
                    }

					// Runs after the dialog closes, whether or not it was accepted.
					main.UpdateUI();

				}
				catch (Exception)
				{
				}
			}
			finally
			{
				main.EnableDiasableNewOpenRollStrips(true);
			}

		}

		#endregion
	}
}
