#region Using directives

using System;

#endregion
namespace TaxElements
{
    /// <summary>
    /// Delegate for property spec events.
    /// </summary>
    public delegate void PropertySpecEventHandler(object sender, PropertySpecEventArgs e);
}
