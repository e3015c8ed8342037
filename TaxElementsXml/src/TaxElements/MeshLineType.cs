using System;

namespace TaxElements
{
    /// <summary>
    /// Mesh Types.
    /// </summary>
    public enum MeshLineType
    {
        /// <summary>
        /// Regular, OneThickness.
        /// </summary>
        Regular,
        /// <summary>
        /// Bold
        /// </summary>
        Bold,
        /// <summary>
        /// Double.
        /// </summary>
        Double
    }
}
