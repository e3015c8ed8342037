#region Using directives


#endregion

namespace TaxElements
{
    /// <summary>
    ///  An enum that list all line allowed orientation to be drawn.
    /// </summary>
    public enum LineType
    {
        /// <summary>
        /// Horizontal Line.
        /// </summary>
        Horizontal,

        /// <summary>
        /// Vertical Line.
        /// </summary>
        Vertical,

        /// <summary>
        /// Diagonal line going down.
        /// </summary>
        DiagonalDown,

        /// <summary>
        /// Diaongal line going up.
        /// </summary>
        DiagonalUp
    }
}
