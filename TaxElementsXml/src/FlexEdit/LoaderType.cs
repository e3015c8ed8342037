namespace FlexEdit
{
    /// <summary>
    /// Types of designer loaders.
    /// </summary>
    public enum LoaderType
    {
        /// <summary>
        /// Basic designer loader.
        /// </summary>
        BasicDesignerLoader = 1
    }
}
