using System;

namespace TaxElements
{
    /// <summary>
    /// A click on an item of a field's error list, passed to the field's formatter.
    /// </summary>
    public class ErrorItemEventArgs : EventArgs
    {
    }
}
