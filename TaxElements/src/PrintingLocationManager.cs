/*
 * Maps the vertical positions that page elements ask to draw at onto rows of a printed sheet that
 * covers only a band of a longer layout. CurrentLocationFinder keeps a running cursor. A new
 * element inside the band is placed at the cursor, which then moves down by the element's height
 * plus 2. Elements before or after the band only advance the cursor and are reported as not
 * printable. Each placement is recorded in a FindPrintLocation keyed by the requested Y, so later
 * draws inside an area already laid out reuse or estimate those rows instead of taking new ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TaxElements
{
	/// <summary>
	/// Sorted map from a requested Y to its placed row, with estimates for rows that were never
	/// placed.
	/// </summary>
	public class FindPrintLocation
	{
		private SortedDictionary<int, int> locMap = new SortedDictionary<int, int>();
		/// <summary>
		/// Smallest key added since the last reset. It is 99999 while the map is empty, so every
		/// lookup below that value gives 0.
		/// </summary>
		private int lowestKey = 99999;
		public void IntializeLocationMap()
		{
			this.locMap.Clear();
			this.lowestKey = 99999;
		}
		public void AddLocation(int key, int val)
		{
			if (key < lowestKey)
				this.lowestKey = key;
			// A repeated key overwrites its earlier value.
			this.locMap[key] = val;
		}
		public int GetLocationForKey(int key)
		{
			// Keys before the first recorded one always give 0.
			if (key < lowestKey)
			{
				return 0;
			}
			if (this.locMap.ContainsKey(key))
			{
				return this.locMap[key];
			}
			else if (this.locMap.ContainsKey(key - 15))
			{
				return this.locMap[key - 15] + 15;
			}
			else
			{
				// prevKey starts as the key itself, which is not in the map. The scan therefore
				// stops at the first recorded key above the request, with prevKey holding the
				// largest recorded key below it.
				int prevKey = key;
				foreach (int possibleKey in locMap.Keys)
				{
					if (possibleKey > key && locMap.ContainsKey(prevKey))
					{
						// With 100→300 and 120→340 recorded, key 118 is within 5 of 120 and gives
						// 338, key 103 is within 5 of 100 and gives 300, and key 110 takes the
						// midpoint 320. Each estimate is stored, so a repeat lookup is an exact
						// hit.
						if ((possibleKey - key) < 5)
						{
							this.AddLocation(key, this.locMap[possibleKey] - (possibleKey - key));
							return this.locMap[possibleKey] - (possibleKey - key);
						}
						else if ((key - prevKey) < 5)
						{
							this.AddLocation(key, this.locMap[prevKey]);
							return this.locMap[prevKey];
						}
						else
						{
							int val = (this.locMap[possibleKey] - this.locMap[prevKey]) / 2 + this.locMap[prevKey];
							this.AddLocation(key, val);
							return val;
						}
					}
					prevKey = possibleKey;
				}
				if (locMap.Count > 0)
				{
					if (key > prevKey)
					{
						// Past the last recorded key the offset is kept: with 120→340 last, key
						// 130 gives 350.
						int val = this.locMap[prevKey] + (key - prevKey);
						this.AddLocation(key, val);
						return val;
					}
					else
						return key;

				}
				else
				{
					return key;
				}

			}
		}

	}
	/// <summary>
	/// Class introduced to track the current printable location which takes the start 
	/// and stop of the printable region and calculates the location where printing is allowed
	/// (on that page) and modify the rectangle or any other co-ordinates to be printable.
	/// Currently this class provides funtions to check whether
	///		1. Point
	///		2. Rectangle
	///		3. Length (height)
	/// could be printed on the current page or not (y is out of bounds). 
	/// It shifts the current location to printable point if needed
	/// </summary>
	/// <remarks>
	/// If this class is used for FillPolygon method it may not work properly as we may
	/// need to draw rectangles based on the polygon to get the Y-location for shifting.
	/// Currently we are not using this class for FillPolygon.
	/// </remarks>
	public class CurrentLocationFinder
	{
		#region Private Variables / Members
		private bool isPrinting = false;
		private bool enabledMultiPage = false;

		private int startPrinting;
		private int stopPrinting;
		private int pageOffset;
		private int offset;
		private bool pageAlreadyCreatedForPDFPrinting = false;

		/// <summary>
		/// Cursor in layout rows where the next new element is placed. It starts at row 20.
		/// </summary>
		private Point currentLocation;
		private Point previousCurrentLoc;
		/// <summary>
		/// Highest cursor row reached on the current page, exposed as PreviousPageOffset.
		/// </summary>
		private int pageMaxLocY;

		private bool limitCrossed;
		/// <summary>
		/// Area of requested positions already laid out on this page, 814 wide. Its height is set
		/// to the last placed element's requested bottom plus 2, so points inside it are looked up
		/// rather than placed again.
		/// </summary>
		private RectangleF currentDrawnRec = new RectangleF(0, 0, 814, 0);

		private FindPrintLocation findPrintLoc = new FindPrintLocation();
		#endregion

		#region Public Variables / Members

		public bool IsPrinting
		{
			get
			{
				return isPrinting;
			}
			set
			{
				isPrinting = value;
			}
		}

		public bool EnabledMultiPage
		{
			get
			{
				return enabledMultiPage;
			}
			set
			{
				enabledMultiPage = value;
			}
		}

		public int PreviousPageOffset
		{
			get
			{
				return pageMaxLocY;
			}
		}

		#endregion

		private int InternalOffset()
		{
			//currently not using the Internal Offsets when calculating the printable 
			//locations.
			return 0;
		}
		public CurrentLocationFinder(int start, int stop)
		{
			currentLocation = new Point(0, 20);
			previousCurrentLoc = new Point(0, 0);
			startPrinting = start;
			stopPrinting = stop;
			pageMaxLocY = 0;
			enabledMultiPage = (start - stop) > 0 ? true : false;
		}
		public bool PageAlreadyCreatedForPDFPrinting
		{
			get
			{
				return pageAlreadyCreatedForPDFPrinting;
			}
			set
			{
				pageAlreadyCreatedForPDFPrinting = value;
			}
		}
		public void IntializeCurrentLocationFounder(int start, int stop)
		{
			currentLocation = new Point(0, 20);
			startPrinting = start;
			stopPrinting = stop;
			enabledMultiPage = (stopPrinting - startPrinting) > 0 ? true : false;
			pageMaxLocY = 0;
			pageAlreadyCreatedForPDFPrinting = false;
		}

		public void IntializeForNextPage(int previousOffset)
		{
			// Clears the drawn area and location map but keeps the cursor, so the next page
			// continues from the row where the previous one stopped.
			currentDrawnRec = new System.Drawing.RectangleF(0, 0, 814, 0);
			findPrintLoc.IntializeLocationMap();
			pageOffset = previousOffset;
			pageMaxLocY = 0;
			limitCrossed = false;
		}

		private bool IsPrintable(int currentY, int height)
		{
			int offset = height > 0 ? this.InternalOffset() : 0;
			// InternalOffset is 0, so this checks that the row is at or after the band start and
			// that row plus height falls before the band end.
			if (currentY >= startPrinting && (currentY + height - offset) < stopPrinting)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns whether an element at loc with the given height prints on this sheet, and
		/// rewrites loc.Y to its sheet row. With multi-page mode off, every location prints
		/// unchanged.
		/// </summary>
		public bool GetPrintableLocation(ref Point loc, int height)
		{
			if (!enabledMultiPage)
			{
				return true;
			}

			Point location = new Point(loc.X, loc.Y);
			bool ret = false;
			int checkFor = 0;
			// Inside the laid-out area the recorded row is reused. ret is true when that row is at
			// most 3 past the highest cursor row on the page, and 20 is then added as the sheet
			// top.
			if (currentDrawnRec.Contains(location) && (location.Y + height) < currentDrawnRec.Height)
			{
				loc.Y = this.findPrintLoc.GetLocationForKey(location.Y) - startPrinting;
				ret = (pageMaxLocY - startPrinting) >= (loc.Y + this.InternalOffset() - 3);
				loc.Y = loc.Y + 20;
				checkFor = (height - 2);
			}
			else
			{
				if (currentLocation.Y >= startPrinting && currentLocation.Y <= stopPrinting)
				{
					// Example: band 1037 to 2072, cursor 1500, request y 400 with height 30. The
					// element fits, so 400→1500 is recorded, loc.Y becomes 483, the cursor moves
					// to 1532, and the drawn area height becomes 432.
					if (currentLocation.Y + height > stopPrinting)
					{
						//try adjusting if its very close to the stopPrinting
						if (currentLocation.Y + height - stopPrinting < 17)
						{
							this.findPrintLoc.AddLocation(location.Y, currentLocation.Y);
							loc.Y = currentLocation.Y - startPrinting + 20;
							previousCurrentLoc.Y = currentLocation.Y;
							currentLocation.Y = (int)CalculateNextCurrentLocation(currentLocation.Y, height);
							currentDrawnRec.Height = location.Y + height + 2;
							if (pageMaxLocY < currentLocation.Y)
							{
								pageMaxLocY = currentLocation.Y;
							}
							return true;
						}
						else
						{
							return false;
						}
					}
					else
					{
						this.findPrintLoc.AddLocation(location.Y, currentLocation.Y);
						loc.Y = currentLocation.Y - startPrinting + 20;
						previousCurrentLoc.Y = currentLocation.Y;
						currentLocation.Y = (int)CalculateNextCurrentLocation(currentLocation.Y, height);
						currentDrawnRec.Height = location.Y + height + 2;
						if (pageMaxLocY < currentLocation.Y)
						{
							pageMaxLocY = currentLocation.Y;
						}
						return true;
					}
				}
				else
				{
					// Outside the band the cursor still moves, so later elements are laid out as
					// if this one had been drawn.
					previousCurrentLoc.Y = currentLocation.Y;
					currentLocation.Y = (int)CalculateNextCurrentLocation(currentLocation.Y, height);
					if (currentLocation.Y <= stopPrinting)
					{
						currentDrawnRec.Height = location.Y + height + 2;
					}
					return false;
				}
			}
			
			// On the reused-area path, the result is true while the cursor itself is still inside
			// the band for height minus 2. Otherwise the ret computed above is returned.
			if (IsPrintable(currentLocation.Y, checkFor))
			{
				if (pageMaxLocY < currentLocation.Y)
				{
					pageMaxLocY = currentLocation.Y;
				}
				return true;
			}
			return ret;

		}
		private float CalculateNextCurrentLocation(float currentLocY, int height)
		{
			currentLocY = currentLocY + height + 2;
			return currentLocY;
		}

		public bool GetPrintableLocation(ref Point loc, float height)
		{
			return GetPrintableLocation(ref loc, (int)height);
		}


		public bool GetPrintableLocation(ref PointF loc, int height)
		{
			// Coordinates are truncated to integers before placement and written back as whole
			// numbers.
			Point pLoc = new Point((int)loc.X, (int)loc.Y);
			bool ret = GetPrintableLocation(ref pLoc, height);
			loc.X = pLoc.X;
			loc.Y = pLoc.Y;
			return ret;
		}

		public bool GetPrintableLocation(ref PointF loc, float height)
		{
			return GetPrintableLocation(ref loc, (int)height);
		}

		public bool GetPrintableLocation(ref int x, ref int y)
		{
			if (!enabledMultiPage)
			{
				return true;
			}

			Point p = new Point(x, y);
			// A single point is treated as an element of height 1.
			bool ret = GetPrintableLocation(ref p, 1);
			x = p.X;
			y = p.Y;
			return ret;
		}
		public bool GetPrintableLocation(ref int x1, ref int y1, ref int x2, ref int y2)
		{
			if (!enabledMultiPage)
			{
				return true;
			}

			int height = y2 - y1;
			Point p = new Point(x1, y1);
			bool ret = GetPrintableLocation(ref p, height);
			x1 = p.X;
			y1 = p.Y;
			// y2 is set to the mapped y1, so both ends come back on one row.
			y2 = y1;
			return ret;
		}
	}
}
