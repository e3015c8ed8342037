using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The masked text box a text element is edited in. Delete and Enter are reported before the
    /// box handles them, so the entry control can tell an edit from a move on.
    /// </summary>
    public class TxtInner : MaskedTextBox
    {
        internal event DelOrEnterKeyPressEventHandler DeleteOrEnterKeyPressEvent;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Enter) && DeleteOrEnterKeyPressEvent != null)
            {
                DeleteOrEnterKeyPressEvent(this, new DelOrEnterKeyEvt(e.KeyCode));
            }
            base.OnKeyDown(e);
        }
    }
}
