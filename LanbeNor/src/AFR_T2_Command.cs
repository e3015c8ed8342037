using System;
using System.Windows.Forms;

using TaxElements;
using LanbeNor.AFR_T2;

namespace LanbeNor
{
    /// <summary>
    /// Auto-fills the open corporate return with the data CRA holds for it.
    /// </summary>
    class AFR_T2_Command : ICommand
    {
        private frmMain main;

        public AFR_T2_Command(frmMain fmain)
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
            AFRMainT2 afr = new AFRMainT2(main.CurrentActiveDocument);
            afr.StartTDDProcess();
        }

        public Keys Shortcut
        {
            get { return Keys.None; }
        }
        #endregion
    }
}
