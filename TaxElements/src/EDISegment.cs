#region Using Directvies

using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

#endregion

namespace TaxElements
{
	/// <summary>
	/// Contains all methods and properties associated with generating a EDI segment.
	/// EDI message is created by successively calling Process, when a new message/segment needs
	/// to be added.
	/// </summary>
	public static class EDISegment
	{
		/// <summary>
		/// Constructs the edi segment from the parameters specified and appends it to the EDI string
		/// </summary>
		/// <param name="ediStr"></param>
		/// <param name="ediState"></param>
		/// <param name="segValue"></param>
		/// <param name="segProps"></param>
		public static void Process
		(
			StringBuilder ediStr, EDIState ediState,
			TaxValue segValue, Dictionary<string, String> segProps)
		{
			string edisegmentType = segProps["EDISegmentType"];
			string segmentStr = "";
			string segValF = GetFormattedValue(segValue, segProps);

			//If the value is zero, or empty then return without adding if not TFS or FGS segment
            if (edisegmentType != "FGSSegment" && edisegmentType != "TFSSegment" && !segProps.ContainsKey("MandatoryItem"))
            {
                // Zero or empty amounts are dropped unless the segment is FGS/TFS or marked
                // mandatory, so only populated lines are sent.
                if (segProps["EDILineType"] == "Integral" || segProps["EDILineType"] == "WithCents")
                {
                    if (segValF.Length == 0 || segValF == "0" || segValF == "0.00")
                        return;
                }
            }

            //If this an appendable segment then append it and return
			//There is no length checking for appendable segments.
			if (segProps.ContainsKey("AppendtoSegment"))
			{
				int pos = 0;
				try
				{
					pos = int.Parse(segProps["EDIElementNo"]);
				}
				catch (FormatException)
				{
					pos = 0;
				}
				// Appendable values rewrite the previous segment: it is cut off the end of the
				// buffer and rebuilt with the new element. This assumes LastSegment is still the
				// tail of ediStr.
				ediStr.Remove(ediStr.Length - ediState.LastSegment.Length, ediState.LastSegment.Length); //Remove the last segment
				segmentStr = AddToSegment(ediState.LastSegment, segValF, pos, ediState);
				ediStr.Append(segmentStr);
				return;
			}

			//Handle different kinds of segments.
			//At the end of the method is where a segments is completed and appended to ediString
			if (InList(edisegmentType, "BTISegment", "DTMSegment", "REFSegment", "N1Segment", "TIASegment", "UserSegment", "FGSSegment", "TFSSegment"))
			{
				string lineNo;
				try
				{
					// A missing EDILineNumber makes the indexer throw; the catch then uses
					// "NISAITEM" for NISA items, or an empty string, which writes nothing.
					lineNo = segProps["EDILineNumber"];
				}
				catch (Exception)
				{
					lineNo = "";
					if (segProps.ContainsKey("NISAItem") && segProps["NISAItem"] == "True")
						lineNo = "NISAITEM";
				}

				if (lineNo.Length > 0)
				{
					if (InList(edisegmentType, "BTISegment", "DTMSegment", "REFSegment", "N1Segment", "TIASegment"))
					{
						// The segment tag is the type name without "Segment", e.g. "DTMSegment"
						// gives "DTM".
						segmentStr = edisegmentType.Substring(0, edisegmentType.IndexOf("Segment"));

						if (lineNo == "NISAITEM")
						{
                            segmentStr += ediState.DESep;
                        }
						else
							segmentStr += ediState.DESep + lineNo + ediState.DESep;

						int pos = 0;
						try
						{
							pos = int.Parse(segProps["EDIElementNo"]);
						}
						catch (Exception)
						{
						}
						if (pos > 2)
						{
							// Pads with empty elements so the value lands at EDIElementNo. With
							// pos 5 and line "L1" this gives BTI*L1****value.
							for (int i = 0; i < pos - 2; i++)
							{
								segmentStr += ediState.DESep;
							}
						}
						segmentStr += segValF + ediState.CESep;
					}
					else if (edisegmentType == "UserSegment")
					{
						segmentStr = lineNo + ediState.DESep + segValF + ediState.CESep;
					}
					else if (edisegmentType == "FGSSegment")
					{
						segmentStr = "FGS" + ediState.DESep + lineNo + ediState.CESep;
					}
					else if (edisegmentType == "TFSSegment")
					{
						segmentStr = "TFS" + ediState.DESep + lineNo;
						if (segProps.ContainsKey("EDISequenceNo") && segProps["EDISequenceNo"] == "Yes")
						{
							// Sequenced TFS segments number themselves from the state counter;
							// an unsequenced TFS writes its own value and resets the counter
							// to 1 for the next group.
							segmentStr += ediState.DESep + ediState.TFSSequenceNo.ToString() + ediState.CESep;
							ediState.TFSSequenceNo++;
						}
						else
						{
							segmentStr += ediState.DESep + segValF + ediState.CESep;
							ediState.TFSSequenceNo = 1;
						}
					}
					ediStr.Append(segmentStr);
					ediState.LastSegment = segmentStr;
					ediState.SegmentCount++;
				}
			}
		}

