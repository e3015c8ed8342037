/*
 * Builds, at construction, a row of a script label and a calculated field, both found in the
 * design surface's toolbox and created through the designer host. The 519-wide label at x 70 ends
 * at 589, which leaves a 4-pixel gap before the 98-wide field at x 593.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Defines a group control holding a script label and a calculated field.
    /// </summary>
    public class ScriptedCalculatedGroupControl : GroupControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScriptedCalculatedGroupControl"/> class.
        /// </summary>
        public ScriptedCalculatedGroupControl()
        {
            // If either flag is set, no services are queried and the group stays empty.
            if (ExecutionState.IsPastingElement || ExecutionState.IsRootDesignerCreated)
            {
                return;
            }

            IToolboxService toolService = (IToolboxService)FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IToolboxService));
            ToolboxItemCollection toolItems = toolService.GetToolboxItems();
            IDesignerHost host = FlexEdit.HostSurfaceManager.DesignSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            // Items are matched by exact resolved type, so subclasses are skipped, and each
            // duplicate item adds one more child.
            foreach (ToolboxItem item in toolItems)
            {
                System.Type type = item.GetType(host);
                if (type == typeof(FlexScriptLabel))
                {
                    FlexScriptLabel label = item.CreateComponents(host)[0] as FlexScriptLabel;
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
