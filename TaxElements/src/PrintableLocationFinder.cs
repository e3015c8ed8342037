/*
 * Maps layout coordinates to print coordinates by cutting out horizontal bands that must not be
 * printed. While IsPrinting is true, FoundDoNotPrintLine collects marker points, and each pair of
 * markers becomes a band 900 wide. GetPrintableLocation rejects a point that lies inside a band
 * and moves a point that lies below bands up by their combined height. An optional window set by
 * SetPrintingLimits then rejects Y values outside start..stop and rebases the rest onto the header
 * offset. Markers should be collected before locations are mapped, and ClearAll drops the markers
 * and bands between runs.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public class PrintableLocationFinder
    {
        /// <summary>
        /// Maps each band to the running total of band heights up to and including that band, so
        /// one lookup gives the full upward shift.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Drawing.Rectangle, int> nonPrintableareasToOffset = new Dictionary<System.Drawing.Rectangle, int>();
        /// <summary>
        /// Raw marker points in the order they were reported; they are sorted again each time the
        /// bands are rebuilt.
        /// </summary>
        List<System.Drawing.Point> donotPrintLocs = new List<System.Drawing.Point>();
        private bool isPrinting;

        public bool IsPrinting
        {
            get { return isPrinting; }
            set { isPrinting = value; }
        }
        bool diableLocationFinding;

        public bool DisableLocationFinding
        {
            get { return diableLocationFinding; }
            set { diableLocationFinding = value; }
        }

        public bool GetPrintableLocation(ref int x, ref int y)
        {
            // When disabled, returns true and leaves x and y unchanged.
            if (diableLocationFinding)
            {
                return true;
            }
            System.Drawing.Point loc = new System.Drawing.Point(x, y);
            int totalOffset = 0;
            // Rectangle.Contains covers X from 0 to 899 and Y from the band top to one less than
            // its bottom, so a point with X outside that range is never rejected.
            foreach (System.Drawing.Rectangle area in nonPrintableareasToOffset.Keys)
            {
                if (area.Contains(loc))
                {
                    return false;
                }
                else if (loc.Y > area.Y + area.Height)
                {
                    // Assigned, not added, because the stored value is already cumulative.
                    // Example: bands 100..150 (total 50) and 300..400 (total 150); y=200 lies
                    // below only the first band and gets 50, while y=120 is inside it and is
                    // rejected.
                    totalOffset = nonPrintableareasToOffset[area];
                }
            }
            loc.Y += -totalOffset;
            if (!UpdateLocationForStartStop(ref loc))
            {
                return false;
            }
            // Only y is written back, and only on success; x is never changed.
            y = loc.Y;
            return true; 
        }

        public bool GetPrintableLocation(ref int x1, ref int y1, ref int x2, ref int y2)
        {
            if (diableLocationFinding)
            {
                return true;
            }

            // Short-circuits, so if the first point is not printable the second point is left
            // unadjusted.
            return GetPrintableLocation(ref x1, ref y1) && GetPrintableLocation(ref x2, ref y2);
        }

        public bool GetPrintableLocation(ref System.Drawing.Point loc)
        {
            if (diableLocationFinding)
            {
                return true;
            }

            int totalOffset = 0;
            foreach (System.Drawing.Rectangle area in nonPrintableareasToOffset.Keys)
            {
                if (area.Contains(loc))
                {
                    return false;
                }
                else if (loc.Y > area.Y + area.Height)
                {
                    totalOffset = nonPrintableareasToOffset[area];
                }
            }
            loc.Y += -totalOffset;

            
            if (!UpdateLocationForStartStop(ref loc))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns a height which is printable.
        /// Return false if this is not printable area ( that is the loc is not printable)
        /// </summary>
        /// <param name="loc"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public bool GetPrintableLocation(ref System.Drawing.Point loc, ref int height)
        {
            if (diableLocationFinding)
            {
                return true;
            }
            int totalOffset = 0;
            int heightoffset = 0;
            foreach (System.Drawing.Rectangle area in nonPrintableareasToOffset.Keys)
            {
                if (area.Contains(loc))
                {
                    return false;
                }
                else if (loc.Y > area.Y + area.Height)
                {
                    totalOffset = nonPrintableareasToOffset[area];
                }
                // Each band whose bottom edge falls inside the span from loc.Y to loc.Y+height
                // takes its full height off that span. Example: loc.Y=80, height=100 and band
                // 100..150 gives 80<150 and 180>150, so height becomes 50.
                if (loc.Y < area.Y + area.Height && loc.Y + height > area.Y + area.Height)
                {
                    heightoffset += area.Height;
                }
            }
            loc.Y += -totalOffset;
            height = height - heightoffset;
            if (!UpdateLocationForStartStop(ref loc))
            {
                return false;
            }
            return true;
        }
        public bool GetPrintableLocation(ref System.Drawing.PointF loc, ref int height)
        {
            if (diableLocationFinding)
            {
                return true;
            }

            int totalOffset = 0;
            int heightoffset = 0;
            // The band tests use coordinates truncated to int, but the shift is applied to the
            // float Y.
            System.Drawing.Point intLoc = new System.Drawing.Point((int)loc.X, (int)loc.Y); 
            foreach (System.Drawing.Rectangle area in nonPrintableareasToOffset.Keys)
            {
                if (area.Contains(intLoc))
                {
                    return false;
                }
                else if (intLoc.Y > area.Y + area.Height)
                {
                    totalOffset = nonPrintableareasToOffset[area];
                }
                if (intLoc.Y < area.Y + area.Height && intLoc.Y + height > area.Y + area.Height)
                {
                    heightoffset += area.Height;
                }
            }
            loc.Y += -totalOffset;
            height = height - heightoffset;
            if (!UpdateLocationForStartStop(ref loc))
            {
                return false;
            }
            return true;
        }
        public bool GetPrintableLocation(ref System.Drawing.PointF loc)
        {
            if (diableLocationFinding)
            {
                return true;
            }

            int totalOffset = 0;
            System.Drawing.Point intLoc = new System.Drawing.Point((int)loc.X, (int)loc.Y); 
            foreach (System.Drawing.Rectangle area in nonPrintableareasToOffset.Keys)
            {
                if (area.Contains(intLoc))
                {
                    return false;
                }
                else if (intLoc.Y > area.Y + area.Height)
                {
                    totalOffset = nonPrintableareasToOffset[area];
                }
            }
            loc.Y += -totalOffset;
            if (!UpdateLocationForStartStop(ref loc))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Rebuilds every band from scratch: after sorting with LocationComparer, markers i and i+1
        /// bound one band from the first marker's Y, a trailing unpaired marker gets a fixed height
        /// of 6000, and each band stores the running total of heights. Example: markers at Y
        /// 100,150,300,400 give heights 50 and 100 with stored totals 50 and 150.
        /// </summary>
        private void DefineNonPrintableAreas()
        {
            nonPrintableareasToOffset.Clear();
            if (donotPrintLocs.Count > 0)
            {
                donotPrintLocs.Sort(new LocationComparer());
                int total = 0;
                for (int i = 0; i < donotPrintLocs.Count; i += 2)
                {
                    int height = 0;
                    if (donotPrintLocs.Count - 1 == i)
                    {
                        height = 6000;
                    }
                    else
                    {
                        System.Drawing.Point loc = donotPrintLocs[i + 1];
                        height = loc.Y - donotPrintLocs[i].Y;
                    }
                    System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, donotPrintLocs[i].Y, 900, height);
                    nonPrintableareasToOffset[rect] = total + height;
                    total += height;
                }
            }
        }

        /// <summary>
        /// Leaves the printing limits, IsPrinting and the pending skip flag as they are.
        /// </summary>
        public void ClearAll()
        {
            nonPrintableareasToOffset.Clear();
            donotPrintLocs.Clear();
            startSkipping = false;
        }
        bool usestartstop;

        public bool UseStartStop
        {
            get { return usestartstop; }
            set { usestartstop = value; }
        }

        /// <summary>
        /// Markers are ignored unless IsPrinting is set. A pending skip request swallows exactly
        /// one marker, and bands are rebuilt only once an even number of markers is held, so an odd
        /// marker waits for its partner.
        /// </summary>
        public void FoundDoNotPrintLine(System.Drawing.Point loc)
        {
            if (!IsPrinting)
            {
                return;
            }
            if (bSkipnextLine)
            {
                bSkipnextLine = false;
                return;
            }
            donotPrintLocs.Add(loc);
            if (donotPrintLocs.Count % 2 == 0)
            {
                DefineNonPrintableAreas();
            }
        }
        /// <summary>
        /// Inside the window, whose limits count as inside, Y is rebased so that startPrinting
        /// lands on header. Example: start 1000, stop 2000, header 50 maps Y=1200 to 250, while
        /// Y=2100 is rejected.
        /// </summary>
        bool UpdateLocationForStartStop(ref System.Drawing.Point loc)
        {
            if (!usestartstop)
            {
                return true;
            }
            if (loc.Y < startPrinting || loc.Y > stopPrinting)
            {
                return false;
            }
            loc.Y = loc.Y - startPrinting + header;

            return true; 
        }
        bool UpdateLocationForStartStop(ref System.Drawing.PointF loc)
        {
            if (!usestartstop)
            {
                return true;
            }
            if (loc.Y < startPrinting || loc.Y > stopPrinting)
            {
                return false;
            }

            loc.Y = loc.Y - startPrinting + header;

            return true;
        }
        bool startSkipping = false;
        bool bSkipnextLine = false;
        /// <summary>
        /// One-shot flag, cleared by the next FoundDoNotPrintLine call, which then adds nothing.
        /// </summary>
        internal void SkipNextDoNotPrintLine()
        {
            bSkipnextLine = true;
        }

        int startPrinting;
        int stopPrinting;
        int header;
        /// <summary>
        /// All three values at zero turns the window off; any non-zero value turns it on.
        /// </summary>
        public void SetPrintingLimits(int start, int stop, int hdr)
        {
            startPrinting = start;
            stopPrinting = stop;
            header = hdr;
            if (start == 0 && stop == 0 && hdr == 0)
            {
                usestartstop = false;

            }
            else
            {
                usestartstop = true;
            }
        }
    }
}
