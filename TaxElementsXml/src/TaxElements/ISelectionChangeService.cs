using System;

namespace TaxElements
{
    /// <summary>
    /// Represents an object that receives notifications when selection inside IDesignerHost
    /// changes
    /// </summary>
    /// <remarks>
    /// Besides receiving notifications the object provides information about what host is being changed
    /// last and what is the current property grid associated with this host.
    /// </remarks>
    public interface ISelectionChangeService
    {
        /// <summary>
        /// To be called when selection info changes inside IDesignerHost
        /// </summary>
        /// <param name="o">The object whose prperties are now visible for editing</param>
        /// <param name="e">Not used</param>
        void SelectionChange(object o, EventArgs e);        

        /// <summary>
        /// Provides information about what host is being changed last
        /// </summary>
        /// <remarks>
        /// This is needed when a new host is created and modified even before
        /// it is set to active host control and its surface become visible
        /// </remarks>
        FlexEdit.HostSurface CurrentHost();

        /// <summary>
        /// provides information about what host is being visible now
        /// </summary>
        FlexEdit.HostControl HostControl
        {
            // Differs from CurrentHost(). This is the visible host control, while CurrentHost()
            // can return a newly created host that has not yet become active.
            get;
        }
    }
}
