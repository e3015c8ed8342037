/*
 * Two paint entry points share the IPrint and StringFormat signature, but both bodies are empty,
 * so neither draws anything.
 */
using TaxElements;

using System.Drawing;

using System.Drawing.Drawing2D;



namespace TaxElementsEx

{
    internal sealed class QCCPptr

    {

        public static void QCCPptr_Paint(IPrint g, StringFormat sf)

        {

        }



        public static void QCCPptr_PaintFr(IPrint g, StringFormat sf)

        {

        }

    }
}
