/*
 * Builds fixed-format barcode data records from a stream of element definitions passed to Set.
 * Each record has a fixed part of fixed-width fields and a free part of line-numbered fields
 * joined by a separator. Marker elements whose TypeDef is FixedPartStart, FreePartStart and
 * FreePartEnd switch between the two parts and close the record, so calls must come in that order
 * with field elements between the markers. On FreePartEnd the record length is written over a
 * four-digit placeholder at the start of the fixed part, and the joined text is stored in
 * barcodeDataStringList at curRecordPointer; a blank string is stored instead if a length check
 * fails. FixedPartStart and IncludeFormInstance open a new list entry only when the current one
 * holds text.
 */
namespace TaxElements
{
	using System;
	using System.Text;
	using System.Collections.Generic;


	public class BarcodeDataDocument : IScriptDocument
	{
		#region private members

		/// <summary>
		/// Index in barcodeDataStringList of the record being built; it only moves forward, one
		/// step at a time, and only when the entry it points at is non-empty.
		/// </summary>
		private int curRecordPointer = 0;
		/// <summary>
		/// Exact length the fixed part must reach, taken from FixedPartStart's Length; a missing or
		/// non-numeric Length gives 0.
		/// </summary>
		private int fixedPartLength = 0;
		/// <summary>
		/// Upper bound for the free part, which includes the end text and every trailing separator.
		/// </summary>
		private int freePartLength = 0;
		/// <summary>
		/// Text of the current record's fixed part; FreePartEnd replaces this builder with an empty
		/// one after storing the record.
		/// </summary>
		private StringBuilder fixedDataString = new StringBuilder("");
		/// <summary>
		/// Text of the current record's free part, reset together with the fixed part by
		/// FreePartEnd.
		/// </summary>
		private StringBuilder freeDataString = new StringBuilder("");
		/// <summary>
		/// One entry per record; an empty string marks a record that failed the length check or
		/// hasn't been finished yet.
		/// </summary>
		public List<string> barcodeDataStringList = new List<string>();
		public string barcodeDataString = "";
		/// <summary>
		/// Either "FixedPart" or "FreePart"; decides how AddElement formats a field, whether Set
		/// filters out zero values, and which builder receives the text.
		/// </summary>
		private string generationPart = "FixedPart";
		/// <summary>
		/// Kept across records: a FreePartStart without a FieldSeperator property reuses the last
		/// separator.
		/// </summary>
		private string fieldSeperator = "-";
		/// <summary>
		/// Four-digit placeholder that FreePartEnd expects in the first four characters of the
		/// fixed part and overwrites with the record length.
		/// </summary>
		private string oldRecordSize = "0000";

		#endregion private members

