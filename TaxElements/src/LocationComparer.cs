using System.Collections.Generic;
using System.Drawing;

namespace TaxElements
{
    /// <summary>
    /// Orders points on a page from top to bottom, then left to right.
    /// </summary>
    public class LocationComparer : IComparer<Point>
    {
        public int Compare(Point x, Point y)
        {
            if (x.Y != y.Y)
            {
                return x.Y.CompareTo(y.Y);
            }
            return x.X.CompareTo(y.X);
        }
    }
}
