/*
 * Turns one raw segment string into output text chosen by a format name. Every overload ends in
 * the five-argument GetFormattedValue. It maps "Date…" and "Percent…" prefixes to a single case
 * and XML-escapes Text. It then switches on the format, and most cases re-parse the raw segVal,
 * not the escaped text. Several cases pass the value on to the private helpers, which get their
 * lengths or format text from the caller. Members are static and share no fields, so calls need no
 * order, and an unknown format name returns the input unchanged.
 */
using System;

namespace TaxElements
{
    static class BaseSegment
    {
        public static string GetFormattedValue(string segVal, string valFormat, int length)
        {
            // Both flags are passed as false, so Text output is XML-escaped and its cut is kept
            // clear of partial entities.
            return GetFormattedValue(segVal, valFormat, length, false, false);
        }

        public static string GetFormattedValue(string segVal, string valFormat, string strLength, string allowNegatives)
        {
            int length = 0;
            try
            {
                // A length that is not numeric becomes 0, which truncates Text values to empty.
                length = Int32.Parse(strLength);
            }
            catch
            {
                // A null strLength also lands here, because Int32.Parse throws on null as well as
                // on non-numeric text.
                length = 0;
            }
            // Only a case-insensitive "true" enables negatives. A null argument throws.
            bool boolAllowNegatives = allowNegatives.ToUpper().Equals("TRUE")?true:false;
            return GetFormattedValue(segVal, valFormat, length, boolAllowNegatives, false);
        }

        public static string GetFormattedValue(string segVal, string valFormat, int strLength, bool allowNegatives)
        {
            // Fixes isCIF at false, so Text is escaped before truncation.
            return GetFormattedValue(segVal, valFormat, strLength, allowNegatives, false);
        }

