#region Using directives

using System;

#endregion
namespace TaxElements
{
    /// <summary>
    /// Represents an object that gives FlexEdit information about the current state
    /// of the application
    /// </summary>
    public interface IApplicationState
    {
        /// <summary>
        /// Determines if the design panel should show the grid
        /// </summary>
        bool ShowGrid
        {
            // Read-only here. The value is changed through IFlexEditInterface.ShowGrid, so
            // implementers expose the current state only.
            get;//Getter only since this value is modified trough the IFlexEditInterface.ShowGrid
        }

        /// <summary>
        /// Determines if the design panel should show the labels
        /// </summary>
        bool ShowLabels
        {
            // Read-only here. The value is changed through IFlexEditInterface.ShowLabels.
            get;//Getter only since this value is modified trough the IFlexEditInterface.ShowLabels
        }

        /// <summary>
        /// Determines wheter to apply moves to both languages
        /// </summary>
        bool MoveForBothLanguages
        {
            // Read-only here. The value is changed through
            // IFlexEditInterface.MoveForBothLanguages.
            get;//Getter only since this value is modified trough the IFlexEditInterface.MoveForBothLanguages
        }

        //fireed when languages changed
        event EventHandler LanguageChanged;

        //current causing the Active components grids
        FlexEdit.HostControl CurrentHostControl
        {
            // The host control whose components are currently active, so that selection-dependent
            // grids can target it.
            get;
        }
    }
}
