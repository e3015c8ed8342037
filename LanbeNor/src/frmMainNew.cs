/*
 * Holds the start-up form and page names for the main form, and a StringWriter subclass that
 * reports a caller-chosen encoding.
 */
using System.IO;
using System.Resources;
using System.Text;
using System.Web;
using System.Windows.Forms;
using TaxElements;
using TallComponents.PDF.Rasterizer;

namespace LanbeNor 
{
    public partial class frmMain : Form, IFileOpen, IMainUI
    {

        #region startup
        private static string startupform = "T1_D";
        private static string startuppage = "T1_D";
        #endregion
    }



    public class StringWriterWithEncoding : StringWriter
    {
        private Encoding encoding;

        public StringWriterWithEncoding(StringBuilder builder, Encoding encoding)
            : base(builder)
        {
            this.encoding = encoding;
        }

        /// <summary>
        /// Code that reads the writer's Encoding, such as an XmlWriter writing its declaration,
        /// sees this value instead of StringWriter's default UTF-16.
        /// </summary>
        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }

}
