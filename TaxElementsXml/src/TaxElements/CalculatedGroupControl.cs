/*
 * Builds, at construction, a row holding a label and a calculated field by finding their items in
 * the design surface's toolbox and creating them through the designer host. The label spans x 70
 * to 589 and the field x 593 to 691, both 16 high at y 4.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Defines a group control holding a label and a calculated field.
    /// </summary>
    public class CalculatedGroupControl : GroupControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatedGroupControl"/> class.
        /// </summary>
        public CalculatedGroupControl()
        {
            // When either flag is set, the constructor returns before creating anything, which
            // leaves the group with no children.
            if (ExecutionState.IsPastingElement || ExecutionState.IsRootDesignerCreated)
            {
                return;
            }

            IToolboxService toolService = (IToolboxService)FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IToolboxService));
            ToolboxItemCollection toolItems = toolService.GetToolboxItems();
            IDesignerHost host = FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            // Every matching item is instantiated, so a toolbox that lists a type twice yields two
            // stacked controls, and a missing item yields none.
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

                if (type == typeof(FlexCalculatedField))
                {
                    FlexCalculatedField txtField = item.CreateComponents(host)[0] as FlexCalculatedField;
                    this.Controls.Add(txtField);
                    txtField.Size = new Size(98, 16);
                    txtField.Location = new Point(593, 4);
                }

            }
        }
    }
}
