using System;

namespace TaxElements
{
    /// <summary>
    /// The new checked state of a tax check box.
    /// </summary>
    public class CheckBoxStateChangeEvent : EventArgs
    {
        private bool checkState;

        public CheckBoxStateChangeEvent(bool chkState)
        {
            checkState = chkState;
        }

        public bool CheckState
        {
            get { return checkState; }
        }
    }
}
