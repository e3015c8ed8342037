/*
 * Creates a new T2 return from the identification dialog, keyed by the federal corporation number.
 * Execute disables the new/open strips for its run and re-enables them in the finally. After OK it
 * may show the review-ID message, adds the return and refreshes through the tab handler; a failed
 * add skips that refresh after showing the error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MelriNex;
using LanbeNorSettings;
using TaxElements;

namespace LanbeNor
{
	class NewCommandT2 : ICommand
	{

		frmMain main;
		public NewCommandT2(frmMain main)
		{
			this.main = main;
		}
		#region ICommand Members

		System.Windows.Forms.Keys ICommand.Shortcut
		{
			get
			{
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
					IdentificationT2 idnew = new IdentificationT2(main.Documents.GetSin2DocumentMap().Keys);
					if (idnew.ShowDialog() == DialogResult.OK)
					{
						// Shown only when the review-ID option is on, and before the return is
						// added.
						if (OptionsMgr.ShowReviewIDMessage)
						{
                            T2ReviewIDMessage msgdialog = new T2ReviewIDMessage();
							msgdialog.ShowDialog();
						}//show this message if review id is enabled


						Dictionary<string, string> valMap = idnew.IDValues;

						try
						{
							SplitRetAndStep txref1 = new SplitRetAndStep();
							Document docRet1 = main.AddNewReturn(valMap[ReturnElementsT2.FedCorpNumber],
								valMap[ReturnElementsT2.ProvinceText], true, ReturnType.main, valMap, txref1);

							main.tabCtrlReturns_SelectedIndexChanged(null, null);
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message);
						}
						finally
						{
							main.MakeProgressVisible(false);
						}


					}
				}
				catch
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
