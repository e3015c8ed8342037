/*
 * Declares empty English and French paint handlers for this form; calling either one leaves the
 * IPrint surface and the StringFormat unchanged.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Agri_T1175_2
    {
        #region Script Event Handlers

        public static void Agri_T1175_2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void Agri_T1175_2_PaintFr(IPrint g, StringFormat sf)
        {
 
        }
        #endregion Script Event Handlers
    }
}