        public static string GetFormattedValue(string segVal, string valFormat, int strLength, bool allowNegatives, bool isCIF)
        {
            // Built up front for every format, though only WithCents, QWithCents, YesButton,
            // CIFPercent, ATPercent, FloatDecimal and Percent read it. segVal and valFormat must
            // not be null, because StartsWith below throws on a null valFormat.
            TaxValue tVal = new TaxValue(segVal);
            decimal decVal = new Decimal(0);
            // Starting from the raw input means a format that matches no case returns segVal as
            // given.
            string retVal = segVal;

            string lFormat = valFormat;
            // The switch sees only "Date", but valFormat keeps the full text such as
            // "Date:yyyy-MM-dd" for GetDateFormat to read later.
            if (valFormat.StartsWith("Date"))
            {
                lFormat = "Date";
            }
            else if (valFormat.StartsWith("Percent"))
            {
                // Any "Percent:len:shift" becomes "Percent" here, and BPercent later reads len and
                // shift from the untouched valFormat.
                lFormat = "Percent";
            }

            // Text is escaped before it is truncated, so a cut that would split an entity drops
            // the whole entity: "a&b" with length 3 gives "a".
            if (lFormat == "Text" && !isCIF)
            {
                retVal = HandleXmlEntities(retVal);
            }

            long lVal = 0;
            decimal douVal = new decimal(0);

            switch (lFormat)
            {
                case "Text":
                    {
                        // A negative strLength makes this test true for any string and then throws
                        // from Substring.
                        if (retVal.Length > strLength)
                        {
                            retVal = retVal.Substring(0, strLength);
                            int amp = retVal.LastIndexOf('&');
                            // In CIF mode the text was never escaped, so a raw '&' is left where
                            // the cut falls instead of being dropped.
                            if (!isCIF && amp >= 0 && retVal.IndexOf(';', amp) < 0)
                            {
                                retVal = retVal.Substring(0, amp);
                            }
                        }
                        break;
                    }
                case "Numeric4Dec":
                    {
                        try
                        {
                            decimal d = 0;
                            bool success = Decimal.TryParse(segVal, out d);
                            if (success)
                            {
                                // Zero produces an empty string rather than "0.0000".
                                if (d == 0)
                                {
                                    retVal = "";
                                }
                                else
                                {
                                    // The pattern rounds to four places, so 1.23456 gives
                                    // "1.2346". A non-zero value that rounds away, such as
                                    // 0.00001, still gives "0.0000".
                                    retVal = String.Format("{0:0.0000}", d);
                                }
                            }
                            else
                            {
                                retVal = "";
                            }
                        }
                        catch (System.Exception)
                        {
                            retVal = "";
                        }
                        break;
                    }
                case "Integral":
                    {
                        // decVal is only used when the text has a point. A failed parse leaves it
                        // at 0.
                        decimal.TryParse(segVal, out decVal);
                        if (retVal.Contains("."))
                        {
                            // Values with a decimal point round half up: 2.5 gives 3 and -2.5
                            // gives -2. Text that does not parse becomes 0.
                            lVal = (long)(Math.Floor(decVal + (new decimal(0.50))));
                            retVal = lVal.ToString();
                        }
                        else if (retVal.Length > 0)
                        {
                            try
                            {
                                // Leading zeros drop out: "007" gives "7". Text with signs of
                                // other formats, or a value beyond the long range, throws and
                                // gives "". Empty input stays empty because of the length test.
                                long intVal = Convert.ToInt64(retVal);
                                retVal = intVal.ToString();
                            }
                            catch
                            {
                                retVal = "";
                            }
                        }
                        break;
                    }
                case "DoubleNumeric":
                    {
                        decimal.TryParse(segVal, out decVal);
                        // Rounded, then the leading two digits are kept: 123 gives "12" and 7
                        // gives "07".
                        lVal = (int)Math.Floor(decVal + (new decimal(0.50)));
                        retVal = lVal.ToString();
                        if (retVal.Length > 2)
                        {
                            retVal = retVal.Substring(0, 2);
                        }
                        else
                        {
                            retVal = retVal.PadLeft(2, '0');
                        }
                        break;
                    }
                case "WithCents":
                    {
                        // This branch only applies when the raw text contains a point. Whole
                        // numbers go through the cents-scaling path below: 5 gives 500, which
                        // becomes "5.00".
                        if (retVal.Contains("."))//if we have cents
                        {
                            try
                            {
                                decimal d = 0;
                                bool success = Decimal.TryParse(segVal, out d);
                                // With a point, the value is rounded to two places by the format:
                                // "3.456" gives "3.46". Text that does not parse gives "".
                                if (success)
                                {
                                    if (d == 0)
                                    {
                                        retVal = "0.00";
                                    }
                                    else
                                    {
                                        retVal = String.Format("{0:0.00}", d);
                                    }
                                }
                                else
                                {
                                    retVal = "";
                                }
                            }
                            catch (System.Exception)
                            {
                                // The catch falls back to the same cents arithmetic as the
                                // whole-number branch, using tVal rather than the parsed d. The
                                // value from tVal is passed to RoundXDecimal with 2, multiplied by
                                // 100 and truncated to long: 12.34 gives 1234, which becomes
                                // "12.34".
                                lVal = (long)(XUtils.MathX.RoundXDecimal(tVal, 2) * 100);
                                retVal = (lVal > 0) ? lVal.ToString("000") : lVal.ToString();
                                if (retVal == "0")
                                {
                                    retVal = "0.00";
                                }
                                else
                                {
                                    if (retVal.Length > 2)
                                    {
                                        retVal = retVal.Insert(retVal.Length - 2, ".");
                                    }
                                }
                            }                       
                        }
                        else//need to round off the cents
                        {
                            // For whole numbers the same scaling holds for larger values: "1234"
                            // gives 123400, shown as "1234.00".
                            lVal = (long)(XUtils.MathX.RoundXDecimal(tVal, 2) * 100);
                            // The "000" format keeps at least three digits, so 0.05 gives "005",
                            // which becomes "0.05". Negative values skip the padding, so -0.05
                            // stays "-5".
                            retVal = (lVal > 0) ? lVal.ToString("000") : lVal.ToString();
                            if (retVal == "0")
                            {
                                retVal = "0.00";
                            }
                            else
                            {
                                // Only results of three or more characters get a point, so a short
                                // negative result such as "-5" is left without one.
                                if (retVal.Length > 2)
                                {
                                    retVal = retVal.Insert(retVal.Length - 2, ".");
                                }
                            }
                        }
                        break;
                    }
                case "QWithCents":
                    {
                        //always have cents, so round it up to 2 decimal places
                        try
                        {
                            decimal d = 0;
                            bool success = Decimal.TryParse(segVal, out d);
                            if (success)
                            {
                                if (d == 0)
                                {
                                    retVal = "0.00";
                                }
                                else
                                {
                                    retVal = String.Format("{0:0.00}", d);
                                }
                            }
                            else
                            {
                                retVal = "";
                            }
                        }
                        catch (System.Exception)
                        {
                            lVal = (long)(XUtils.MathX.RoundXDecimal(tVal, 2) * 100);
                            retVal = (lVal > 0) ? lVal.ToString("000") : lVal.ToString();
                            if (retVal == "0")
                            {
                                retVal = "0.00";
                            }
                            else
                            {
                                if (retVal.Length > 2)
                                {
                                    retVal = retVal.Insert(retVal.Length - 2, ".");
                                }
                            }
                        }
                        break;
                    }
                case "Date": 
                    {
                        // The date arrives as a number, not as date text. Text that does not parse
                        // passes 0 to FormatDate.
                        decimal.TryParse(segVal, out decVal);
                        // Reads the full valFormat, because lFormat was reduced to "Date".
                        string dateFormat = GetDateFormat(valFormat);
                        retVal = XUtils.Date.FormatDate(decVal, dateFormat);
                        break;
                    }
                case "QPercent":
                    {
                        decimal.TryParse(segVal, out decVal);
                        // Stored as a count of ten-thousandths: 0.125 gives 1250. The fraction is
                        // truncated.
                        lVal = (long)(decVal * (new decimal(10000)));
                        retVal = lVal.ToString();
                        break;
                    }
                // tax segment for transferring an "on/off" button value
                case "YesButton":
                    {
                        // Any non-zero value maps to "1" and zero to "2".
                        lVal = (long)tVal.GetDecimalValue();

                        // The cast truncates toward zero, so 0.5 becomes 0 and gives "2".
                        if (lVal != 0)
                        {
                            retVal = "1";
                        } else {
                            retVal = "2";
                        }
                        break;
                    }
                case "CIFPercent":
                    {
                        //return NA if it is an NA value this time
                        if (segVal.ToUpper() == "NA")
                        {
                            retVal = segVal;
                        }
                        else
                        {
                            decimal cifPercent = tVal.GetDecimalValue();
                            // strLength only chooses between zero-padded and trimmed decimals
                            // here. It does not limit the length.
                            retVal = CIFPercent(cifPercent, strLength);
                        }
                        break;
                    }
                case "ATPercent":
                    {
                        decVal = tVal.GetDecimalValue();
                        // totalLength is a minimum width, because ATPercent pads but never cuts.
                        retVal = ATPercent(decVal, strLength);
                        break;
                    }
                case "FloatDecimal":
                    {
                        decVal = tVal.GetDecimalValue();
                        retVal = FloatDecimal(decVal, strLength);
                        break;
                    }
                case "Percent":
                    {
                        decVal = tVal.GetDecimalValue();
                        // Passes valFormat rather than lFormat, because the length and shift live
                        // after the colons.
                        retVal = BPercent(decVal, valFormat);
                        break;
                    }
            }
            return retVal;
        }

