/*
 * Builds, at construction, a row of a script label and a user entry field by looking them up in
 * the design surface's toolbox and creating them through the designer host. The label fills x 70
 * to 589, and the 98-wide field starts at x 593 and ends at 691.
 */
namespace TaxElements
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Defines a group control holding a script label and a user entry field.
    /// </summary>
    public class ScriptedUserEntryGroupControl : GroupControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScriptedUserEntryGroupControl"/> class.
        /// </summary>
        public ScriptedUserEntryGroupControl()
        {
            // If either flag is set, the constructor returns at once, so no services are queried
            // and no children are added.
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
                // This is an exact type comparison, so subclasses of the script label are not
                // picked.
                if (type == typeof(FlexScriptLabel))
                {
                    FlexScriptLabel label = item.CreateComponents(host)[0] as FlexScriptLabel;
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
                    // Right alignment puts entered values against the field's right edge, at x 691
                    // within the group.
                    txtField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                }

            }
        }
    }
}
