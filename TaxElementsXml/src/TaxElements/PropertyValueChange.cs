#region Using directives

using System;

#endregion
namespace TaxElements
{
    /// <summary>
    /// Delegate for lButton control property changes. Allows for 'before' notification.
    /// </summary>
    public delegate void PropertyValueChange (object sender, PropertyChangeEventArgs args);
}
