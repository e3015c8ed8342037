/*
 * Sets up keyboard shortcuts for the main window's menu items and handles the Settings and Help
 * menu clicks. AddShortCutKeys gives each menu item the key combination that
 * innerFrmMain.GetShortCutKey returns for that item's Name; the roll-forward and new items go
 * through an overload keyed by a Commands value instead. The Settings handlers open the
 * print-format manager and the preferences window as modal dialogs centred on the screen, and the
 * contents handler opens the help link held in OptionsMgr.
 */
using System;
using System.Web;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using TallComponents.PDF.Rasterizer;
using TaxElements;


namespace LanbeNor
{
	public partial class frmMain : System.Windows.Forms.Form, TaxElements.IFileOpen, TaxElements.IMainUI
	{
		#region Settings
		/// <summary>
		/// Assigns every shortcut in one pass, so it must run after the designer has created the
		/// menu items and once innerFrmMain can answer lookups. Calling it again reassigns the same
		/// keys rather than adding new ones.
		/// </summary>
		void AddShortCutKeys()
		{
            // These two items are keyed by a Commands value rather than by their Name, unlike
            // every assignment below.
            AddShortCutKeys(this.rollForwardToolStripMenuItem, Commands.RollForward);
            AddShortCutKeys(this.newToolStripMenuItem, Commands.New);
            // Each lookup uses the item's designer Name as the key, so renaming a menu item
            // changes which shortcut it receives.
            openToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(openToolStripMenuItem.Name);
            saveToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(saveToolStripMenuItem.Name);
            saveAllToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(saveAllToolStripMenuItem.Name);
            printToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(printToolStripMenuItem.Name);
            closeToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(closeToolStripMenuItem.Name);
            cutToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(cutToolStripMenuItem.Name);
            copyToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(copyToolStripMenuItem.Name);
            pasteToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(pasteToolStripMenuItem.Name);
            copyFormToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(copyFormToolStripMenuItem.Name);
            pasteFormToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(pasteFormToolStripMenuItem.Name);
            clearFormToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(clearFormToolStripMenuItem.Name);
            formModeToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(formModeToolStripMenuItem.Name);
            stepModeToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(stepModeToolStripMenuItem.Name);
            reviewDaignosticToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(reviewDaignosticToolStripMenuItem.Name);
            addCommonScheduleToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(addCommonScheduleToolStripMenuItem.Name);
            editScheduleToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(editScheduleToolStripMenuItem.Name);
            removeScheduleToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(removeScheduleToolStripMenuItem.Name);
            contentsToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(contentsToolStripMenuItem.Name);
            netFileToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(netFileToolStripMenuItem.Name);
            eFileToolStripMenuItem1.ShortcutKeys = innerFrmMain.GetShortCutKey(eFileToolStripMenuItem1.Name);
            
            printCurrentFormToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(printCurrentFormToolStripMenuItem.Name);
            calculatorToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(calculatorToolStripMenuItem.Name);
            cIFFederalToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(cIFFederalToolStripMenuItem.Name);
            s89FederalToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(s89FederalToolStripMenuItem.Name);
            // Only one of the two MRQ items receives a shortcut, chosen by OptionsMgr.IsNetFile,
            // and the other keeps whatever key it already had. Both branches look the key up under
            // mRQToolStripMenuItem1's Name.
            if (!OptionsMgr.IsNetFile)
            {
                mRQToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(mRQToolStripMenuItem1.Name);
            }
            else
            {
                mRQToolStripMenuItem1.ShortcutKeys = innerFrmMain.GetShortCutKey(mRQToolStripMenuItem1.Name);
            }
            netFileXMLToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(netFileXMLToolStripMenuItem.Name);
            eFileXMLToolStripMenuItem.ShortcutKeys = innerFrmMain.GetShortCutKey(eFileXMLToolStripMenuItem.Name);
		}


		/// <summary>
		/// Hands the dialog the provFlags field and the list of printable forms taken from
		/// formManagerCtrl1 at the moment of the click. ShowDialog blocks the main window until the
		/// manager is closed.
		/// </summary>
		void printFormatManagementToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            PrintFormatManager form = new PrintFormatManager(provFlags, formManagerCtrl1.GetPrintableFormsInfomation());
            form.StartPosition = FormStartPosition.CenterScreen;
			form.ShowDialog();
		}


		/// <summary>
		/// Opens the preferences window modally, so the main window accepts no input until it is
		/// closed.
		/// </summary>
		void preferencesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    TaxElements.SettingsUI form = new TaxElements.SettingsUI();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowDialog();
		}
		#endregion
		
		#region help
		/// <summary>
		/// Uses the shortcut that AddShortCutKeys gives contentsToolStripMenuItem.
		/// </summary>
		void contentsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try
            {
                // Browser.Open hands the link to the browser (or the shell's default handler). Any exception, such
                // as an empty link or a missing handler, is swallowed, so the help menu never
                // raises an error.
                LanbeNorSettings.Browser.Open(OptionsMgr.HelpFileLink);
			}
			catch {}
		}

		void indexToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		
		}

		void searchToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		
		}
        #endregion
    }
}
