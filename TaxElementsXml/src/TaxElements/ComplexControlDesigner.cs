using System.Windows.Forms;

namespace TaxElements
{
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    /// <summary>
    /// Designer for the complex control.
    /// </summary>
    public class ComplexControlDesigner : System.Windows.Forms.Design.ParentControlDesigner
    {
        /// <summary>
        /// Filters the properties.
        /// </summary>
        /// <param name="properties">The properties.</param>
        protected override void PreFilterProperties(IDictionary properties)
        {
            // Dock is hidden from the property grid so the control cannot be docked from the
            // editor.
            properties.Remove("Dock");
            base.PreFilterProperties(properties);
        }

        /// <summary>
        /// Initializes the specified component.
        /// </summary>
        /// <param name="component">The component.</param>
        public override void Initialize(IComponent component)
        {
            // The base designer has to be initialised before a child can be opened for design
            // mode.
            base.Initialize(component);

            // Pass the Panel Control to the designer.
            if (this.Control is ComplexControl)
            {
                // Makes the inner panel a design surface of its own, under the name
                // PanelControlPanel, so controls can be dropped into it and selected there.
                this.EnableDesignMode(((ComplexControl)this.Control).PanelControlPanel, "PanelControlPanel");
            }
        }

        /// <summary>
        /// Tests whether the designer can parent to a control (true for any non-null control).
        /// </summary>
        /// <param name="control">The control for containment.</param>
        /// <returns><c>true</c> if this instance [can parent] the specified control; otherwise, <c>false</c>.</returns>
        public override bool CanParent(Control control)
        {
            // Accepts any control at all; only null is refused.
            return control != null;
        }

        /// <summary>
        /// Determines whether this instance [can parent] the specified control designer.
        /// </summary>
        /// <param name="controlDesigner">The control designer.</param>
        /// <returns><c>true</c> if this instance [can parent] the specified control designer; otherwise, <c>false</c>.</returns>
        public override bool CanParent(System.Windows.Forms.Design.ControlDesigner controlDesigner)
        {
            // Accepts any designer that has a control, so every kind of element can be dropped in.
            if (controlDesigner != null && controlDesigner.Control != null)
            {
                return true;
            }
            return false;
        }
    }
}
