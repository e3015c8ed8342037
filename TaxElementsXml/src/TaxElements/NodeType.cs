#region Using directives


#endregion

namespace TaxElements
{
    #region Enums

    /// <summary>
    /// Offers all possible value for the different nodes included in the
    /// formManagerTree.
    /// </summary>
    public enum NodeType
    {
        /// <summary>
        /// Identifies Package nodes
        /// </summary>
        Package = 0,

        /// <summary>
        /// Identifies set nodes
        /// </summary>
        Set = 1,

        /// <summary>
        /// Identifies subset nodes
        /// </summary>
        SubSet = 2,

        /// <summary>
        /// Identifies Form nodes
        /// </summary>
        Form = 3,

        /// <summary>
        /// Identifies page nodes
        /// </summary>
        Page = 4,

        /// <summary>
        /// Identifies steps nodes
        /// </summary>
        Steps = 5,

        /// <summary>
        /// Identifies substep nodes
        /// </summary>
        SubStep = 6,

        /// <summary>
        /// Identifies step nodes
        /// </summary>
        Step = 7,

        /// <summary>
        /// Identifies diaglogs folder node (folder for common dialogs)
        /// </summary>
        Dialogs = 8,

        /// <summary>
        /// Identifies dialgo nodes
        /// </summary>
        Dialog = 9
    }

    #endregion
}
