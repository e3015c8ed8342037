/*
 * Turns a tax return into Data Matrix images for the MR69 barcode. MR69Barcode asks
 * MR69BarcodeData for text chunks, and MR69BarcodeData runs the mapping engine with the return as
 * the source and a new MR69BarcodeDataDoc as the target. The target builds text through Set, which
 * formats each element's value and appends it to the newest chunk, opening a new chunk at a
 * BarcodeStart element. After MapDocuments returns, the chunks are read back as strings.
 * BarcodeImage then draws either two fixed-size symbols or one auto-sized symbol followed by its
 * overflow symbols.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ceTe.DynamicBarcode.Creator;
using System.Drawing;
using System.IO;

namespace TaxElements.Mapping
{
    /// <summary>
    /// Builds Data Matrix images for MR69 from the mapped return. It returns null when a fixed-size
    /// chunk is too long, and also when mapping produced neither two chunks nor one non-empty
    /// chunk.
    /// </summary>
    public class MR69Barcode
    {
        /// <summary>
        /// This is the return the map file reads from. It is handed to MR69BarcodeData on every
        /// call, so each BarcodeImage call runs the whole mapping again.
        /// </summary>
        IScriptDocument curDoc;

        public MR69Barcode(IScriptDocument taxReturn)
        {
            curDoc = taxReturn;
        }

        /// <summary>
        /// The result is null, not an empty list, when no images can be made, so callers must check
        /// for null as well as for the count. For example, three chunks from the map give null, and
        /// a single empty chunk also gives null.
        /// </summary>
        public List<Image> BarcodeImage()
        {
            List<Image> barcodeImgs = null;
            MR69BarcodeData barcodeData = new MR69BarcodeData(curDoc);
            List<string> strs = barcodeData.DataStrings();
            // Two chunks each go into a fixed 132x132 symbol, each with its own length limit. Any
            // other count apart from one gives null.
            if (strs.Count == 2)
            {
                barcodeImgs = new List<Image>();
                Barcode.AddLicense("YOUR_DYNAMICBARCODE_LICENSE_KEY");
                // Both arrays are indexed by chunk position, so the first chunk may hold up to
                // 1132 characters and the second up to 817. A first chunk of 1200 characters
                // returns null before anything is drawn, and a second chunk of 900 characters
                // returns null after the first image has been drawn.
                DataMatrixSymbolSize[] symbolSizes = { DataMatrixSymbolSize.R132xC132, DataMatrixSymbolSize.R132xC132 };
                int[] maxStringLengths = { 1132, 817 };
                for (int i = 0; i < strs.Count; i++)
                {
                    // Any chunk over its limit discards every image already drawn.
                    if (strs[i].Length > maxStringLengths[i])
                        return null;//error case

                    // Unlike the single-chunk path, no overflow symbol is taken here, so each
                    // chunk gives at most one image.
                    DataMatrixBarcode dmxBarcode = new DataMatrixBarcode(strs[i], DataMatrixEncodingType.C40, symbolSizes[i]);
                    // Drawn at 96 dpi.
                    Image screenImage = (Image)dmxBarcode.DrawToBitmap(96);
                    // A null drawing is skipped without an error, so the list can end up with
                    // fewer images than chunks.
                    if (screenImage != null)
                        barcodeImgs.Add(screenImage);
                }
            }
            else if (strs.Count == 1 && !string.IsNullOrEmpty(strs[0]))
            {
                barcodeImgs = new List<Image>();
                Barcode.AddLicense("YOUR_DYNAMICBARCODE_LICENSE_KEY");
                // A single chunk is sized automatically and split over as many overflow symbols as
                // needed.
                DataMatrixBarcode dmxBarcode = new DataMatrixBarcode(strs[0], DataMatrixEncodingType.C40, DataMatrixSymbolSize.Auto);
                // The body runs at least once, so the first symbol is always tried. The loop ends
                // when GetOverflowDataMatrixBarcode returned null on the previous pass.
                do
                {
                    // The overflow is taken before drawing, so that each image holds only its own
                    // part of the data.
                    DataMatrixBarcode ofBarcode = dmxBarcode.GetOverflowDataMatrixBarcode();
                    Image screenImage = (Image)dmxBarcode.DrawToBitmap(96);
                    // Images drawn before a failed drawing are kept and returned.
                    if (screenImage == null)
                        break;
                    
                    barcodeImgs.Add(screenImage);
                    // The next pass draws the overflow symbol taken at the top of this pass.
                    dmxBarcode = ofBarcode;
                } while (dmxBarcode != null);
            }

            // Stays null when mapping gave one empty chunk. The target always starts with one
            // chunk, so a map that writes no text produces exactly this case.
            return barcodeImgs;
        }

        Image ImageFromBytes(byte[] imgBytes)
        {
            Image img = null;
            try
            {
                using (MemoryStream ms = new MemoryStream(imgBytes))
                {
                    img = Image.FromStream(ms);
                }
            }
            catch
            { }
            return img;
        }
    }

    /// <summary>
    /// Runs the MR69 barcode map file against the return and collects the text it outputs.
    /// </summary>
    class MR69BarcodeData
    {

        IScriptDocument lhsDoc;

        public MR69BarcodeData(IScriptDocument doc)
        {
            lhsDoc = doc;
        }

        /// <summary>
        /// Each call builds a new target and runs the full map, so nothing is cached between calls.
        /// The map path joins the folder and the file name with no separator inserted between them.
        /// </summary>
        public List<string> DataStrings()
        {
            MR69BarcodeDataDoc mr69 = new MR69BarcodeDataDoc();
            string mapFilePath = OptionsMgr.MapFilesPath +
                                 OptionsMgr.MapFilesName.BarcodeMR69;

            MappingEngine eng = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, mr69, mapFilePath, MappingType.MR69Barcode);

            // The chunks are read only after this call returns, so they hold everything the map
            // wrote.
            eng.MapDocuments();
            return mr69.DataStrings;
        }
    }

    /// <summary>
    /// Mapping target that only collects text. Every element the map sets is appended to the
    /// current chunk, and a "BarcodeStart" element opens a new chunk.
    /// </summary>
    class MR69BarcodeDataDoc : IScriptDocument
    {
        /// <summary>
        /// Each builder is one chunk. Only the last builder is ever appended to, so an earlier
        /// chunk is fixed once a BarcodeStart opens a newer one.
        /// </summary>
        private readonly List<StringBuilder> dataStrings;

        public MR69BarcodeDataDoc()
        {
            dataStrings = new List<StringBuilder>();
            // One empty chunk always exists, so the result is never an empty list.
            dataStrings.Add(new StringBuilder());
        }

        /// <summary>
        /// Returns only the first chunk. Text written after a BarcodeStart that opened a new chunk
        /// is left out.
        /// </summary>
        public string DataString
        {
            get { return dataStrings[0].ToString();}
        }

        /// <summary>
        /// A new list of strings is built on every read, so changing the returned list does not
        /// touch the collected chunks.
        /// </summary>
        public List<string> DataStrings
        {
            get
            {
                List<string> output = new List<string>();
                foreach(StringBuilder sb in dataStrings)
                {
                    output.Add (sb.ToString());
                }
                return output;
            }
        }

        #region IScriptDocument Members
        /// <summary>
        /// The new chunk is opened before this element's value is appended, so a BarcodeStart
        /// element's own text starts the new chunk. For example, "12", then BarcodeStart with "X",
        /// then "Y" gives the chunks "12" and "XY".
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            string typeDef;
            // When the key is absent, TryGetValue leaves typeDef null, which simply fails the
            // BarcodeStart comparison.
            elementProperties.TryGetValue("TypeDef", out typeDef);
            // A new chunk is opened only when the current one already has text, so repeated or
            // leading starts do not create empty chunks.
            if (typeDef == "BarcodeStart" && dataStrings[dataStrings.Count-1].Length > 0)
            {
                dataStrings.Add(new StringBuilder());
            }
            // Stays empty for an optional element with no value, so nothing is appended for it.
            string literalvalue = "";

            string litvalue;
            // A non-empty literal skips the Length property entirely, so literal elements need no
            // length.
            elementProperties.TryGetValue(XMProps.Element.LiteralValue, out litvalue);
            // A literal value is used as given, with no length or padding rules.
            if (!String.IsNullOrEmpty(litvalue))
            {
                literalvalue = litvalue;
            }
            else
            {
                int length = 0;
                string len;
                string valuescript;
                string format;
                string mandatory;
                string justify;
                string padchar;
                elementProperties.TryGetValue(XMProps.Element.Length, out len);
                // Length is parsed whenever there is no literal. A missing or non-numeric length
                // throws.
                length = Int32.Parse(len);
                // The ValueScript text is used directly as the element's value, and nothing here
                // evaluates it.
                elementProperties.TryGetValue(XMProps.Element.ValueScript, out valuescript);
                elementProperties.TryGetValue(XMProps.Element.ValueFormat, out format);
                elementProperties.TryGetValue(XMProps.Element.MandatoryItem, out mandatory);
                elementProperties.TryGetValue(XMProps.Element.Justify, out justify);
                elementProperties.TryGetValue(XMProps.Element.PadChar, out padchar);
                bool isMandatory = false;
                // Mandatory only when the property reads "true" in any letter case. Values such as
                // "yes" or "1" count as not mandatory.
                if (!String.IsNullOrEmpty(mandatory))
                {
                    if (mandatory.ToLower() == "true")
                        isMandatory = true;
                }
                // A missing or empty pad character falls back to a single space.
                if (String.IsNullOrEmpty(padchar))
                {
                    padchar = " ";
                }
                // An empty value is written as padding only when the item is mandatory, and
                // otherwise adds nothing. For example, mandatory with length 4 and the default pad
                // gives four spaces.
                if (String.IsNullOrEmpty(valuescript))
                {
                    if (isMandatory)
                        literalvalue = XUtils.StringUtils.MakeString(padchar, length);
                }
                else
                {
                    // Fits the value to exactly the set length. "ABCDEF" at 4 becomes "ABCD". "AB"
                    // at 4, left-justified with "0", becomes "AB00", and otherwise "00AB". Only
                    // the first pad character is used.
                    literalvalue = valuescript;
                    if (valuescript.Length > length)
                    {
                        literalvalue = valuescript.Substring(0, length);
                    }
                    else if (valuescript.Length < length)
                    {
                        // Any justify other than "left", in any case, pads on the left, and so
                        // does a missing justify. For example, "7" at length 3 with pad "0" and no
                        // justify becomes "007".
                        if (justify != null && justify.ToLower() == "left")
                        {
                            literalvalue = valuescript.PadRight(length, (char)padchar[0]);
                        }
                        else
                        {
                            literalvalue = valuescript.PadLeft(length, (char)padchar[0]);
                        }
                    }
                }
            }

            // Empty results are dropped. For example, a length of 0 with the value "ABC" is cut by
            // Substring to "", so the chunk is left unchanged.
            if (!String.IsNullOrEmpty (literalvalue))
            {
               dataStrings[dataStrings.Count-1].Append(literalvalue);
            }
        }

        private TaxValue GetTaxValue(Dictionary<string, string> props)
        {
            string value = "";
            if (props.ContainsKey("Value"))
            {
                value = props["Value"];
            }
            else if (props.ContainsKey("LiteralValue"))
            {
                value = props["LiteralValue"];
            }
            else if (props.ContainsKey("ValueScript"))
            {
                value = props["ValueScript"];
            }

            return new TaxValue(value);

        }
        #endregion


        #region IScriptDocument Members


        /// <summary>
        /// The page, instance and value arguments are ignored. Only the element properties decide
        /// what is appended, so the text must come through LiteralValue or ValueScript.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            Set(elementName, elementProperties);
        }

        #endregion

        #region IScriptDocument Members


        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region IScriptDocument Members


        public string GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