		/// <summary>
		/// Routes one element: the three TypeDef markers change state and return, and any other
		/// element becomes a field of the current part. Exceptions from building a field are
		/// swallowed, so a field that fails to parse or format is left out and the record then
		/// usually fails the length check.
		/// </summary>
		public void Set(string elementName, Dictionary<string, string> elementProperties)
		{
			TaxValue value = this.GetTaxValue(elementProperties);
			string elementDefType = "";
			if (elementProperties.ContainsKey("TypeDef"))
			{
				elementDefType = elementProperties["TypeDef"];
			}

			if (elementDefType == "FixedPartStart")
			{
				int nFixedPartLength;
				try
				{
					// Int32.Parse or the indexer throws on a missing key, null or non-numeric
					// text; each of these cases yields a length of 0.
					nFixedPartLength = Int32.Parse(elementProperties["Length"]);
				}
				catch (Exception)
				{
					nFixedPartLength = 0;
				}

				this.fixedPartLength = nFixedPartLength;
				// Runs before the state switch, so a finished non-empty record keeps its entry and
				// the new record gets a fresh one.
				this.StartNextInstance();
				this.generationPart = "FixedPart";
				return;
			}
			else if (elementDefType == "FreePartStart")
			{
				int nFreePartLength;
				try
				{
					nFreePartLength = Int32.Parse(elementProperties["Length"]);
				}
				catch (Exception)
				{
					nFreePartLength = 0;
				}

				this.freePartLength = nFreePartLength;
				try
				{
					// The indexer throws when the property is absent; the empty catch then keeps
					// the previous separator.
					this.fieldSeperator = elementProperties["FieldSeperator"];
				}
				catch (Exception)
				{
				}

				this.generationPart = "FreePart";
				return;
			}
			else if (elementDefType == "FreePartEnd")
			{
				string endText = "EOD";
				// The end text comes from the element's own value, so the "EOD" default is
				// replaced whenever this line runs.
				endText = this.GetTaxValue(elementProperties).ToString();
				this.freeDataString.Append(endText);
				// Worked example: fixedPartLength 100 and a free part of 37 characters give 137,
				// padded to "0137".
				int recordLength = this.fixedPartLength + this.freeDataString.Length;
				string recordLenStr = recordLength.ToString();
				recordLenStr = recordLenStr.PadLeft(4, '0');
				// Only the first four characters are searched, so the length is written only if
				// the fixed part begins with "0000". A length above 9999 gives five digits, so the
				// fixed part grows by one and then fails the check below.
				this.fixedDataString.Replace(this.oldRecordSize, recordLenStr, 0, this.oldRecordSize.Length);

				// The fixed part must match its declared length exactly, while the free part may
				// be shorter than its limit; either failure stores a blank record.
				if (this.fixedDataString.Length != this.fixedPartLength || this.freeDataString.Length > this.freePartLength)
				{
					// Generate blank data string. Need to clear the instance and move on to next.
					this.barcodeDataStringList[this.curRecordPointer] = "";	
				}
				else
				{
					this.barcodeDataStringList[this.curRecordPointer] = this.fixedDataString.ToString() + this.freeDataString.ToString();
				}

				// Fresh builders keep the next record's text separate; curRecordPointer is not
				// moved here.
				this.fixedDataString = new StringBuilder("");
				this.freeDataString = new StringBuilder("");
				return;
			}

			try
			{
				// Free-part fields whose value is zero or empty are omitted entirely; fixed-part
				// fields are always written so every fixed position stays filled.
				if (this.generationPart == "FreePart")
				{
					if (ValueIsNonZero(value, elementProperties))
					{
						this.AddElement(elementName, value, elementProperties);
					}
				}
				else
				{
					this.AddElement(elementName, value, elementProperties);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Picks the raw value text in the order Value, then LiteralValue, then ValueScript; with
		/// none of these present the value is built from an empty string.
		/// </summary>
		private TaxValue GetTaxValue(Dictionary<string, string> props)
		{
			string val = "";
			if (props.ContainsKey("Value"))
			{
				val = props["Value"];
			}
			else if (props.ContainsKey("LiteralValue"))
			{
				val = props["LiteralValue"];
			}
			else if (props.ContainsKey("ValueScript"))
			{
				val = props["ValueScript"];
			}

			return new TaxValue(val);
		}

		/// <summary>
		/// Opens a new entry the same way StartNextInstance does and always admits the instance;
		/// the form name and instance number are not used.
		/// </summary>
		bool IScriptDocument.IncludeFormInstance(string formName, int instanceNumber)
		{
			if (this.barcodeDataStringList[this.curRecordPointer].Length > 0)
			{
				this.barcodeDataStringList.Add("");
				this.curRecordPointer++;
			}

			return true;
		}

		/// <summary>
		/// An empty current entry is reused, so a record that ended blank is overwritten by the
		/// next record.
		/// </summary>
		private void StartNextInstance()
		{
			if (this.barcodeDataStringList[this.curRecordPointer].Length > 0)
			{
				this.barcodeDataStringList.Add("");
				this.curRecordPointer++;
			}
		}

		/// <summary>
		/// Turns one element into text and appends it to the current part. Literal elements are
		/// used as given, fixed fields are fitted to their width and free fields get a line-number
		/// prefix. Free-part text then has hyphens replaced and a separator appended.
		/// </summary>
		private void AddElement(string elementName, TaxValue strValue, Dictionary<string, string> elementProperties)
		{
			string newString = strValue.GetStringValue();
			if (elementProperties.ContainsKey("LiteralValue") || elementProperties.ContainsKey("Value"))
			{
				// if its a literal value, we use it regardless of what's in the module's
				// data.
				// This is because the value is directly in the barcode.xml and is not
				// to be replaced by anything
				// Also, any values that are literal are those that are :
				// - One Space
				// - Zero filled full field (because textbox loses them ie. TFN)
				// - End of Line
				if (newString.StartsWith("SPACES:"))
				{
					// For example "SPACES:3" yields three spaces; text after the prefix that isn't
					// a number throws, and Set drops the element.
					int nSpaces = Int32.Parse(newString.Substring(7));
					newString = new string(' ', nSpaces);
				}
				else if (elementProperties.ContainsKey("LiteralValue"))
				{
					// LiteralValue wins over Value when both are present, although the "SPACES:"
					// test above looks at the chosen value text, which is Value whenever it
					// exists.
					newString = elementProperties["LiteralValue"];
				}
				else
				{
					newString = elementProperties["Value"];
				}
			}
			else
			{
				// Process fixed fields,  only done once per element.
				if (this.generationPart == "FixedPart")
				{
					string attrLength;
					elementProperties.TryGetValue("Length", out attrLength);
					// A missing Length leaves attrLength null, which throws here and drops the
					// field.
					int fieldLength = Int32.Parse(attrLength);

					string formatAttr;
					elementProperties.TryGetValue("ValueFormat", out formatAttr);
					string alignAttr;
					elementProperties.TryGetValue("Alignment", out alignAttr);
					string padcharAttr;
                    elementProperties.TryGetValue("PadChar", out padcharAttr);
					string valueScript; 
					elementProperties.TryGetValue("ValueScript", out valueScript);

					// Integral fields are rounded to a whole number before fitting, so "123.6"
					// becomes "124".
					if(formatAttr == "Integral" && !String.IsNullOrEmpty(valueScript))
					    valueScript = this.FormattedNVal(valueScript);

					if (padcharAttr == null)
					{
						padcharAttr = " ";
						if (formatAttr == "Integral")
							padcharAttr = "0";
					}

					if (alignAttr == null)
					{
						alignAttr = "LEFT";
						if (formatAttr == "Integral")
							alignAttr = "RIGHT";
					}


					// An empty value fills the whole field with the pad character, for example
					// eight zeros for an Integral field of Length 8.
					if (String.IsNullOrEmpty(valueScript)) // if it doesn't exist or it's empty
					{
						valueScript = new string(padcharAttr[0], fieldLength);
					}
					else
					{
						// depending on the pad character and the type of field, we need to pad on one side or the other
						// i.e. for a signed field, we need all empty space on right hand side

						if (alignAttr == "LEFT")
							valueScript = valueScript.TrimStart(' ');
						else
							valueScript = valueScript.TrimEnd(' ');

						// Overlong values keep their leftmost characters whatever the alignment,
						// so "ABCDEFG" with Length 4 becomes "ABCD".
						if (valueScript.Length > fieldLength)
						{
							valueScript = valueScript.Substring(0, fieldLength);
						}
						else if (valueScript.Length < fieldLength)
						{
							// Any alignment other than exactly "LEFT" pads on the left; an
							// Integral "124" with Length 6 becomes "000124".
							if (alignAttr == "LEFT")
								valueScript = valueScript.PadRight(fieldLength, padcharAttr[0]);
							else
								valueScript = valueScript.PadLeft(fieldLength, padcharAttr[0]);
						}
					}

					newString = valueScript;
				}
				else
				{
					string linenum;
					try
					{
						// A missing LineNumber makes the prefix "ERROR" instead of failing the
						// field.
						linenum = elementProperties["LineNumber"];
					}
					catch (Exception)
					{
						linenum = "ERROR";
					}

					newString = linenum + this.GetFormattedValue(strValue, elementProperties);
				}
			}

			// Hyphens become '&' in free-part text, so a value can't contain the default
			// separator; this also applies to literal values.
			if (newString.Contains("-") && this.generationPart == "FreePart")
			{
				newString = newString.Replace('-', '&');
			}

			if (this.generationPart == "FreePart")
			{
				// Every free field ends with the separator, including the last one; FreePartEnd's
				// end text follows that final separator.
				newString += this.fieldSeperator;
				this.freeDataString.Append(newString);
			}
			else
			{
				this.fixedDataString.Append(newString);
			}
		}

        /// <summary>
        /// Normalises an Integral value to whole-number text. With a decimal point it rounds half
        /// up through Floor(x + 0.5), so "12.5" gives "13" and "-2.5" gives "-2", and text with a
        /// point that doesn't parse becomes "0". Without a point, "007" gives "7" and non-numeric
        /// text gives "".
        /// </summary>
        private string FormattedNVal(string segVal)
        {
            string retVal = segVal;
            decimal decimalAmount;
            long round = 0;
            decimal.TryParse(segVal, out decimalAmount);
            if (retVal.Contains("."))
            {
                round = (long)Math.Floor(decimalAmount + .50m);
                retVal = round.ToString();
            }
            else
            {
                long v = 0;
                if (retVal.Length > 0)
                {
                    try
                    {
                        v = Convert.ToInt64(retVal);
                        retVal = v.ToString();
                    }
                    catch
                    {
                        retVal = "";
                    }
                }
            }        

            return retVal;
        }

        /// <summary>
        /// Formats a free-part value through BaseSegment.GetFormattedValue using the element's
        /// ValueFormat and Length. A Length that isn't a number becomes 0. Only FormatException is
        /// caught, so other failures, such as a missing key, reach Set's catch and drop the field.
        /// </summary>
        private string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            int len = 0;
            string retVal = "";
            string formatType = segProps["ValueFormat"];
            try
            {
                len = Int32.Parse(segProps["Length"]);
            }
            catch (FormatException)
            {
                //Default the length to "0" in the case where there is
                //no Length tag on the value node
                len = 0;
            }

            retVal = BaseSegment.GetFormattedValue((string)segValue, formatType, len);
            return retVal;
        }


        /// <summary>
        /// Decides whether a free-part field is written. TEXT values (any letter case) are kept
        /// when non-empty, but "0" counts as empty unless MandatoryItem is "true" in any letter
        /// case. Other formats compare the absolute numeric value with one cent.
        /// </summary>
        private bool ValueIsNonZero(TaxValue strValue, Dictionary<string, string> elementProperties)
		{
			string formatAttr = "";
			elementProperties.TryGetValue("ValueFormat", out formatAttr);

			if ( formatAttr.ToUpper().Equals("TEXT") ) // handle if it's text type (text comparison instead of numeric)
			{
				string checkVal = strValue.GetStringValue();
				if ( checkVal == "0" ) // only if there is nothing in the value, and 'MandatoryItem' is true, we will use a "0"
				{
					string isMandatory = "";
					elementProperties.TryGetValue ("MandatoryItem", out isMandatory);
					if (!isMandatory.ToUpper().Equals("TRUE"))
					{
						checkVal = "";
					}
				}
				return (checkVal.Length > 0);
			}
			else
			{
				double valueDbl = strValue.GetDoubleValue();
				valueDbl = Math.Abs(valueDbl);
				bool retVal = true;
				// The two branches differ only at exactly 0.01, which "withcents" keeps and other
				// formats drop. For example -5 has absolute value 5 and is kept, while 0.005 is
				// dropped by both.
				if (formatAttr.ToLower() == "withcents")
				{
					if (valueDbl < 0.01)
					{
						retVal = false;
					}
				}
				else if (valueDbl <= 0.01)
				{
					retVal = false;
				}

				return retVal;
			}
		}

		/// <summary>
		/// Reading values, lookups, flow control and saving aren't supported: this member and each
		/// member below it through RemoveForm throws.
		/// </summary>
		TaxValue IScriptDocument.Get(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		string IScriptDocument.GetSystemText(string id)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		double IScriptDocument.GetSystemValue(string id)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetSystemValue(string id, object val)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		TaxValue IScriptDocument.GetSpouseValue(string pageName, int instID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.IfForm(string pageName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		double IScriptDocument.LookUp(double val, double tableid)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		TaxValue IScriptDocument.Data(string pageName, string dsName, int recNumber, int fieldNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		string IScriptDocument.CAISText(string caisID)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		string IScriptDocument.DependantText(string condition, double nRow, string column)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		double IScriptDocument.DependantValue(string condition, double nRow, string column)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		int IScriptDocument.GetFormInstanceCount(string formName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		int IScriptDocument.GetPageInstanceCount(string pageName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.IncludeForm(string formName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.IncludePageInstance(string pageName, int instanceNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.Save(ISaveable fs)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.IncludePage(string pageName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.IncludeMultiples(string page, int index)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		double IScriptDocument.RelatedDependentValue(int lstType, int ordinal, string page, string element)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		TaxValue IScriptDocument.Get(string page, string ele)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		TaxValue IScriptDocument.GetValueFromStep(string stepName, string eleName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.ShowDialog(string dialogName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.IsValueEntered(string pageName, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		bool IScriptDocument.IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetGroups(bool bCond, List<string> groups)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetSequence(bool bCond, string form, List<string> steps, int callerInst)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetNextStep(bool bCond, string stepName, int callerInst)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		TaxValue IScriptDocument.GetFunctionValue(string page, string funcele, int instance, object[] args)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		void IScriptDocument.SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
		{
			throw new Exception("The method or operation is not implemented.");
		}

        /// <summary>
        /// Always reports that nothing was marked dirty.
        /// </summary>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
		{
			return false;
		}

		/// <summary>
		/// The page name, instance ID and passed TaxValue are ignored; the two-argument Set reads
		/// the value again from elementProperties.
		/// </summary>
		public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
		{
			Set(elementName, elementProperties);
		}
	}
}
