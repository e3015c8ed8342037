/*
 * Holds the English and French paint entry points for this page; both bodies are empty, so neither
 * draws anything nor changes the passed format.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for RRSP_TP935QQ.
	/// </summary>
	internal sealed class RRSP_TP935QQ
    {
        public static void RRSP_TP935QQ_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void RRSP_TP935QQ_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