		/// <summary>
		/// Adds and returns a segment at the proper location
		/// </summary>
		/// <param name="lastSegment"></param>
		/// <param name="segValF"></param>
		/// <param name="pos"></param>
		/// <returns></returns>
		private static string AddToSegment(string lastSegment, string segValF, int pos, EDIState ediState)
		{
			lastSegment = lastSegment.Remove(lastSegment.Length - ediState.CESep.Length);
			// Splits on a literal '*', so this only matches positions when DESep is '*'.
			string[] segStr = lastSegment.Split(new char[] { '*' });
			int lastIndex = segStr.Length;
			if (pos == lastIndex)
			{
				lastSegment += ediState.DESep;
				lastSegment += segValF + ediState.CESep;
			}
			else if (pos > lastIndex)
			{
				// Fills the gap with empty elements: if the segment has 3 parts and pos is 5, three
				// separators are added before the value.
				lastSegment = lastSegment.Insert(lastSegment.Length, new String(ediState.DESep[0], pos - lastIndex + 1));
				lastSegment += segValF + ediState.CESep;
			}
			else
			{
				string back = "";
				// Inserting before an existing element shifts it and those after it one place
				// right; pos must be at least 1.
				for (int i = pos; i < lastIndex; i++)
				{
					back += (ediState.DESep + segStr[i]);
				}
				back += ediState.CESep;
				string front = "";
				for (int i = 0; i < pos; i++)
				{
					front += (segStr[i] + ediState.DESep);
				}
				lastSegment = front + segValF + back;
			}
			return lastSegment;
		}

		/// <summary>
		/// Returns the formatted value if the segment value is in integral value it returns
		/// one with the appropriate length
		/// </summary>
		/// <param name="segValue"></param>
		/// <param name="segProps"></param>
		/// <returns></returns>
		private static string GetFormattedValue(TaxValue segValue, Dictionary<string, String> segProps)
		{
			int strLength = 0;
			string segValF = segValue.GetStringValue();
			string lineType = segProps["EDILineType"];

			try
			{
				strLength = int.Parse(segProps["EDILength"]);
			}
			catch (FormatException)
			{
				strLength = 0;
			}

			segValF = FormatSegmentValue(segValue, strLength, lineType);

			return segValF;
		}

