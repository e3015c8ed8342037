/*
 * A combo-box document element that stores its selection as a delimited item string and pulls
 * single fields out of it for scripts, display and printing. Values that come from saved data, the
 * setter or a calculation script pass through FormatScriptValue. That method turns a bare value
 * into the full item string by searching the combo's item list. The list comes either from XML
 * produced by a combo script or from a named collection cached in the static ComboHandler.
 * ValueForScript, ValueForDisplay and GetPreviousYearValue split the stored string the same way
 * and pick the field at ValueIndex or DisplayIndex. Override state is saved next to the value as a
 * two-element list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace TaxElements
{
    public class TaxComboBoxDocument : BaseDocElement, IScriptable
    {
        /// <summary>
        /// Selects which script Script returns and which branch Execute runs. The Value getter sets
        /// it to true before running the calculation script, and GetComboXml sets it to false
        /// before running the combo script.
        /// </summary>
        protected bool bExecuteValueScript;
        /// <summary>
        /// Last field extracted by ValueForScript or ValueForDisplay; both share it. It is returned
        /// on an exception, so a failed parse yields the previous result.
        /// </summary>
        private TaxValue valueForScript;

        //Constructor
        public TaxComboBoxDocument(Document document, IDocElement parentDoc) : base(document, parentDoc)
        {
        }

		public override bool DataEntry
		{
			get { return true; }
		}

        /// <summary>
        /// Prints nothing when the element can't print or its value is null. With an Items list,
        /// the stored value is read as an integer index into that list; otherwise the value field
        /// from GetValue is printed. Any parse or index error is swallowed and an empty string is
        /// printed.
        /// </summary>
        public override void PrintSelf(IPrint printtable)
        {
			if (!this.CanPrint)
                return;
			
			IntializeBaseProperties(printtable);
		
			string strdata = string.Empty;
			TaxValue obj = this.Value;
			if(obj.IsNull)
				return;
			try
			{
                List<string> items = this.Items;
				if(items != null)
				{
                    TaxValue selected = this.Value;
                    // Example: a value of "2" with Items A, B, C prints C. A non-numeric value
                    // throws FormatException, and strdata stays empty.
                    int nIndex = int.Parse(selected.ToString());
					strdata = items[nIndex];
				}
				else
					strdata = this.GetValue().ToString();
			}
			catch(Exception e)
			{
			}

            printtable.PrintString(Location, Size, strdata, new StringFormat(), Kerning);
		}

        /// <summary>
        /// The clone takes the jump target, properties and formatter from this element, with its
        /// own instance id. The current value is not carried over.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxComboBoxDocument comboDoc = new TaxComboBoxDocument(parent, parentDoc);
            comboDoc.JumpToPageName = this.JumpToPageName;
            comboDoc.properties = this.properties;
            comboDoc.formatter = this.Formatter;
            comboDoc.instanceID = inst;
            return comboDoc;
        }

        protected override bool CanSetValue()
        {
            return true;
        }

        public override void IntializeDoc()
        {
        }

        protected override TaxValue FormatScriptValue(TaxValue taxValue)
        {
            return new TaxValue(FormatScriptValue(taxValue.GetStringValue()));
        }

        /// <summary>
        /// Expands a bare value into the full item whose value field equals it. The input is split
        /// on "#" and its last segment on the quote-comma-quote separator. Only a single-field
        /// input is looked up; input that already holds several fields comes back unchanged.
        /// Example: input 01 with ValueIndex 0 matches the item "01", "Single". Splitting that item
        /// gives "01 and Single", stripping quotes and trimming field 0 gives 01, so the whole item
        /// string is returned. Null or empty input gives an empty string.
        /// </summary>
        private string FormatScriptValue(string scrVal)
        {
            if (string.IsNullOrEmpty(scrVal))
                return string.Empty;

            string key = scrVal.ToString();           
            string[] valueArray = key.Split(new string[] { "#" }, StringSplitOptions.None);
            string valueKey = valueArray[valueArray.Length - 1];
            string[] valueStringArray = valueKey.Split(new string[] { "\", \"" }, StringSplitOptions.None);
            if (valueStringArray.Length == 1)
            {
                if (IsComboScript)
                {
                    // The combo-script branch parses freshly generated XML on every call, while
                    // the collection branch below uses the shared ComboHandler cache.
                    TaxXmlDocumentManager xmlDocMgr = new TaxXmlDocumentManager(true);
                    ErrorLog errorLog = new ErrorLog(false);
                    string xmlString = this.GetComboXml();
                    if (!string.IsNullOrEmpty(xmlString))
                    {
                        xmlDocMgr.LoadXml(xmlString, errorLog);
                        // A root without children holds its items directly in MultiProperties.
                        // Otherwise the items sit in nested children, which FindBestMatch searches
                        // depth-first.
                        if (xmlDocMgr.RootTaxItem.ChildItems.Count == 0)
                        {
                            foreach (KeyValuePair<string, string> item in xmlDocMgr.RootTaxItem.MultiProperties)
                            {
                                string id = item.Value;
                                string[] arr = id.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                                // Only the value field is unquoted and trimmed for comparison. The
                                // item string returned on a match is the raw item.Value with its
                                // quotes intact.
                                arr[ValueIndex] = arr[ValueIndex].Replace("\"", "").Trim();
                                if (arr[ValueIndex].CompareTo(scrVal.ToString()) == 0)
                                {
                                    return item.Value;
                                }
                            }
                        }
                        else
                        {
                            foreach (ITaxXmlItem tempInputItem in xmlDocMgr.RootTaxItem.ChildItems)
                            {
                                string matchInCombo = this.FindBestMatch(tempInputItem, string.Empty, scrVal);
                                if (matchInCombo != string.Empty)
                                {
                                    return matchInCombo;
                                }
                            }
                        }
                    }

                }
                else
                {
                    string name = this.CollectionName;
                    // IsMultiProperties also loads the collection into the cache, so it must run
                    // before MultiProperties or ChildItems, which only read the cache.
                    if (this.IsMultiProperties(name))
                    {
                        foreach (KeyValuePair<string, string> item in this.MultiProperties(name))
                        {
                            string id = item.Value;
                            string[] arr = id.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                            arr[ValueIndex] = arr[ValueIndex].Replace("\"", "").Trim();
                            if (arr[ValueIndex].CompareTo(scrVal.ToString()) == 0)
                            {
                                return item.Value;
                            }
                        }
                    }
                    else
                    {
                        foreach (ITaxXmlItem tempInputItem in this.ChildItems(name))
                        {
                            string matchInCombo = this.FindBestMatch(tempInputItem, string.Empty, scrVal);
                            if (matchInCombo != string.Empty)
                            {
                                return matchInCombo;
                            }
                        }
                    }
                }
            }
            // Reached when nothing matched, when no XML was available, or when the input already
            // had several fields; the input is returned as given.
            return scrVal;
        }
       
        /// <summary>
        /// Recursive depth-first search: children are visited in order and the first non-empty
        /// result wins. Leaf items compare the value field of each MultiProperties entry with
        /// scrVal. An empty string signals that nothing matched.
        /// </summary>
        private string FindBestMatch(ITaxXmlItem iTaxXmlItem, string prependId, string scrVal)
        {
            iTaxXmlItem.GetProperty("Text", iTaxXmlItem.Name);
            if (prependId == string.Empty)
            {
                prependId = iTaxXmlItem.Name;
            }
            else
            {
                prependId = string.Format("{0}#{1}", prependId, iTaxXmlItem.Name);
            }
            if (iTaxXmlItem.ChildItems.Count > 0)
            {
                foreach (ITaxXmlItem childItem in iTaxXmlItem.ChildItems)
                {
                    string childMatch = this.FindBestMatch(childItem, prependId, scrVal);
                    if (childMatch != string.Empty)
                    {
                        return childMatch;
                    }
                }
            }
            else
            {
                foreach (KeyValuePair<string, string> item in iTaxXmlItem.MultiProperties)
                {
                    string id = item.Value;
                    string[] arr = id.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                    arr[ValueIndex] = arr[ValueIndex].Replace("\"", "").Trim();
                    if (arr[ValueIndex].CompareTo(scrVal) == 0)
                    {
                        return item.Value;
                    }
                }

            }
            return string.Empty;
        }
        

        // Overidden

        public override void SetFormatedValueFromObject(Object obj)
        {
            // Expects a list of [value, override flag], the shape produced by
            // GetFormatedValueObject. The flag may be bool text or an integer code. Examples: 0
            // clears both flags, 1 sets manual only, 2 sets link only, 3 sets both, "True" sets
            // both through OverRiddenCell. Unparseable text clears both flags; a null flag counts
            // as 0. An integer outside 0 to 3 leaves both flags as they were.
            List<object> objlst = obj as List<object>;

            string strOverridden = objlst[1] != null ? objlst[1].ToString() : "0";

            bool bOver = false;

            if (bool.TryParse(strOverridden, out bOver))
            {
                OverRiddenCell = bOver;
                this.overRiddenThruLink = bOver;
            }
            else
            {
                int nOver = 0;
                if (int.TryParse(strOverridden, out nOver))
                {
                    switch (nOver)
                    {
                        case 0://Not Overridden 
                            this.overriden = false;
                            this.overRiddenThruLink = false;
                            break;
                        case 1://Manually Overridden 
                            this.overriden = true;
                            this.overRiddenThruLink = false;
                            break;
                        case 2://Link Overridden
                            this.overriden = false;
                            this.overRiddenThruLink = true;
                            break;
                        case 3://Manually Overridden and Link Overridden
                            this.overriden = true;
                            this.overRiddenThruLink = true;
                            break;
                    }
                }
                else
                {
                    this.overriden = false;
                    this.overRiddenThruLink = false;
                }
            }

            // The saved value is expanded again, so a stored bare value becomes the full item
            // string.
            base.Value = new TaxValue(FormatScriptValue(objlst[0].ToString()));
        }

        /// <summary>
        /// Returns null for a null or empty value, so nothing is saved for an empty selection.
        /// Otherwise the list is [value, override state].
        /// </summary>
        public override object GetFormatedValueObject()
        {
            if (base.Value.IsNull)
                return null;
            if(string.IsNullOrEmpty(base.Value.ToString()))
                return null;

            List<object> objlst = new List<object>();
            objlst.Add(base.Value);
            objlst.Add(this.GetOverideValueToSave());
            
            return objlst;
        }

        /// <summary>
        /// Linked, manually overridden and link-overridden cells return the stored value untouched.
        /// A calculated cell runs its script on the parent page and stores the expanded result in
        /// objValue before base.Value is returned. Any exception, including one from a parent that
        /// is not a TaxPageDocument, falls back to base.Value.
        /// </summary>
        public override TaxValue Value
        {
            get
            {
                try
                {
                    if (this.IsLinkTarget || this.OverRiddenCell || this.OverRiddenThruLink)
                    {
                        return base.Value;
                    }

                    if (this.IsCalculated)
                    {
                        TaxPageDocument tDoc = this.parentDoc as TaxPageDocument;
                        // Setting the flag before ExecuteScript makes Script and Execute pick the
                        // value script for this run.
                        bExecuteValueScript = true;
                        objValue = new TaxValue(this.FormatScriptValue(tDoc.ExecuteScript(this, this, base.Value, false, this.Formatter).ToString()));
                    }
                    return base.Value;
                }
                catch (Exception exception)
                {
                    return base.Value;
                }
            }
            set
            {
                // Assigning an equal value changes nothing and does not mark the cell as
                // overridden.
                if (value == base.Value)
                {
                    return;
                }
                this.OverRiddenCell = true;
                base.Value = new TaxValue(FormatScriptValue((string)value));
            }
        }

        /// <summary>
        /// Example: a stored value of Group#"01", "Single" keeps the part after the last "#",
        /// splits it into fields and strips quotes, giving 01 and Single. ValueIndex 0 then returns
        /// 01. A null or empty value gives an empty TaxValue.
        /// </summary>
        public TaxValue ValueForScript
        {
            get
            {
                try
                {
                    if (this.Value.IsNull || string.IsNullOrEmpty(this.Value.GetStringValue()))
                    {
                        valueForScript = new TaxValue(string.Empty);
                        return valueForScript;
                    }
                    string s = this.Value.GetStringValue();
                    string[] marker = s.Split(new string[] { "#" }, StringSplitOptions.None);
                    string fieldList = marker[marker.Length - 1];
                    string[] fields = fieldList.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                    int i = 0;
                    while (i < fields.Length)
                    {
                        fields[i] = fields[i].Replace("\"", "").Trim();
                        i++;
                    }

                    valueForScript = new TaxValue(fields[ValueIndex]);
                    return this.valueForScript;
                    
                }
                catch (Exception)
                {
                    return this.valueForScript;
                }
            }
        }

        /// <summary>
        /// Parses the value the same way as ValueForScript but takes the field at DisplayIndex, so
        /// the example gives Single with the default index 1.
        /// </summary>
        public TaxValue ValueForDisplay
        {
            get
            {
                try
                {
                    if (this.Value.IsNull || string.IsNullOrEmpty(this.Value.GetStringValue()))
                    {
                        valueForScript = new TaxValue(string.Empty);
                        return valueForScript;
                    }
                    string s = this.Value.GetStringValue();
                    string[] marker = s.Split(new string[] { "#" }, StringSplitOptions.None);
                    string fieldList = marker[marker.Length - 1];
                    string[] fields = fieldList.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                    int i = 0;
                    while (i < fields.Length)
                    {
                        fields[i] = fields[i].Replace("\"", "").Trim();
                        i++;
                    }
                    valueForScript = new TaxValue(fields[DisplayIndex]);
                    return this.valueForScript;
                }
                catch (Exception)
                {
                    return this.valueForScript;
                }
            }
        }

        /// <summary>
        /// Other elements and scripts reading this element get only the value field, not the full
        /// item string. The overload below ignores its arguments.
        /// </summary>
        public override TaxValue GetValue()
        {
            return this.ValueForScript;
        }

        public override TaxValue GetValue(string formName, int nFormInstanceID, string elementNam)
        {
            return this.GetValue();
        }
                
        /// <summary>
        /// With a combo script, the script is run with bExecuteValueScript false so that Script
        /// returns the combo script. Otherwise the XML is loaded by collection name and the current
        /// language. Any exception yields an empty string, which FormatScriptValue treats as no
        /// list.
        /// </summary>
        public  override string GetComboXml()
        {
            try
            {
                if (IsComboScript)
                {
                    bExecuteValueScript = false;
                    return document.ExecuteScript(ParentName, this, this, TaxValue.StringEmpty, 0).ToString();
                }
                else 
                {
                    string strCmbName = this.CollectionName;
                    return CombItemLoader.GetComboXml(strCmbName, OptionsMgr.Language);
                }
            }
            catch(Exception e)
            {
                //JavaScript error 
            }
            return string.Empty;
        }

        public string Script
        {
            get
            {
                if (this.bExecuteValueScript )
                    return GetProperty("Script").ToString();
                else
                    return GetProperty(ComboBoxProperties.ComboScript).ToString();
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        /// <summary>
        /// Dispatches on the same flag as Script. In this class both targets throw, so a subclass
        /// has to override the one it needs.
        /// </summary>
        public void Execute(CurrentContextCS Context)
        {
            if (this.bExecuteValueScript)
            {
                this.ExecuteValueScript(Context);
                return;
            }
            this.ExecuteComboScript(Context);

            
        }

        public virtual void ExecuteValueScript(CurrentContextCS Context)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public virtual void ExecuteComboScript(CurrentContextCS Context)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //Overriden

        public override int ValueIndex
        {
            // Read through Convert.ToInt16. A missing property, an unconvertible value or one
            // outside the Int16 range falls back to 0.
            get
            {

                try
                {
                    object valueIndex = GetProperty(ComboBoxProperties.ValueIndex);
                    if (valueIndex != null)
                        return Convert.ToInt16(valueIndex);
                }
                catch (Exception e)
                {
                }
                return 0;
                
            }
        }

        public override int DisplayIndex
        {
            // Same conversion as ValueIndex, but the fallback is 1, the second field.
            get
            {
                try
                {
                    object displayIndex = GetProperty(ComboBoxProperties.DisplayIndex);
                    if (displayIndex != null)
                        return Convert.ToInt16(displayIndex);
                }
                catch (Exception e)
                {
                }
                return 1;
            }
        }


        /// <summary>
        /// Null when the property is missing or not a List&lt;string&gt;; PrintSelf then prints
        /// GetValue instead.
        /// </summary>
        protected virtual List<string> Items
        {
            get
            {
                return GetProperty(BaseProperties.Items) as List<string>;
            }
        }

        

        /// <summary>
        /// True only for a non-empty ComboScript property. It decides whether items come from
        /// script XML or from a named collection.
        /// </summary>
        protected virtual bool IsComboScript
        {
            get
            {
                object scriptObj = GetProperty(ComboBoxProperties.ComboScript);
                return (scriptObj != null && !string.IsNullOrEmpty(scriptObj.ToString()));
            }
        }

        protected virtual string CollectionName
        {
            get
            {
                return  GetProperty(ComboBoxProperties.CollectionName).ToString();
            }
        }

        /// <summary>
        /// Static, so one cache serves every combo element. Entries are keyed by collection name
        /// alone and are never removed.
        /// </summary>
        private static ComboHandler combohandler = new ComboHandler();


        public override TaxValue GetDisplayValue(string formName, int nFormInstanceID, string elementName)
        {
            return this.ValueForDisplay;
        }

        /// <summary>
        /// Parses the previous-year value like ValueForDisplay and returns its display field. A
        /// null passes through as null; any exception gives an empty string rather than a cached
        /// value.
        /// </summary>
        public override string GetPreviousYearValue()
        {
            try
            {

                string previousValue = base.GetPreviousYearValue();

                if (previousValue == null)
                    return null;

                string s = previousValue;
                string[] marker = s.Split(new string[] { "#" }, StringSplitOptions.None);
                string fieldList = marker[marker.Length - 1];
                string[] fields = fieldList.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                int i = 0;
                while (i < fields.Length)
                {
                    fields[i] = fields[i].Replace("\"", "").Trim();
                    i++;
                }
                return fields[DisplayIndex];
            }
            catch
            {
                return "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        internal bool IsMultiProperties(string nm)
        {
            return combohandler.IsMultiProperties(nm);
        }

        internal List<KeyValuePair<string, string>> MultiProperties(string nm)
        {
            return combohandler.MultiProperties(nm); 
        }

        internal ICollection<ITaxXmlItem> ChildItems(string nm)
        {
            return combohandler.ChildItems(nm);
        }
    }


    /// <summary>
    /// Caches each named collection's parsed XML in one of two maps: flat item lists in multiprops
    /// and nested items in childitems.
    /// </summary>
    class ComboHandler
    {
        Dictionary<string, List<KeyValuePair<string, string>>> multiprops = new Dictionary<string, List<KeyValuePair<string, string>>>();
        Dictionary<string, ICollection<ITaxXmlItem>> childitems = new Dictionary<string, ICollection<ITaxXmlItem>>();

        /// <summary>
        /// A name already in either map is not reloaded. Empty XML stores nothing, so the next call
        /// tries to load that name again.
        /// </summary>
        void arrangeCombo(string name)
        {
            if (multiprops.ContainsKey(name) || childitems.ContainsKey(name))
                return;

            TaxXmlDocumentManager xmlDocMgr = new TaxXmlDocumentManager(true);
            ErrorLog errorLog = new ErrorLog(false);

            string comboItem = CombItemLoader.GetComboXml(name, OptionsMgr.Language);
            if (string.IsNullOrEmpty(comboItem)) 
                return;
            
            xmlDocMgr.LoadXml(comboItem, errorLog);
            if (xmlDocMgr.RootTaxItem.ChildItems.Count == 0)
                multiprops[name] = xmlDocMgr.RootTaxItem.MultiProperties;
            else
                childitems[name] = xmlDocMgr.RootTaxItem.ChildItems;
        }

        /// <summary>
        /// Loads the collection if needed, then reports whether it is a flat list. It returns false
        /// for nested collections and for ones that failed to load.
        /// </summary>
        public bool IsMultiProperties(string name)
        {
            this.arrangeCombo(name);
            return multiprops.ContainsKey(name);
        }

        /// <summary>
        /// Only reads the cache and returns a new empty list for an unknown name. ChildItems below
        /// behaves the same way.
        /// </summary>
        public List<KeyValuePair<string, string>> MultiProperties(string name)
        {
            if (multiprops.ContainsKey(name))
                return multiprops[name];
            return new List<KeyValuePair<string, string>>();
        }

        public ICollection<ITaxXmlItem> ChildItems(string name)
        {
            if (childitems.ContainsKey(name))
                return childitems[name];
            return new List<ITaxXmlItem>();
        }

    }

}
