/*
 * Pdf417Doc subtype that passes every constructor argument straight to the base and overrides
 * Paint to return null, so it supplies no painted image of its own.
 */
using System.Drawing;
using System.Drawing.Imaging;

using TaxElements;

namespace TaxElementsEx
{
    internal class Pdf417DocumentEx : Pdf417Doc
    {
        public Pdf417DocumentEx(Document inDocument, IDocElement inParentDoc, int inId, Size inTempSize,
                                Point inTempLoc, Point inLocation, string varName)
            :
            base(inDocument, inParentDoc, inId, inTempSize, inTempLoc, inLocation, varName)
        {}

        public override Image Paint(ContextInfo context)
        {
            return null;
        }
    }
}