		public static string FormatSegmentValue(TaxValue segValue, int strLength, string lineType)
		{
			string segValF = segValue.GetStringValue();

			switch (lineType)
			{
				#region Text
				case "Text":
					if (segValF.Length > strLength)
					{
						segValF = segValF.Substring(0, strLength);
					}
					break;
				#endregion
				#region Integral
				case "Integral":
					{
						long v = 0;
						if (segValF.Contains("."))
						{
							// Decimal input is rounded half up, e.g. 12.5 gives 13; non-numeric
							// whole values become empty and are then treated as zero.
							v = (long)(System.Math.Floor(segValue.GetDoubleValue() + 0.5));
							segValF = v.ToString();
						}
						else
						{
							if (segValF.Length > 0)
							{
								try
								{
									Convert.ToInt64(segValF);
								}
								catch
								{
									segValF = "";
								}
							}
							else
							{
								segValF = "";
							}
						}
					}
					break;
				#endregion
				#region Double Numeric
				case "DoubleNumeric":
					{
						// Rounded half up to a whole number, then kept to two digits: 7 gives
						// "07", and 123 is cut to "12".
						long v = (int)(System.Math.Floor(segValue.GetDoubleValue() + 0.5));
						segValF = v.ToString();
						if (segValF.Length > 2)
						{
							segValF = segValF.Substring(0, 2);
						}
						else
						{
							segValF = segValF.PadLeft(2, '0');
						}
					}
					break;
				#endregion
				#region With Cents
				case "WithCents":
					{
						// round 
						double rounder = 0.00;
						if ((double)segValue >= 0) { rounder = 0.01; }
						else { rounder = -0.01; }

						// The small nudge away from zero stops values like 12.34*100 = 1233.9999
						// from truncating to 1233.
						long cents = (long)(XUtils.MathX.RoundX(segValue, 2) * 100 + rounder);
						// Positive cent amounts are padded to at least three digits, e.g. 5 cents
						// gives "005".
						segValF = (cents > 0) ? cents.ToString("000") : cents.ToString();
					}
					break;
				#endregion
				#region Quantity and Percentage
				case "QPercent":
					{
						// A fraction scaled by 10000 and truncated, e.g. 0.125 gives 1250.
						int v = (int)(segValue.GetDoubleValue() * 10000);
						segValF = v.ToString();
					}
					break;
				#endregion
				#region Name
				case "Name":
					segValF = GetFormattedName(segValF, strLength);
					break;
				#endregion
				#region Address
				case "StreetAdress":
					segValF = GetFormattedAddress(segValF, strLength);
					break;
				#endregion
			}
			return segValF;
		}

		private static string GetFormattedAddress(string strVal, int strLength)
		{
			return "";
		}

		private static string GetFormattedName(string val, int strLength)
		{
			if (val == null || val.Length < 1) { return ""; }
			if (val.StartsWith(".")) { val = val.TrimStart('.'); }
			// Strips leading and trailing non-letters; a name with no letters becomes empty.
			while (!Char.IsLetter(val, 0))
			{
				if (val.Length > 1) { val = val.Substring(1); }
				else
				{
					val = "";
					break;
				}
			}
			if (val.Length == 0) { return val; }
			while (!Char.IsLetter(val, val.Length - 1))
			{
				if (val.Length > 1) { val = val.Substring(0, val.Length - 1); }
				else
				{
					val = "";
					break;
				}
			}
			if (val.Length == 0) { return val; }
			if (val.Contains("-"))
			{
                // Collapses spaced or repeated hyphens into a single "-", e.g. "A - B" gives
                // "A-B".
                val = Regex.Replace(Regex.Replace(val, "\\s+-*\\s+", "-"), "-+", "-");
			}
			if (val.Length > strLength)
			{
				val = val.Substring(0, strLength);
			}
			return val;
		}

		/// <summary>
		/// Evaluates if the String is present in the list
		/// </summary>
		/// <param name="strList"></param>
		/// <returns></returns>
		private static bool InList(params String[] strList)
		{
			// The first argument is the value searched for; the rest are the candidates.
			if (strList.Length > 1)
			{
				for (int i = 1; i < strList.Length; i++)
				{
					if (strList[i] == strList[0]) { return true; }
				}
			}
			return false;
		}

	}
}
