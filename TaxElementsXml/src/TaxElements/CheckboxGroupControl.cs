/*
 * Builds, at construction, a row holding a label and a checkbox, taking both from the design
 * surface's toolbox and creating them through the designer host. The label spans x 70 to 589, and
 * the 16-pixel square checkbox sits 4 pixels to its right, at x 593 to 609.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Defines a group control holding a label and a checkbox.
    /// </summary>
    public class CheckboxGroupControl : GroupControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckboxGroupControl"/> class.
        /// </summary>
        public CheckboxGroupControl()
        {
            // If either flag is set, the constructor stops before any lookup, so the group starts
            // with no children.
            if (ExecutionState.IsPastingElement || ExecutionState.IsRootDesignerCreated)
            {
                return;
            }

            IToolboxService toolService = (IToolboxService)FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IToolboxService));
            ToolboxItemCollection toolItems = toolService.GetToolboxItems();
            IDesignerHost host = FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            foreach (ToolboxItem item in toolItems)
            {
                // The type is resolved through the host, and every toolbox item of a wanted type
                // creates one more child.
                System.Type type = item.GetType(host);
                if (type == typeof(FlexLabel))
                {
                    FlexLabel label = item.CreateComponents(host)[0] as FlexLabel;
                    this.Controls.Add(label);
                    label.Size = new Size(519, 16);
                    label.Location = new Point(70,4);
                }

                if (type == typeof(FlexCheckbox))
                {
                    FlexCheckbox chkField = item.CreateComponents(host)[0] as FlexCheckbox;
                    this.Controls.Add(chkField);
                    chkField.Size = new Size(16, 16);
                    chkField.Location = new Point(593, 4);
                }

            }
        }
    }
}