        /// <summary>
        /// The format is "Percent:len[:shift]". The value is scaled by 10^(shift+2), truncated,
        /// then zero-padded to len: 0.05 with "Percent:5:1" gives "00050". Zero, or no length,
        /// gives an empty string.
        /// </summary>
        private static string BPercent(decimal dVal, string valFormat)
        {
            if (dVal == new decimal(0))
            {
                return "";
            }
            string retVal = "";
            int outputLen = 0;
            int bracketPos = 0;
            string[] valFormatList = valFormat.Split(':');

            if (valFormatList.Length > 1)
            {
                // A non-numeric length or shift throws from Int32.Parse, and nothing in this
                // method catches it.
                outputLen = Int32.Parse(valFormatList[1]);
                if (valFormatList.Length > 2)
                {
                    bracketPos = Int32.Parse(valFormatList[2]);
                }

                // With no shift the factor is 100: 0.05 becomes 5 before padding, and a shift of 1
                // makes the factor 1000.
                decimal multiplyFactor = (decimal)Math.Pow(10, bracketPos + 2);
                dVal = dVal * multiplyFactor;

                // The cast truncates: 0.12345 with shift 0 gives 12.345 and then 12.
                long longValue = (long)dVal;
                retVal = longValue.ToString();

                // A result longer than len is kept whole and never cut.
                if (retVal.Length < outputLen)
                {
                    retVal = retVal.PadLeft(outputLen, '0');
                }
            }
            return retVal;
        }

        /// <summary>
        /// Text after "Date:" is the format; a bare "Date" or an empty suffix falls back to
        /// yyyyMMdd.
        /// </summary>
        private static string GetDateFormat(string lineType)
        {
            string mask = "Date:";
            string dateFormat = "yyyyMMdd";
            try
            {
                // A format such as "DateX", with no colon, keeps the default.
                if (lineType.StartsWith(mask))
                {
                    dateFormat = lineType.Substring(mask.Length);
                    if (dateFormat == null || dateFormat.Length < 1)
                    {
                        dateFormat = "yyyyMMdd";
                    }
                }
            }
            catch
            {
                // Reached when lineType is null, because StartsWith throws then.
                dateFormat = "yyyyMMdd";
            }
            return dateFormat;
        }

