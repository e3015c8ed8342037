// ReSharper disable StyleCop.SA1600 // Elements should be documented
// ReSharper disable StyleCop.SA1633 // File should have header

namespace TaxElementsEx
{
    using System.IO;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    
    /// <summary>
    /// Sealed with no members, so instances carry no state and no subclass can add any.
    /// </summary>
    public sealed partial class MRQXml {
        /// <summary>
        /// Only constructor, public and empty, so callers can always create an instance without
        /// arguments.
        /// </summary>
        public MRQXml() {
        }
    }
}
