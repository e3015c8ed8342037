/*
 * Hidden command that is always enabled and has no shortcut; its Execute creates an EOLPlusReport
 * and generates it.
 */
using  TaxElements;
 

namespace LanbeNor 
{
    class ReportsCommand : ICommand 
    {
        frmMain main;
        public ReportsCommand(frmMain main)
        {
            this.main = main;
        }

        #region ICommand Members

        System.Windows.Forms.Keys ICommand.Shortcut
        {
            get
            {
                return System.Windows.Forms.Keys.None;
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
                return false;
            }
        }

        void ICommand.Execute()
        {
            // A new report object is built on each call, so nothing carries over between runs.
            EOLPlusReport report = new EOLPlusReport();
            report.GenerateReport();

        }

        
        #endregion
    }
}
