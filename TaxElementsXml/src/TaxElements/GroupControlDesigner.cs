/*
 * Designer for group controls that hides the Dock property from the design-time property set.
 */
using System.Windows.Forms;

namespace TaxElements
{
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    /// <summary>
    /// Designer for the group control.
    /// </summary>
    public class GroupControlDesigner : System.Windows.Forms.Design.ScrollableControlDesigner
    {
        /// <summary>
        /// Removing Dock before the base call keeps it out of the exposed properties.
        /// </summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            properties.Remove("Dock");
            base.PreFilterProperties(properties);
        }
       
    }
}
