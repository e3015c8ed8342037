/*
 * TaxStep subclass overriding ProcessCmdKey; whether or not DiagnosticView is set, the key goes to
 * the base implementation unchanged.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Syncfusion.Windows.Forms.Tools;
using TaxElements;
namespace TaxElementsXml
{
    public class TaxStepXml : TaxStep   
    {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (DiagnosticView)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
