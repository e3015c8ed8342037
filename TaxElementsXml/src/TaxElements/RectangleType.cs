namespace TaxElements
{
    /// <summary>
    /// A list of all Rectangle allowed styles
    /// (1) Standard
    /// (2) WithCaption
    /// (3) WithCaptionShaded
    /// </summary>
    public enum RectangleType
    {
        /// <summary>
        /// Standard Rectangle.
        /// </summary>
        Standard,

        /// <summary>
        /// Rectangle With a caption's Box.
        /// </summary>
        WithCaption,

        /// <summary>
        /// Rectangle With a caption's shaded Box.
        /// </summary>
        WithCaptionShaded
    }
}
