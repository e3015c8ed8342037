using System;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The key (Delete or Enter) pressed in an entry box.
    /// </summary>
    internal class DelOrEnterKeyEvt : EventArgs
    {
        private Keys keyCode;

        public DelOrEnterKeyEvt(Keys keyCode)
        {
            this.keyCode = keyCode;
        }

        public Keys KeyCode
        {
            get { return keyCode; }
        }
    }
}
