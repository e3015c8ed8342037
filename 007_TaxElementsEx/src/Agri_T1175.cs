/*
 * Holds empty English and French paint handlers with the IPrint and StringFormat signature, so
 * painting this form adds no text or fields.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Agri_T1175
    {
        #region Script Event Handlers

        public static void Agri_T1175_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void Agri_T1175_PaintFr(IPrint g, StringFormat sf)
        {

        }
        #endregion Script Event Handlers
    }
}
