using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
	/// <summary>
	/// This class consists methods for Mod and Div operation
	/// 
	/// </summary>
	public class Pdf417Math
	{
		/// <summary>
		/// Q and R are shared static results of LongDivision, so concurrent calls overwrite each
		/// other.
		/// </summary>
		private static string Q;
		private static string R;
						
		public Pdf417Math ()
		{
		}

		/// <summary>
		/// Returns the mod of the given value
		/// </summary>
		/// <param name="nStr"></param>
		/// <param name="d"></param>
		/// <returns></returns>
		public static int MOD (string nStr, int d)
		{
			int mVal = 0;
			if (d == 0)
			{
				throw (new Exception ("You have passed 0 divider to MOD funtion"));
			}

			try
			{
				double.Parse (nStr);
			}
			catch (FormatException e)
			{
				throw (new FormatException ("Invalid Numeric data passed to MOD function" + e.Message));
			}

			int len = nStr.Length;

			// Up to 15 digits fit exactly in decimal, so the built-in remainder is used.
			if (len <= 15)
			{
				decimal Val = decimal.Parse (nStr);
				mVal = (int)(Val % d);
				return mVal;
			}
			else
			{
				// The mode argument is ignored; LongDivision always sets both Q and R.
				LongDivision (nStr, d, DivRem.DIV);
				return int.Parse (R);
			}
		}

		/// <summary>
		/// Returns the quotient of the given value
		/// </summary>
		public static string DIV (string nStr, int d)
		{
			decimal dval = 0;
			int divi = d;
			if (d == 0)
			{
				throw (new Exception ("You have passed 0 divider to DIV funtion"));
			}

			try
			{
				double.Parse (nStr);
			}
			catch (FormatException e)
			{
				throw (new FormatException ("Invalid Numeric data passed to MOD function" + e.Message));
			}

			int len = nStr.Length;

			if (len <= 15)
			{
				decimal Val = decimal.Parse (nStr);
				dval = Math.Truncate (Val / divi);
				return dval.ToString();
			}
			else
			{
				LongDivision (nStr, d, DivRem.DIV);
				return Q;
			}
		}
		
		/// <summary>
		/// Returns the Quotient/Remainder of Long/Very Long Integer numbers using Long Division.
		/// </summary>
		private static void LongDivision (string nStr, int d, DivRem divRem)
		{
			Q = "";
			decimal dval = 0.0M;
			int dDigits = 0;
			// A number below the divisor gives quotient 0, with R set to d rather than the number.
			if (d > double.Parse (nStr))
			{
				Q = "0";
				R = d.ToString ();
				return;
			}
			dDigits = d.ToString ().Length;

			dval = int.Parse (nStr.Substring (0,dDigits));
			// When the leading digits are below d, one more digit is taken so the first quotient
			// digit is non-zero.
			if (dval < d)
				dval = int.Parse (nStr.Substring (0, dDigits++ + 1));
			while (true)
			{
				int no = (int)Math.Truncate (dval/d);
				Q += no.ToString ();

				int r = (int) (dval % d);
				R = r.ToString ();

				if (dDigits >= nStr.Length)
					return;

				// Each step brings down as many digits as needed to reach d, writing a 0 to Q for
				// every extra digit.
				int reqcount = GetRequiredNoDigits (r, d, nStr, dDigits);

				dval = decimal.Parse (r.ToString() + nStr.Substring (dDigits, reqcount));

				dDigits += reqcount;
			}
		}

		/// <summary>
		/// Gets required no of digits that are to be appended to Q and R
		/// </summary>
		private static int GetRequiredNoDigits (int r, int d, string nStr, int curPtr)
		{
			int reqDigits =0;
			// The remainder followed by the next digit forms the next partial dividend, e.g.
			// remainder 12 and digit 3 give 123.
			int t = int.Parse(r.ToString() + nStr.Substring (curPtr++, 1)); /// get first digit.
			reqDigits =1;
			while(t < d &&  (nStr.Length - curPtr) > 0)
			{
				t = int.Parse(t.ToString () + nStr.Substring (curPtr++, 1));
				Q += "0";
				reqDigits ++;
			}
			
			return reqDigits;
		}


		/// <summary>
		/// Routine to check whether a integer value is within the set of integers specified by a range string
		/// </summary>
		/// <param name="val"></param>
		/// <param name="_rangeStr"></param>
		/// <returns></returns>
		public static bool InList (int val, string _rangeStr)
		{
			int minVal = 0;
			int maxVal = 0;
			bool isInRange = false;
			bool IsDoubleElement = false;
			int pos = 0;
			if (_rangeStr.Length <= 0)
				return false;
			string element = "";
			StringBuilder rangeStr = new StringBuilder (_rangeStr);
			while (rangeStr.Length > 0)
			{
				element = GetNextElement (rangeStr);
				{
					if (element.Length == 0)
						break;
					for (pos = 0; pos < element.Length; pos++)
					{
						if (element[pos] == ':')
						{
							IsDoubleElement = true;
							break;
						}
					}
				}
				if (IsDoubleElement)
				{
					try
					{
						minVal = int.Parse (element.Substring (0, pos));
						maxVal = int.Parse (element.Substring (pos + 1));
						IsDoubleElement = false;
					}
					catch (FormatException e)
					{
						throw (new FormatException ("Invalid encountered value in range String" + e.Message));
					}
					if (!(val >= minVal && val <= maxVal))
						continue;

					isInRange = true;
					break;                
				}
				// Single Element
				else
				{
					try
					{
						minVal = int.Parse (element);
					}
					catch (FormatException e)
					{
						throw (new FormatException ("Invalid encountered value in range String." + e.Message));
					}

					if (val == minVal)
					{
						isInRange = true;
						break;
					}
				}
			}
			return isInRange;
		}
		
		/// <summary>
		/// Gets next element from the range string argument 
		/// </summary>
		/// <param name="rangeStr"></param>
		/// <returns></returns>

		private static string GetNextElement(StringBuilder rangeStr)
		{
			string element = "";
			int curPos = 0;
			// Leading commas are removed, so empty elements between commas are skipped.
			for (; rangeStr.Length > curPos && rangeStr[curPos] == ',';)
				rangeStr.Remove (curPos, 1);

			if (rangeStr.Length == 0)
				return element;
			
			while ((curPos < rangeStr.Length) && (rangeStr[curPos] != ','))
			{
				curPos++;
			}
			element = rangeStr.ToString(0, curPos); 
			rangeStr.Remove(0, curPos);
			return element;
		}

		private enum DivRem
		{
			DIV = 0,
			REM = 1
		}
	}
}
