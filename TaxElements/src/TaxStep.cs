using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The view of a step page. It lays out like a form page; a step can show a form page of the
    /// return inside it.
    /// </summary>
    public class TaxStep : TaxPage
    {
        /// <summary>
        /// The size that holds every control of the step.
        /// </summary>
        public Size StepSize()
        {
            int width = 0;
            int height = 0;
            foreach (Control c in this.Controls)
            {
                width = System.Math.Max(width, c.Right);
                height = System.Math.Max(height, c.Bottom);
            }
            return new Size(width, height);
        }

        /// <summary>
        /// A copy of the view of a form page for this step's instance; the form is added to the
        /// return when needed. The step document remembers the page it shows.
        /// </summary>
        public TaxPage ShowPage(string pageName)
        {
            IDocElement stepDoc = this.Document;
            if (stepDoc == null || stepDoc.TaxReturnDoc == null)
            {
                return null;
            }
            bool bAdded = false;
            TaxFormDocument form = stepDoc.TaxReturnDoc.GetFormDocument(pageName, ref bAdded);
            if (form == null)
            {
                return null;
            }
            TaxStepDocument tsd = stepDoc as TaxStepDocument;
            if (tsd != null)
            {
                tsd.PageAssociated = pageName;
            }
            return form.GetPageViewClone(pageName, stepDoc.InstanceID);
        }
    }
}