        /// <summary>
        /// Keeps the point and the fraction only, then cuts to strLength: 12.345 with 3 gives
        /// ".34". Whole numbers keep all their digits.
        /// </summary>
        private static string FloatDecimal(decimal dVal, int strLength)
        {
            string retVal = dVal.ToString();

            try
            {
                int start = retVal.IndexOf('.');
                // With no point the whole text is kept, which is why whole numbers keep all their
                // digits.
                start = (start < 0) ? 0 : start;
                retVal = retVal.Substring(start);
            }
            catch{}

            // A strLength of 0 gives an empty string.
            if (retVal.Length > strLength)
            {
                retVal = retVal.Substring(0, strLength);
            }

            return retVal;
        }
		
		/// <summary>
		/// Same fraction extraction, padded right with zeros: 0.5 with 4 gives ".500". Nothing is
		/// truncated.
		/// </summary>
		private static string ATPercent(decimal dVal, int totalLength)
        {
            string retVal = dVal.ToString();

            try
            {
                int start = retVal.IndexOf('.');
                // With no point the digits themselves are padded, so a whole number 5 with
                // totalLength 4 becomes "5000".
                start = (start < 0) ? 0 : start;
                retVal = retVal.Substring(start);
                // PadRight never shortens, so ".12345" with totalLength 4 stays ".12345".
                retVal = retVal.PadRight(totalLength, '0');
            }
            catch {}

            return retVal;
        }

        /// <summary>
        /// Multiplied by 100 and truncated to three decimals: 0.12345 gives "12.345". With
        /// strLength above 0, trailing zeros are padded, so 0.12 gives "12.000". Otherwise zeros
        /// are trimmed and 0.12 gives "12".
        /// </summary>
        private static string CIFPercent(decimal decVal, int strLength)
        {
            string retVal = "";
            try
            {
                // Truncate and the remainder split the scaled value: 0.12345 becomes 12.345,
                // giving 12 and 0.345.
                decVal *= 100;
                decimal intDec = Math.Truncate(decVal); 
                decimal decimals = decVal - intDec;
                // The remainder is scaled by 1000 and truncated, so digits past the third are
                // dropped: 12.3456 keeps 345. PadLeft keeps leading zeros: 12.01 gives "010".
                string leftOverAfterTruncate = Math.Truncate(Math.Abs(decimals) * 1000).ToString().PadLeft(3, '0');
                // Truncate of a value between -1 and 0 yields 0, which prints without a sign, so
                // the "-0" is built by hand: -0.005 becomes -0.5 and gives "-0.500" or "-0.5".
                string intPart = (decVal < 0 && intDec == 0) ? "-0" : intDec.ToString();

                if (strLength > 0)
                {
                    leftOverAfterTruncate = (leftOverAfterTruncate.PadRight(3, '0'));
                    retVal = intPart + ((leftOverAfterTruncate.Length > 0) ? ('.' + leftOverAfterTruncate) : "");
                }
                else
                {
                    // Trimming can empty the fraction: 12.000 leaves "", and then the point is
                    // left off, giving "12".
                    leftOverAfterTruncate = leftOverAfterTruncate.TrimEnd('0');
                    retVal = intPart + ((leftOverAfterTruncate.Length > 0) ? ('.' + leftOverAfterTruncate) : "");
                }
            }
            catch (Exception) { }

            return retVal;
        }

        /// <summary>
        /// Existing entities are decoded first so already-escaped text is not escaped twice.
        /// "&amp;amp;" and "&amp;" both end up as "&amp;amp;".
        /// </summary>
        internal static string HandleXmlEntities(string valString)
        {
            // Null and empty strings are returned as they are.
            if (valString != null && valString.Length > 0)
            {
                // Text with none of these five characters skips every replacement and comes back
                // unchanged.
                bool convert = valString.IndexOfAny(new char[] { '&', '\'', '\"', '<', '>' }) >= 0;
                if (convert)
                {
                    valString = valString.Replace("&gt;", ">");
                    valString = valString.Replace("&lt;", "<");
                    valString = valString.Replace("&apos;", "'");
                    valString = valString.Replace("&quot;", "\"");
                    // "&amp;" is decoded last, so "&amp;lt;" becomes the literal text "&lt;" and
                    // not "<", and it is escaped back to "&amp;lt;" below.
                    valString = valString.Replace("&amp;", "&");
                    // The ampersand must be escaped before the other four. Otherwise the '&' that
                    // starts each new entity would be escaped a second time.
                    valString = valString.Replace("&", "&amp;");
                    valString = valString.Replace("\"", "&quot;");
                    valString = valString.Replace("'", "&apos;");
                    valString = valString.Replace("<", "&lt;");
                    valString = valString.Replace(">", "&gt;");
                }
            }
            return valString;
        }
    }
}
