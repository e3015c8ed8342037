/*
 * Supplies English and French paint handlers that take an IPrint and a StringFormat; both bodies
 * are empty, so this form draws nothing.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Agri_P3
    {
        #region Script Event Handlers

        public static void Agri_P3_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void Agri_P3_PaintFr(IPrint g, StringFormat sf)
        {
    
        }
        #endregion Script Event Handlers
    }
}
