/*
 * Builds, at construction, a row of a label and a user entry field taken from the design surface's
 * toolbox and created through the designer host. The 519-wide label at x 70 leaves a 4-pixel gap
 * before the 98-wide field at x 593, and both are 16 high at y 4.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Defines a group control holding a label and a user entry field.
    /// </summary>
    public class UserEntryGroupControl : GroupControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserEntryGroupControl"/> class.
        /// </summary>
        public UserEntryGroupControl()
        {
            // If either flag is set, the constructor exits before touching the toolbox and the
            // group has no children.
            if (ExecutionState.IsPastingElement || ExecutionState.IsRootDesignerCreated)
            {
                return;
            }

            IToolboxService toolService = (IToolboxService)FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IToolboxService));
            ToolboxItemCollection toolItems = toolService.GetToolboxItems();
            IDesignerHost host = FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            // Every item whose resolved type matches exactly adds a child, so duplicate items
            // stack at the same spot.
            foreach (ToolboxItem item in toolItems)
            {
                System.Type type = item.GetType(host);
                if (type == typeof(FlexLabel))
                {
                    FlexLabel label = item.CreateComponents(host)[0] as FlexLabel;
                    this.Controls.Add(label);
                    label.Size = new Size(519, 16);
                    label.Location = new Point(70,4);
                }

                if (type == typeof(FlexUserEntryField))
                {
                    FlexUserEntryField txtField = item.CreateComponents(host)[0] as FlexUserEntryField;
                    this.Controls.Add(txtField);
                    txtField.Size = new Size(98, 16);
                    txtField.Location = new Point(593, 4);
                    // Entered text is drawn against the field's right edge.
                    txtField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                }

            }
        }
    }
}
