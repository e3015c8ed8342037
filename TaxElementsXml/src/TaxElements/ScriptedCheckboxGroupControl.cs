/*
 * Builds, at construction, a row of a script label and a checkbox by scanning the design surface's
 * toolbox and creating each matching item through the designer host. Both controls are 16 high at
 * y 4; the label covers x 70 to 589 and the checkbox x 593 to 609.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Defines a group control holding a script label and a checkbox.
    /// </summary>
    public class ScriptedCheckboxGroupControl : GroupControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScriptedCheckboxGroupControl"/> class.
        /// </summary>
        public ScriptedCheckboxGroupControl()
        {
            // If either flag is set, the constructor ends early, before the toolbox and host
            // services are fetched, and the group has no children.
            if (ExecutionState.IsPastingElement || ExecutionState.IsRootDesignerCreated)
            {
                return;
            }

            IToolboxService toolService = (IToolboxService)FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IToolboxService));
            ToolboxItemCollection toolItems = toolService.GetToolboxItems();
            IDesignerHost host = FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            foreach (ToolboxItem item in toolItems)
            {
                System.Type type = item.GetType(host);
                // Only an exact type match counts, and a toolbox that lists the type twice adds
                // two overlapping labels.
                if (type == typeof(FlexScriptLabel))
                {
                    FlexScriptLabel label = item.CreateComponents(host)[0] as FlexScriptLabel;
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
