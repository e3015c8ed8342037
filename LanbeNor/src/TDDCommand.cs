/*
 * Menu command that starts the TDD status process for the active document through TDDMain; it
 * reports itself hidden.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.Common;
using LanbeNorSettings;

using LanbeNor.Dialogs;
using LanbeNor.TDD;

namespace LanbeNor
{
    /**------------------------------------------------------------------------------------------
     * DESC:    This class executes the request for setting TDD status with CRA
     * PARAM:   
     * RETURN:  
     *-----------------------------------------------------------------------------------------*/
    class TDDCommand : ICommand
    {
        frmMain main;
        public TDDCommand(frmMain fmain)
        {
            main = fmain;
        }

        public bool IsEnabled
        {
            get
            {
                // Enabled only when a document is active and the settings report AFR approval;
                // without a document the flag is not consulted.
                if (main.CurrentActiveDocument == null)
                    return false;

                return LanbeNorSettings.TXSettings.IsAFRApproved;
            }
        }

        public bool IsVisible
        {
            get
            {
                bool show = false;
                show = false;
                return show;
            }
        }

        public void Execute()
        {
            // TDDMain receives the document active at this moment, and StartTDDProcess drives the
            // rest.
            TDDMain tdd = new TDDMain(main.CurrentActiveDocument);
            tdd.StartTDDProcess();
        }

        public Keys Shortcut
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

    }

}
