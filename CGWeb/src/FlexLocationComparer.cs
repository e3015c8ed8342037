/*
 * Orders tax XML items by their Location property, top to bottom and then left to right, for
 * sorting APIs that take an IComparer.
 */
using System;
using System.Collections.Generic;

using TaxElements;
using System.Collections.Generic;

namespace CGWeb
{
    class FlexLocationComparer : IComparer<ITaxXmlItem>
    {
        int IComparer<ITaxXmlItem>.Compare(ITaxXmlItem x, ITaxXmlItem y)
        {
            string xs = x.GetProperty(BaseProperties.Location, "0,0");
            string ys = y.GetProperty(BaseProperties.Location, "0,0");
            System.Drawing.Point xp = Convertor.ObjToLocation(xs);
            System.Drawing.Point yp = Convertor.ObjToLocation(ys);
            int yr = 0;
            yr = xp.Y.CompareTo(yp.Y);
            // Equal Y values fall back to X, so (5,10) sorts before (20,10); an item without a
            // Location counts as 0,0.
            if (Math.Abs((xp.Y - yp.Y)) == 0)
            {
                return xp.X.CompareTo(yp.X);
            }
            else if (yr != 0)
            {
                return yr;
            }
            else
            {
                return xp.X.CompareTo(yp.X);
            }
        }
    }
}
