/*
 * Models one node in a tree of tax document elements. Containers, where CanHaveInnerElements is
 * true, keep children in a name-keyed dictionary and forward property reads, value reads, dirty
 * marking, saving and loading to the named child. Leaves keep a TaxValue and a string-keyed
 * property bag, and most display getters read that bag through Convertor, falling back to fixed
 * defaults on null or on any exception. Link behaviour comes from the grandparent TaxFormDocument:
 * the Value setter pushes changes out along link nodes, and BaseValue pulls values in from the
 * source link. The two override flags are saved as one integer code and decoded again on load.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using System.Drawing;
using System.Windows.Forms;

using System.Drawing.Drawing2D;
using Syncfusion.Drawing;
using System.Xml;
using ScriptInterface;

namespace TaxElements
{
	public partial class BaseDocElement : IDocElement, IScriptDocElement, IDisposable, IScriptable
	{
		#region OverRide
		/// <summary>
		/// If a direct child is keyed by targetElement, the call is passed to that child with the
		/// same name; otherwise this element's own flags are set.
		/// </summary>
		public void SetOverride(string targetElement, bool overriden, bool overiddenthroughlink)
		{
			if (this.innerElements != null && innerElements.ContainsKey(targetElement))
			{
				innerElements[targetElement].SetOverride(targetElement, overriden, overiddenthroughlink);
			}
			else
			{
				// The OverRiddenCell setter keeps the value only for calculated cells or
				// data-entry cells with a script, so here it may be dropped; the through-link flag
				// on the next line is always stored.
				this.OverRiddenCell = overriden;
				OverRiddenThruLink = overiddenthroughlink;
			}
		}
		#endregion
	}
	public partial class BaseDocElement: IDocElement
    {
        //Get the default properties
        public static System.Drawing.Color DefaultForeColor
        {
            get { return System.Drawing.Color.Black; }
        }

        public static System.Drawing.Color DefaultBackColor
        {
            get { return System.Drawing.Color.White; }
        }

        public static System.Drawing.Size DefaultSize
        {
            get { return new Size(100, 100); }
        }

        public static System.Int16 DefaultKerning
        {
            get { return 0; }
        }

        /// <summary>
        /// Location returns this when no location property is stored or when reading one throws.
        /// </summary>
        public static Point DefaultLocation
        {
            get { return new Point(100, 100); }
        }
        #region Helper functions
        /// <summary>
        /// Copies four appearance values into the printable, each read through its own getter and
        /// so taken from the property bag or its default.
        /// </summary>
        protected virtual void IntializeBaseProperties(IPrint printable)
        {
            printable.ForeColor = this.ForeColor;
            printable.BackColor = this.BackColor;
            printable.Kerning = this.Kerning;
            printable.Font = this.Font;
        }
        #endregion
        /// <summary>
        /// The containing element; TaxForm reads the grandparent through it, and a leaf's
        /// InstanceID is read from it.
        /// </summary>
        protected IDocElement parentDoc;
        public IDocElement ParentDoc
        {
            get { return parentDoc; }
        }
        /// <summary>
        /// Children are keyed by their Name at the time they were added; adding a second child with
        /// the same name replaces the first. Dispose sets this to null.
        /// </summary>
        protected Dictionary<string, IDocElement> innerElements = new Dictionary<string, IDocElement>();
        /// <summary>
        /// Raw property values by name; the mere presence of the Script key makes IsCalculated and
        /// HasScriptDefined true.
        /// </summary>
        protected Dictionary<string, Object> properties = new Dictionary<string, Object>();
        /// <summary>
        /// Starts as the null value and is written by the Value setter, KeepCycling, BaseValue and
        /// Load.
        /// </summary>
        protected TaxValue objValue = TaxValue.NullValue;
        /// <summary>
        /// Cache for JumpToPageName, filled from the property bag on first read.
        /// </summary>
        private string jmpToPageName = String.Empty;
        
        /// <summary>
        /// The InstanceID getter returns this only for containers; leaves ask their parent instead.
        /// </summary>
        protected int instanceID;
        protected Document document = null;
        private string parentName;
        /// <summary>
        /// SetElementDirty compares this with the document's CurrentExecutionID and decrements it
        /// when they match. For example, if both are 5, the first call takes the notify branch and
        /// leaves 4 here, so a second call in that cycle sees 5 != 4 and takes the source-link
        /// branch.
        /// </summary>
        protected double executionCycleID;
        /// <summary>
        /// Returned by IsScheduleAttached.
        /// </summary>
        protected bool scheduleAttached;
        #region Constructors
        /// <summary>
        /// Only the owning document and the parent are stored; the name comes through Name, and
        /// children come through AddInnerElement.
        /// </summary>
        public BaseDocElement(Document document, IDocElement parentDoc)
        {
            this.document = document;
            this.parentDoc = parentDoc;
        }
        #endregion
        #region Protected functions, to be overloaded
        /// <summary>
        /// Gate checked by SetValue, Save and Load; when it returns false, the element neither
        /// takes values nor saves or loads them.
        /// </summary>
        protected virtual bool CanSetValue()
        {
            return true;
        }
        /// <summary>
        /// Clone calls this to get the bare copy before it fills in the name, instance, view and
        /// children; derived types must return a new element of their own type.
        /// </summary>
        protected virtual IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            throw new Exception("The method or operation must be implemented by derived classes.");
        }

        /// <summary>
        /// Empty hook for derived types that draw themselves.
        /// </summary>
        public virtual void PrintSelf(IPrint printable)
        {
            
        }
        #endregion
        #region Methods
        /// <summary>
        /// Adds a child of instance 0, as the pages built with one argument do.
        /// </summary>
        public void AddInnerElement(IDocElement innerElement)
        {
            AddInnerElement(innerElement, 0);
        }

        /// <summary>
        /// Every call sets this container's instanceID, so the instance given with the last child
        /// added is the one the container reports.
        /// </summary>
        public virtual void AddInnerElement(IDocElement innerElement, int instanceID)
        {
            this.instanceID = instanceID;
            // Dispose leaves the dictionary null, so it is rebuilt here before the insert.
            if (innerElements == null)
            {
                innerElements = new Dictionary<string, IDocElement>();
            }
            innerElements[innerElement.Name] = innerElement;
            innerElement.ParentName = name;
            // A child page function is registered with the document only when a document is set
            // and the function allows it; Load repeats this registration after loading.
            if (innerElement is PageFunctionDocument)
            {
                var pf = innerElement as PageFunctionDocument;
                if (document != null && pf.AllowRegister)
                {
                    document.RegisterPageFunction(innerElement);
                }
            }
        }
        /// <summary>
        /// Overridable source for the ParentName getter; the setter writes the field directly, so
        /// an override can ignore what was set.
        /// </summary>
        protected virtual string GetParent()
        {
            return parentName;
        }
        public virtual string ParentName
        {
            get
            {
                return GetParent();
            }
            set
            {
                parentName = value;
            }
        }
        /// <summary>
        /// This switch decides whether Save, Load, the three-argument GetProperty, GetRawValue,
        /// SetElementDirty, IsValueEntered and InstanceID act as a container forwarding to children
        /// or as a leaf using its own value.
        /// </summary>
        public virtual bool CanHaveInnerElements()
        {
            return false;
        }
        private IViewElement viewElement;
        /// <summary>
        /// The setter points the view's Document back at this element, so the value assigned must
        /// not be null.
        /// </summary>
        public virtual IViewElement View
        {
            get
            {
                return viewElement;
            }
            set
            {
                viewElement = value;
                viewElement.Document = this;
            }
        }

        protected string name;

        public virtual string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        protected bool overriden = false;
        protected bool overRiddenThruLink = false;
        /// <summary>
        /// The bag is checked first, so a stored key shadows the computed names below. If nothing
        /// matches, GetDefaultPropertyValue answers; for example, an absent "DisplayIndex" yields a
        /// boxed 1.
        /// </summary>
        public virtual object GetProperty(string propName)
        {
            if (properties.ContainsKey(propName))
            {
                return properties[propName];
            }
            else if (propName.CompareTo(BaseProperties.InnerElements) == 0)
            {
                // A new list is returned, so callers that change it do not change the children
                // dictionary.
                List<IDocElement> childDocs = new List<IDocElement>();
                if (innerElements != null)
                {
                    childDocs.AddRange(innerElements.Values);
                }
                return childDocs;
            }
            else if (propName.CompareTo("IFormatter") == 0)
            {
                return this.Formatter;
            }
            else if (propName.CompareTo("GetComboXml") == 0)
            {
                return this.GetComboXml();
            }
            else if (propName.CompareTo("GetDefaultValue") == 0)
            {
                return this.GetDefaultValue(this.Name);
            }
            return GetDefaultPropertyValue(propName); ;
        }

        protected virtual string GetText()
        {
            return String.Empty;
        }

        /// <summary>
        /// Only three names have defaults. Any other name yields null, which the property getters
        /// treat as a reason to use their own default.
        /// </summary>
        private object GetDefaultPropertyValue(string propName)
        {
            switch (propName)
            {
                case "DisplayIndex":
                    {
                        return 1;
                    }
                case "ValueIndex":
                    {
                        return 0;
                    }
                case "DataEntry":
                    {
                        return false;
                    }
            }
            return null;
        }
        /// <summary>
        /// Overwrites any earlier value without checks; the value is stored as given and converted
        /// only when a getter reads it.
        /// </summary>
        public virtual void SetProperty(string propName, object propValue)
        {
            properties[propName] = propValue;
        }
        public virtual TaxValue GetValue(string formName, int nFormInstanceID, string elementNam)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// The names are ignored. The override flag is set before Value because the setter's link
        /// notifications, and any later BaseValue read, depend on it: BaseValue pulls from the
        /// source link only while OverRiddenCell is false.
        /// </summary>
        public virtual void SetValue(string formName, int nFormInstanceID, string elementName, TaxValue tValue, bool overrideVal)
        {
            if (this.CanSetValue())
            {
                this.OverRiddenCell = overrideVal;
                this.Value = tValue;
            }
        }

        /// <summary>
        /// Searches one level only: the element itself, then its direct children by key. Deeper
        /// elements are not found, and the result is null.
        /// </summary>
        public virtual IDocElement FindElement(string name)
        {
            if (Name == name)
            {
                return this;
            }
            else if (innerElements.ContainsKey(name))
            {
                return innerElements[name];
            }
            return null;
        }

        /// <summary>
        /// Deep copy: CloneSelf makes the shell, the name, instance and a cloned view are copied,
        /// then each child is cloned with the new element as its parent and added under the new
        /// element's InstanceID. When the new element has a view, each child's view is attached to
        /// it.
        /// </summary>
        public virtual IDocElement Clone(Document parent, IDocElement parentDoc, int inst)
        {
            IDocElement newElement = CloneSelf(parent, parentDoc, inst);
            
            newElement.Name = Name;
            newElement.InstanceID = inst;

            if (View != null)
            {
                newElement.View = View.Clone();
            }
            
            if (innerElements != null)
            {
                foreach (IDocElement iDoc in innerElements.Values)
                {
                    IDocElement cloenChild = iDoc.Clone(parent, newElement, inst);
                    newElement.AddInnerElement(cloenChild, newElement.InstanceID);
                    if (newElement.View != null)
                    {
                        newElement.View.AddChild(cloenChild.View, 0);
                    }
                }
            }
            return newElement;
        }
        #endregion        
        /// <summary>
        /// Asks the document whether this element's script has already been registered under its
        /// page name.
        /// </summary>
        private bool ScriptRegistered
        {
            get { return document.ScriptRegistered(ParentName, this); }
        }
        /// <summary>
        /// The script is handed to the document once and the property is then overwritten with an
        /// empty string. The key stays in the bag, so IsCalculated and HasScriptDefined stay true.
        /// Every path, including any exception, returns an empty string.
        /// </summary>
        public virtual string GetScript()
        {
            try
            {
                if (!ScriptRegistered)
                {
                    object scriptProp = GetProperty(BaseProperties.Script);
                    if (scriptProp != null)
                    {
                        document.RegisterScript(ParentName, this, scriptProp.ToString());
                        SetProperty(BaseProperties.Script, string.Empty);
                        return string.Empty;
                    }
                }
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        #region link node related 

        /// <summary>
        /// Link queries go to the grandparent; when it is not a TaxFormDocument, each link property
        /// below returns its neutral value (false, null or None). This requires ParentDoc to be
        /// set.
        /// </summary>
        private TaxFormDocument TaxForm
        {
            get { return ParentDoc.ParentDoc as TaxFormDocument; }
        }
        public bool IsLinkTarget
        {
            get
            {
                if (TaxForm == null)
                {
                    return false;
                }
                // IsCalculated is passed along, so the form can answer differently for calculated
                // cells.
                return TaxForm.IsLinkTarget(Name, InstanceID, IsCalculated);
            }
        }
        protected bool IsCircular
        {
            get
            {
                if (TaxForm == null)
                {
                    return false;
                }
                return TaxForm.IsCircular(ParentName, Name, InstanceID);
            }
        }
        public ILinkNode SourceLink
        {
            get
            {
                if (TaxForm == null)
                {
                    return null;
                }
                return TaxForm.SourceLink(Name);
            }
        }
        /// <summary>
        /// A copy of the form's list is returned, so the loops that notify links iterate over a
        /// snapshot rather than the form's own list.
        /// </summary>
        protected List<ILinkNode> NotifyLinks
        {
            get
            {
                if (TaxForm == null)
                {
                    return null;
                }
                var lst = TaxForm.NotifyLinks(Name);
                if (lst!=null)
                {
                    return new List<ILinkNode>(lst);
                }
                return null;
            }
        }

        /// <summary>
        /// True only when at least one link is to be notified of changes to this element.
        /// </summary>
        protected bool IsLinkSource
        {
            get
            {
                List<ILinkNode> lst = NotifyLinks;
                if (lst==null)
                {
                    return false;
                }
                return lst.Count > 0;
            }
        }
        
        private LinkNodetype LinkType
        {
            get
            {
                if (TaxForm == null)
                {
                    return LinkNodetype.None;
                }
                return TaxForm.LinkType(Name);
            }
        }
        #endregion
        #region IDocElement Members
        /// <summary>
        /// The getter goes through BaseValue, which may pull a newer value from the source link and
        /// change the override flags as a side effect.
        /// </summary>
        public virtual TaxValue Value
        {
            get
            {
                return this.BaseValue;
            }
            set
            {
                objValue = value;
                // While a host is being created from a file, only the raw value is stored: the
                // document is not marked dirty and no link is notified.
                if (ExecutionState.IsCreatingNewHostFromFile)
                {
                    return;
                }
                this.document.Dirty = true;
                this.document.SetSystemText("LastEditedElement", this.Name);
                // A data-entry cell directly inside a step also marks that step dirty.
                if ((this.parentDoc is TaxStepDocument) && this.DataEntry)
                {
                    (this.parentDoc as TaxStepDocument).IsDirty = true;
                }
                // now follow the links
                var nLinks = NotifyLinks;
                var linkNode = SourceLink;
                // The source link is first given this document as master, then told that the
                // element changed; afterwards each notify link gets the same change.
                if (linkNode != null)
                {
                    linkNode.SetMasterDocument(document, Name, false);
                    linkNode.SetElementDirty(ParentName, Name, InstanceID, document, value, true);
                }
                if (nLinks != null)
                {
                    foreach (var ln in nLinks)
                    {
                        ln.SetElementDirty(ParentName, Name, InstanceID, document, value, true);
                    }
                }
            }
        }
        /// <summary>
        /// Hook through which BaseValue passes every value pulled from a source link; the base
        /// returns it unchanged.
        /// </summary>
        protected virtual TaxValue FormatScriptValue(TaxValue taxValue)
        {
            return taxValue; 
        }
        public virtual TaxValue GetValue()
        {
            return TaxValue.NullValue;
        }
        /// <summary>
        /// Save format is a two-item list holding the value's string form and the override code
        /// from GetOverideValueToSave; a null value gives null, so Save writes nothing for it.
        /// </summary>
        public virtual object GetFormatedValueObject()
        {
            if (objValue.IsNull)
            {
                return null;
            }
                List<object> objListToSave = new List<object>();
                
                objListToSave.Add(objValue.GetStringValue());
                objListToSave.Add(this.GetOverideValueToSave());
                return objListToSave;
                
        }
        /// <summary>
        /// Maps the two flags to a code: neither gives 0, cell only gives 1, link only gives 2, and
        /// both give 1 as well. The loader also accepts 3 and reads it like 1.
        /// </summary>
        protected int GetOverideValueToSave()
        {
            if (!OverRiddenCell && !OverRiddenThruLink)
            {
                return 0;
            }
            if (OverRiddenCell && !OverRiddenThruLink)
            {
                //true false
                return 1; 
            }
            if (!OverRiddenCell && OverRiddenThruLink)
            {
                return 2;
            }
            if (OverRiddenCell && OverRiddenThruLink)
            {
                return 1;
            }
            return 0;

        }
        /// <summary>
        /// The stored flag counts only for calculated cells or data-entry cells that have a script:
        /// for any other cell the getter reports false even if the field is true, and the setter
        /// ignores assignments.
        /// </summary>
        public virtual bool OverRiddenCell
        {
            get
            {
                return (IsCalculated || (DataEntry && HasScript)) ? overriden : false;  
            }
            set
            { 
                if (IsCalculated || (DataEntry && HasScript))
                { 
                    overriden = value; 
                } 
            }
        }

        public virtual bool OverRiddenThruLink
        {
            get
            {
                return this.overRiddenThruLink;
            }
            set
            {
                this.overRiddenThruLink = value;
            }
        }

        /// <summary>
        /// Expects the list written by GetFormatedValueObject, with at least two items. The first
        /// item is parsed through the formatter. The second sets the flag fields directly,
        /// bypassing OverRiddenCell's guard.
        /// </summary>
        public virtual void SetFormatedValueFromObject(object obj)
        {
            List<object> returnValue = obj as List<object>;
                objValue = this.Formatter.FormatValueFromSaved(returnValue[0].ToString());
                // A missing code is read as "0", which clears both flags.
                string overVal = returnValue[1] != null ? returnValue[1].ToString() : "0";
                bool oVal = false;
                // A boolean text such as "True" sets only the through-link flag and leaves the
                // cell flag as it was.
                if (bool.TryParse(overVal, out oVal))
                {
                    this.overRiddenThruLink = oVal;
                }
                else
                {
                    int tmp = 0;
                    // Codes 0 to 3 follow the save mapping; for example, "2" clears the cell flag
                    // and sets the through-link flag. Any other integer leaves both flags
                    // unchanged.
                    if (int.TryParse(overVal, out tmp))
                    {
                        switch (tmp)
                        {
                            case 0:
                                {
                                    this.overriden = false;
                                    this.overRiddenThruLink = false;
                                    break;
                                }
                            case 1:
                                {
                                    this.overriden = true;
                                    this.overRiddenThruLink = false;
                                    break;
                                }
                            case 2:
                                {
                                    this.overriden = false;
                                    this.overRiddenThruLink = true;
                                    break;
                                }
                            case 3:
                                {
                                    this.overriden = true;
                                    this.overRiddenThruLink = false;
                                    break;
                                }
                        }
                    }
                    else
                    {
                        // Text that is neither a boolean nor an integer clears both flags.
                        this.overriden = false;
                        this.overRiddenThruLink = false;
                    }
                }
        }

        /// <summary>
        /// Created lazily by the Formatter getter; RefereshFormatter replaces it.
        /// </summary>
        protected IFormatter formatter;
        public virtual IFormatter Formatter
        {
            get
            {
                if (formatter == null)
                {
                    formatter = new Formatter(this);
                }
                return formatter;
            }
        }
        /// <summary>
        /// Drops the cached formatter and builds a new one at once, so later formatting uses the
        /// element's current properties.
        /// </summary>
        public void RefereshFormatter()
        {
            formatter = new Formatter(this);
        }
        /// <summary>
        /// Containers save each child in dictionary order. Leaves that accept values write their
        /// value pair when it is not null, plus any previous-year data read by Load.
        /// </summary>
        public virtual void Save(ISaveable saveable)
        {
            
            
            if (CanHaveInnerElements())
            {
                if (innerElements != null)
                {
                    foreach (IDocElement docElement in innerElements.Values)
                    {
                        docElement.Save(saveable);
                    }
                }
            }
            else
            {
                if (this.CanSetValue())
                {
                    Object saveObj = this.GetFormatedValueObject();
                    if (saveObj != null)
                    {
                        saveable.SetElementData(this.Name, saveObj);                        
                    }
                    if (previousYearValue != null)
                    {
                        saveable.SetElementDataPrevious(this.Name, previousYearValue);
                    }
                }
            }
        }
        /// <summary>
        /// Colours come only from Inverted, giving black on white or white on black; the ForeColor
        /// and BackColor properties are not used here, unlike in IntializeBaseProperties.
        /// </summary>
        public virtual void Print(IPrint printtable)
        {
            printtable.Instance = this.InstanceID;
            //conditional formatting
            printtable.BackColor = Inverted? Color.Black : Color.White;
            printtable.Font = Font;
            printtable.ForeColor = Inverted ? Color.White : Color.Black;
            printtable.Kerning = Kerning;
            printtable.DataEntry = DataEntry;
        }
        /// <summary>
        /// Mirrors Save: containers load each child and re-register allowed page functions, and
        /// this path reads innerElements without a null check. Leaves decode the stored pair when
        /// present, and always refresh the previous-year value, which becomes whatever the loadable
        /// returns, null included.
        /// </summary>
        public virtual void Load(ILoadable loadable)
        {
            if (CanHaveInnerElements())
            {
                foreach (IDocElement docElement in innerElements.Values)
                {
                    docElement.Load(loadable);
                    if (docElement is PageFunctionDocument)
                    {
                        var pf = docElement as PageFunctionDocument;
                        if (pf.AllowRegister)
                        {
                            document.RegisterPageFunction(docElement);
                        }
                    }
                }
            }
            else
            {
                if (CanSetValue())
                {
                    Object returnValue = loadable.GetElementData(Name);
                    if (returnValue != null)
                    {
                        this.SetFormatedValueFromObject(returnValue);
                    }
                    SetPreviousYearValue(loadable);
                }
            }
        }
        

        /// <summary>
        /// On a container, reads a property of the named child: the names listed below return that
        /// child's typed getter, and any other name goes to the child's own GetProperty. On a leaf,
        /// the page and element names are ignored.
        /// </summary>
        public object GetProperty(string pageName, string elementName, string propertyname)
        {
            if (this.CanHaveInnerElements())
            {
                // The child must exist, because the lookups below use the dictionary indexer and
                // throw KeyNotFoundException otherwise; with the IsCERT setting on, a message box
                // naming the element and page is shown first.
                if (LanbeNorSettings.TXSettings.IsCERT && !innerElements.ContainsKey(elementName))
                {
                    MessageBox.Show(string.Format("Your step is going to crash due a missing cell named {0} on the Page named {1}. Please report it to Dana/Robin.", elementName, pageName), "LanbeNor");

                }

                if (propertyname == "DataEntry")
                {
                    return (innerElements[elementName] as BaseDocElement).DataEntry;
                }
                else if (propertyname == BaseProperties.DisplayIndex)
                {
                    return (innerElements[elementName] as BaseDocElement).DisplayIndex;
                }
                else if (propertyname == BaseProperties.ValueIndex)
                {
                    return (innerElements[elementName] as BaseDocElement).ValueIndex;
                }
                else if (propertyname.CompareTo("Language") == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).Language;
                }
                else if (propertyname.CompareTo(BaseProperties.LineStyle) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).LineType;
                }
                else if (propertyname.CompareTo("Displayability") == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).Displayability;
                }
                else if (propertyname.CompareTo(BaseProperties.ExtendedDays) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).ExtendedDays;
                }
                else if (propertyname.CompareTo(BaseProperties.ForeColor) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).ForeColor;
                }
                else if (propertyname.CompareTo(BaseProperties.Format) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).FormatType;
                }
                else if (propertyname.CompareTo(BaseProperties.Inverted) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).Inverted;
                }
                else if (propertyname.CompareTo(BaseProperties.IMMUTABLE) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).IsLegtimateOverride;
                }
                else if (propertyname.CompareTo(BaseProperties.IsScheduleAttached) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).IsScheduleAttached;
                }
                else if (propertyname.CompareTo(BaseProperties.Kerning) == 0)
                {
                    return (innerElements[elementName] as BaseDocElement).Kerning;
                }
                return innerElements[elementName].GetProperty(propertyname);
            }
            return this.GetProperty(propertyname);
        }
        /// <summary>
        /// Containers forward to the named child, or return DoubleZero for an unknown name. Leaves
        /// return the stored value as is, without the source-link pull that Value performs.
        /// </summary>
        TaxValue IDocElement.GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            if (this.CanHaveInnerElements())
            {
                if (innerElements.ContainsKey(elementName))
                {
                    return innerElements[elementName].GetRawValue(pageName, nFormInstanceID, elementName);
                }
                return TaxValue.DoubleZero;
            }
            return this.objValue;
        }

        /// <summary>
        /// TaxValue decides whether another cycle is needed. When it is, the result is stored
        /// straight into objValue, bypassing the Value setter, so the document is not marked dirty
        /// here. Then the document's references and this element's links are marked dirty. Any
        /// exception yields false.
        /// </summary>
        public bool KeepCycling(TaxValue currentResult, TaxValue prevValue)
        {
            try
            {
                if (currentResult.KeepCycling(prevValue))
                {
                    objValue = currentResult;
                    TaxReturnDoc.SetReferencesDirty(ParentName, Name, null);
                    this.SetElementDirty(null, null, null);
                    return true;
                }
                return false;
            }
            catch (Exception)
            { }
            return false;
        }

        public Document TaxReturnDoc
        {
            get
            {
                return document;
            }
            set
            {
                document = value;
            }
        }

        /// <summary>
        /// Empty hook for derived types to run setup.
        /// </summary>
        public virtual void IntializeDoc()
        {
        }

        /// <summary>
        /// Stores the text in the bag under the literal name "Script".
        /// </summary>
        public virtual void UpdateScript(string script)
        {
            this.SetProperty("Script", script);
        }


        /// <summary>
        /// The element name is ignored; the base default is always a numeric zero.
        /// </summary>
        public virtual TaxValue GetDefaultValue(string elementName)
        {
            return TaxValue.DoubleZero;
        }

        /// <summary>
        /// On containers, a null elementName marks every child and still returns false; a known
        /// name returns that child's result, and an unknown one returns false. On leaves, the
        /// outcome depends on whether the document's execution cycle matches executionCycleID.
        /// </summary>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            if (this.CanHaveInnerElements())
            {
                if (elementName == null)
                {
                    foreach (string o in innerElements.Keys)
                    {
                        SetElementDirty(pageName, o, ln);
                    }
                }
                else if (innerElements.ContainsKey(elementName))
                {
                    return innerElements[elementName].SetElementDirty(pageName, elementName, ln);
                }
                return false;
            }

            //see if another script needs this element
            ILinkNode sourceLinkNode;
            // Different cycle: the source link is asked to mark this element dirty unless it is
            // the link that sent the notification. The result is true if the link reports a change
            // or if any notifier was given, and the scripted-entry hook can also force true.
            if (document.CurrentExecutionID != executionCycleID)
            {
                sourceLinkNode = SourceLink;
                bool wasDirty = false;
                if (sourceLinkNode != null)
                {
                    if (ln != sourceLinkNode)
                    {
                        wasDirty = sourceLinkNode.SetElementDirty(ParentName, Name, InstanceID, document, objValue,false);
                       
                    }
                    wasDirty = wasDirty || ln != null; //this element was only changed since someone
                    //has notified us that a change was made elsewhere
                }
                if (HandleScriptedUserEntryField())
                {
                    return true;
                }
                return wasDirty;
            }
            // Same cycle: the decrement makes the next call in this cycle take the branch above.
            // Each notify link except the sender is then told of the change, and the call reports
            // true.
            executionCycleID--;
            HandleScriptedUserEntryField();
            var l = NotifyLinks;
            if (l != null)
            {
                foreach (ILinkNode linkNode in l)
                {
                    if (linkNode != ln)
                    {
                        linkNode.SetElementDirty(ParentName, Name, InstanceID, document, objValue, false);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Hook run from SetElementDirty; returning true there makes a leaf report itself dirty.
        /// </summary>
        protected virtual bool HandleScriptedUserEntryField()
        {
            return false;
        }

        /// <summary>
        /// Containers return their own stored instance, while leaves return their parent's, so the
        /// setter has no visible effect on a leaf.
        /// </summary>
        public virtual int InstanceID
        {
            get
            {
                if (CanHaveInnerElements())
                {
                    return instanceID;
                }
                return parentDoc.InstanceID;
            }
            set
            {
                instanceID = value;
            }
        }

        /// <summary>
        /// Explicit interface member with an empty body; link setup is left to the form.
        /// </summary>
        void IDocElement.SetupLink(string page, string element, ILinkNode linkednode, LinkNodetype linknodetype)
        {
        }

        #endregion

        #region IScriptDocElement Members

        /// <summary>
        /// Reading the script registers it with the document through GetScript and yields an empty
        /// string.
        /// </summary>
        public string Script
        {
            get
            {
                return this.GetScript();
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public virtual void Execute(CurrentContextCS Context)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public virtual string ScriptType
        {
            get
            {
                return "Script";
            }
        }
        #endregion
        #region IScriptable Members

        /// <summary>
        /// "Both" matches any language; any other value must equal OptionsMgr.Language exactly,
        /// case-sensitively. An exception while reading counts as valid.
        /// </summary>
        public virtual bool IsValidForCurrentLanguage
        {
            get
            {
                try
                {
                    if (string.Compare(this.Language, "Both") == 0)
                    {
                        return true;
                    }
                    else if (string.Compare(this.Language, OptionsMgr.Language) != 0)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return true;
                }
                return true;
            }
        }

        #endregion

        /// <summary>
        /// Elements marked "DisplayOnly" are not printed; "PrintOnly" ones are hidden by CanDisplay
        /// below.
        /// </summary>
        public bool CanPrint
        {
            get
            {
                return Displayability != "DisplayOnly";
            }
        }

        public bool CanDisplay
        {
            get
            {
                return Displayability != "PrintOnly";
            }
        }

        /// <summary>
        /// The path is read from the parent's properties; a missing parent or missing value gives
        /// null.
        /// </summary>
        public virtual string PageXMLfilePath
        {
            get
            {
                try
                {
                    object xmlPath = parentDoc.GetProperty(BaseProperties.PageXMLfilePath);
                    if (xmlPath != null)
                    {
                        return xmlPath.ToString();
                    }
                }
                catch (Exception) { }
                return null;
            }
        }

        public bool Linked
        {
            get
            {
                return false;
            }
        }

        private int helpID;
        public int HelpID
        {
            get
            {
                return helpID;
            }
            set
            {
                helpID = value;
            }
        }

        #region IDocElement Members


        /// <summary>
        /// Containers forward to the named child, which must exist; leaves ignore page, instance
        /// and element and use the protected overload.
        /// </summary>
        public bool IsValueEntered(string page, int inst, string ele, bool checkCyclic)
        {
            if (CanHaveInnerElements())
            {
                return innerElements[ele].IsValueEntered(page, inst, ele, checkCyclic);
            }
            return IsValueEntered(checkCyclic);
        }

        /// <summary>
        /// Calculated or scripted cells count as entered only when overridden; others count when
        /// the formatter finds the value non-null. A defined script with neither override flag set
        /// always gives false before the link checks run.
        /// </summary>
        protected virtual bool IsValueEntered(bool checkCyclic)
        {
            bool ret = false;
            if (this.IsCalculated || this.HasScript)
            {
                ret = this.OverRiddenCell;
            }
            else
            {
                ret = !(this.Formatter.IsNullValue(this.objValue, this.OverRiddenCell));
            }
            // The raw fields are read here, so the OverRiddenCell guard does not apply to this
            // check.
            if (this.HasScriptDefined && !this.overriden && !this.overRiddenThruLink)
            {
                ret = false;
            }
            // An empty link target can still count as entered: with checkCyclic, the source link's
            // answer (queried with an offset instance) or the override flag decides; without it,
            // the override flag alone decides.
            if (ret == false)
            {
                if (IsLinkTarget)
                {
                    
                        if (checkCyclic)
                        {
                            var iret = this.TaxForm.SourceLink(Name).IsValueEntered(ParentName, Name, InstanceID + 50000, TaxReturnDoc);
                            ret = iret || this.OverRiddenCell;
                        }
                        else
                        {
                            ret = OverRiddenCell;
                        }
                    
                }
                
            }
            else
            {
                // check thru the link chain until a null value is found
                if (checkCyclic)
                {
                    // A non-empty link target with checkCyclic takes its answer from the source
                    // link, replacing the local result; with no source link it returns false,
                    // after a message box when IsCERT is on.
                    if (this.IsLinkTarget)
                    {
                    ILinkNode ln = this.TaxForm.SourceLink(Name);
                    if (ln ==null)
                    {

                        if (LanbeNorSettings.TXSettings.IsCERT)
                        {
                            System.Windows.Forms.MessageBox.Show(@"Ask Morgan to share this element :"+this.Name);
                        }
                        return false;
                    }
                    bool bret = this.TaxForm.SourceLink(Name).IsValueEntered(ParentName, Name, InstanceID, TaxReturnDoc);
                    
                    return bret;
                }
                }

            }
            return ret;
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
        #region IDocElement Members


        /// <summary>
        /// A source link that is active for this instance hides any script, so the cell behaves as
        /// unscripted while linked.
        /// </summary>
        public virtual bool HasScript
        {
            get
            {
                if (this.SourceLink != null 
                    && this.SourceLink.IsLinked(document, InstanceID, IsCalculated))
                {
                    return false;
                }
                return HasScriptDefined;
            }
        }

        protected virtual bool HasScriptDefined
        {
            get
            {
                return this.properties.ContainsKey(BaseProperties.Script);
            }
        }
        #region Display properties

        /// <summary>
        /// Defaults to "DisplayAndPrint", so both CanPrint and CanDisplay are true when nothing is
        /// stored.
        /// </summary>
        public virtual string Displayability
        {
            get
            {
                object displayability = GetProperty("Displayability");
                if (displayability != null)
                {
                    return displayability.ToString();
                }
                return "DisplayAndPrint";
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Shares the test used by HasScriptDefined, but, unlike HasScript, it is not affected by
        /// links.
        /// </summary>
        public virtual bool IsCalculated
        {
            get
            {
                return this.properties.ContainsKey(BaseProperties.Script);
            }
        }
        /// <summary>
        /// Returns the opposite of the Legtimate property, so a cell is treated as overridable when
        /// that property is absent.
        /// </summary>
        public virtual bool IsLegtimateOverride
        {
            get
            {
                bool isOverridable = true;
                object prop = GetProperty(BaseProperties.Legtimate);
                if (prop != null)
                {
                    isOverridable = !(Convertor.ObjToBool(prop, false));
                }
                return isOverridable;
            }
        }
        /// <summary>
        /// False when the IMMUTABLE property is absent; Overridable returns the opposite of this
        /// value.
        /// </summary>
        public virtual bool IsImmutable
        {
            get
            {
                bool isOverridable = false;
                object prop = GetProperty(BaseProperties.IMMUTABLE);
                if (prop != null)
                {
                    isOverridable = Convertor.ObjToBool(prop, false);
                }
                return isOverridable;
            }
        }
        #region IDocElement Members
        /// <summary>
        /// Shared by every element and created on first use; the calculated-field and steps fonts
        /// below follow the same lazy pattern.
        /// </summary>
        private static Font defaultFont = null;

        public static Font DefaultFont
        {
            get
            {
                if (defaultFont == null)
                {
                    defaultFont = new Font(System.Drawing.FontFamily.GenericSansSerif, 8.25f);
                }
                return defaultFont;
            }
        }

        private static Font defaultFontCalc = null;

        public static Font DefaultFontCalcField
        {
            get
            {
                if (defaultFontCalc == null)
                {
                    defaultFontCalc = new Font(System.Drawing.FontFamily.GenericSansSerif, 9);
                }
                return defaultFontCalc;
            }
        }

        private static Font defaultFontSteps = null;                
        public static Font DefaultFontSteps
        { 
            get
            {
                if (defaultFontSteps == null)
                {
                    // The font is parsed from text, with DefaultFont used as the result if parsing
                    // fails.
                    defaultFontSteps = Convertor.ObjToFont("Century Gothic, 9.75pt", DefaultFont);
                }
                return defaultFontSteps;
            }
        }

        /// <summary>
        /// Called on the parent by Font. The container test comes first, so only a TaxStepDocument
        /// that is not a container gets the steps font.
        /// </summary>
        private Font GetDefaultFont()
        {
            if (this.CanHaveInnerElements())
            {
                return DefaultFont;
            }
            else if (this is TaxStepDocument)
            {
                return DefaultFontSteps;
            }
            else
            {
                return DefaultFont;
            }
        }
        
        /// <summary>
        /// The parent's default font is used only as the fallback when the stored font text fails
        /// to convert. With no font property, no BaseDocElement parent or any exception, the result
        /// is DefaultFont, never the steps font.
        /// </summary>
        public virtual Font Font
        {
            get
            {
                try
                {
                    if (ParentDoc is BaseDocElement)
                    {
                        Font defaultFont = (ParentDoc as BaseDocElement).GetDefaultFont();
                        object font = GetProperty(BaseProperties.Font);
                        if (font != null)
                        {
                            return Convertor.ObjToFont(font, defaultFont);
                        }
                    }
                }
                catch { }
                return BaseDocElement.DefaultFont;                
            }
        }       


        /// <summary>
        /// The value is converted to Int16; values out of that range throw and are reported as 0.
        /// </summary>
        public virtual int TabIndex
        {
            get
            {
                try
                {
                    object tabIndex = GetProperty(BaseProperties.TabIndex);
                    if (tabIndex != null)
                    {
                        return System.Convert.ToInt16(tabIndex);
                    }
                }
                catch (Exception) { }
                return 0;
            }
        }

        /// <summary>
        /// Any exception from GetText is turned into an empty string.
        /// </summary>
        public virtual string Text
        {
            get
            {
                try
                {
                    return GetText();
                }
                catch (Exception) { }
                return String.Empty;
            }
        }


        /// <summary>
        /// Only data-entry cells take tab focus.
        /// </summary>
        public virtual bool TabStop
        {
            get
            {
                return DataEntry;
            }
            
        }

        /// <summary>
        /// A missing property and a failed read both give DefaultSize, which is 100 by 100.
        /// </summary>
        public virtual System.Drawing.Size Size
        {
            get
            {
                try
                {
                    object size = GetProperty(BaseProperties.Size);
                    if (size != null)
                    {
                        return Convertor.ObjToSize(size, DefaultSize);
                    }
                }
                catch (Exception) { }
                return DefaultSize;
            }
        }

        public virtual System.Drawing.Size OriginalSize
        {
            get
            {
                return this.Size;
            }
        }

        /// <summary>
        /// For non-English, FrLocation is preferred, with Location used when it is absent. A stored
        /// value that does not convert becomes (0,0), while no value at all gives DefaultLocation
        /// (100,100).
        /// </summary>
        public virtual System.Drawing.Point Location
        {
            get
            {
                try
                {
                    object location =  null;
                    if (OptionsMgr.Language != "English")
                    {
                        location = GetProperty(BaseProperties.FrLocation);
                    }
                    else
                    {
                        location = GetProperty(BaseProperties.Location);
                    }
                    if (location == null && OptionsMgr.Language != "English")
                    {
                        location = GetProperty(BaseProperties.Location);
                    }

                    if (location != null)
                    {
                        return Convertor.ObjToLocation(location, new Point(0, 0));
                    }
                }
                catch (Exception) { }
                return DefaultLocation;
            }
        }

        /// <summary>
        /// Reads the stored back colour, falling back to white when it is absent or a read fails.
        /// </summary>
        public virtual System.Drawing.Color BackColor
        {
            get
            {
                try
                {
                    object backcolor = GetProperty(BaseProperties.BackColor);
                    if (backcolor != null)
                    {
                        return Convertor.ObjToColor(backcolor, DefaultBackColor);
                    }
                }
                catch (Exception) { }
                return BaseDocElement.DefaultBackColor;
            }
        }

        /// <summary>
        /// Defaults to "Both", which IsValidForCurrentLanguage accepts under every language.
        /// </summary>
        public virtual string Language
        {
            get
            {
                try
                {
                    object language = GetProperty(BaseProperties.Language);
                    if (language != null)
                    {
                        return language.ToString();
                    }
                }
                catch (Exception){ }
                return "Both";
            }
        }

        /// <summary>
        /// An element with no DataEntry property is not a data-entry cell.
        /// </summary>
        public virtual bool DataEntry
        {
            get
            {
                try
                {
                    object dataEntry = GetProperty(BaseProperties.DataEntry);
                    if (dataEntry != null)
                    {
                        return Convertor.ObjToBool(dataEntry, true);
                    }
                }
                catch (Exception) { }
                return false;
            }
        }

        /// <summary>
        /// Elements are visible unless a Visible property says otherwise; any failure while reading
        /// also gives true.
        /// </summary>
        public virtual bool Visible
        {
            get
            {
                try
                {
                    object visible = GetProperty(BaseProperties.Visible);
                    if (visible != null)
                    {
                        return Convertor.ObjToBool(visible);
                    }
                }
                catch (Exception) { }
                return true;
            }
        }

        public virtual System.Drawing.Color ForeColor
        {
            get
            {
                try
                {
                    object forecolor = GetProperty(BaseProperties.ForeColor);
                    if (forecolor != null)
                    {
                        return Convertor.ObjToColor(forecolor, BaseDocElement.DefaultForeColor);
                    }
                }
                catch (Exception) { }
                return BaseDocElement.DefaultForeColor;
            }
        }

        /// <summary>
        /// Print uses this to choose white on black instead of black on white.
        /// </summary>
        public virtual bool Inverted
        {
            get
            {
                try
                {
                    object inverted = GetProperty(BaseProperties.Inverted);
                    if (inverted != null)
                    {
                        return Convertor.ObjToBool(inverted, false);
                    }
                }
                catch (Exception) { }
                return false;
            }
        }

        /// <summary>
        /// Defaults to "Text" when no format is stored or reading fails.
        /// </summary>
        public virtual string FormatType
        {
            get
            {
                try
                {
                    object formatType = GetProperty(BaseProperties.Format);
                    if (formatType != null)
                    {
                        return formatType.ToString();
                    }
                }
                catch (Exception) { }
                return "Text";
            }
        }

        /// <summary>
        /// Only the four exact names are recognised; anything else, or a read failure, gives
        /// Horizontal.
        /// </summary>
        public virtual LineType LineType
        {
            get
            {
                try
                {
                    object lineType = GetProperty(BaseProperties.LineStyle);
                    if (lineType != null)
                    {
                        string type = lineType.ToString();
                        switch (type)
                        {
                            case "Horizontal":
                                return TaxElements.LineType.Horizontal;
                            case "Vertical":
                                return TaxElements.LineType.Vertical;
                            case "DiagonalDown":
                                return TaxElements.LineType.DiagonalDown;
                            case "DiagonalUp":
                                return TaxElements.LineType.DiagonalUp;
                        }
                    }
                }
                catch (Exception) { }
                return TaxElements.LineType.Horizontal;
            }
        }

        /// <summary>
        /// Reads through the FormatStrings key rather than BaseProperties, and without a try block,
        /// so conversion errors reach the caller.
        /// </summary>
        public virtual System.Int16 Kerning
        {
            get
            {
                Object kerning = GetProperty(FormatStrings.Kerning);
                return Convertor.ObjToKerning(kerning, DefaultKerning);
            }
        }

        /// <summary>
        /// Elements with no group name are grouped by the name of their page.
        /// </summary>
        public virtual string GroupName
        {
            get
            {
                try
                {
                    object groupName = GetProperty(BaseProperties.GroupName);
                    return Convertor.ObjToText(groupName, ParentName);
                }
                catch (Exception) { }
                return ParentName;
            }
        }

        public virtual bool ZSuppress
        {
            get
            {
                try
                {
                    object zsuppress = GetProperty(BaseProperties.ZSuppress);
                    if (zsuppress != null)
                    {
                        return Convertor.ObjToBool(zsuppress, false);
                    }
                }
                catch (Exception) { }
                return false;
            }
        }

        /// <summary>
        /// Returns the flag as stored.
        /// </summary>
        public virtual bool IsScheduleAttached
        {
            get
            {
                return scheduleAttached;
            }
        }

        /// <summary>
        /// Extra days added to MaxDate; text that is not a whole number gives 0.
        /// </summary>
        public virtual int ExtendedDays
        {
            get
            {
                try
                {
                    object extDays = GetProperty(FormatStrings.ExtendedDays);
                    if (extDays != null)
                    {
                        return int.Parse(extDays.ToString());
                    }
                }
                catch (Exception ) { }
                return 0;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Empty hooks for derived types that handle schedules being added or removed.
        /// </summary>
        internal virtual void OnAddSchedule(object sender, EventArgs e)
        {
        }

        internal virtual void OnRemoveSchedule(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Also returned through GetProperty("GetComboXml"); the base provides no combo data.
        /// </summary>
        public virtual string GetComboXml()
        {
            return System.String.Empty;
        }

        /// <summary>
        /// A fixed 1 that ignores the property bag; GetProperty gives the same default for an
        /// absent "DisplayIndex".
        /// </summary>
        public virtual int DisplayIndex
        {
            get { return 1; }
        }

        public virtual int ValueIndex
        {
            get { return 0; }
        }

        /// <summary>
        /// A stored date that fails to parse falls back to the same fixed earliest year, 1800.
        /// </summary>
        public virtual DateTime MinDate
        {
            get
            {
                try
                {
                    object date = GetProperty("FormatCollection.MinDate");
                    if (date != null)
                    {
                        return DateTime.Parse(date.ToString());
                    }
                }
                catch (Exception) { }
                return new DateTime(1800, 1, 1);
            }
        }

        /// <summary>
        /// A stored maximum is moved forward by ExtendedDays; for example, 10 extended days give a
        /// date ten days after the stored one. Without a stored value, a fixed day in year
        /// OptionsMgr.YOR + 1 is used (YOR + 5 under IsCERT), and ExtendedDays is not added.
        /// </summary>
        public virtual DateTime MaxDate
        {
            get
            {
                int extDays = this.ExtendedDays;
                try
                {
                    object date = GetProperty("FormatCollection.MaxDate");
                    if (date != null)
                    {
                        return DateTime.Parse(date.ToString()).AddDays(extDays);
                    }
                }
                catch (Exception) { }
                if (LanbeNorSettings.TXSettings.IsCERT)
                {
                    return new DateTime(OptionsMgr.YOR + 5, 5, 31);
                }
                else
                {
                    return new DateTime(OptionsMgr.YOR + 1, 5, 31);
                }
            }
        }

        /// <summary>
        /// A new StringFormat is built on each read; the TextAlign property, or else the
        /// formatter's alignment, sets both the horizontal and the vertical alignment.
        /// </summary>
        public virtual StringFormat StringFormat
        {
            get
            {
                StringFormat stringFormat = new StringFormat();

                object textAlign = GetProperty(FormatStrings.TextAlign);
                string alignment = textAlign != null ? textAlign.ToString() : this.Formatter.Alignment.ToString();
                
                stringFormat.Alignment = DefaultFormatter.GetLabelAlignment(alignment);                
                stringFormat.LineAlignment = DefaultFormatter.GetLabelLineAlignment(alignment);
                return stringFormat;
            }
        }

        /// <summary>
        /// Events are reported under the page and element names.
        /// </summary>
        public virtual string EventPageName
        {
            get { return ParentName; }
        }

        public virtual string EventElementName
        {
            get { return Name; }
        }

        #region Formatting

        /// <summary>
        /// True for both currency and plain numeric formats.
        /// </summary>
        protected bool FormatCurrency
        {
            get { return this.Formatter.GetFormat() == "Currency" || this.Formatter.GetFormat() ==
                "Numeric"; }
        }

        #endregion
        public bool Overridable
        {
            get
            {
                return !IsImmutable;
            }
        }

        /// <summary>
        /// For a link target that is not overridden, the value is pulled from the source link and
        /// formatted. A null result clears both flags and stores the null. A different non-null
        /// result sets the through-link flag and replaces the stored value. An equal value updates
        /// the through-link flag per the branch below. The stored value is returned either way.
        /// </summary>
        public TaxValue BaseValue
        {
            get
            {
                if (IsLinkTarget && !OverRiddenCell)
                {
                    TaxValue val = FormatScriptValue(SourceLink.GetValue(ParentName, Name, InstanceID, document, objValue));
                    if (val.IsNull)
                    {
                        OverRiddenThruLink = false;
                        OverRiddenCell = false;
                        objValue = val;
                    }
                    else
                    {
                        if (objValue != val)
                        {
                            //its not a null value coming through the link
                            //where as there is already a value present in the target cell
                            OverRiddenThruLink = true;
                            OverRiddenCell = false;
                            objValue = val;
                        }
                        else
                        {
                            if (OverRiddenCell)
                            {
                                OverRiddenThruLink = false;
                            }
                            else
                            {
                                OverRiddenThruLink = true;
                            }
                        }
                    }
                }
                return objValue;
            }
        }
        /// <summary>
        /// Containers forward to a known child and return DoubleZero otherwise; leaves return
        /// Value, which may pull through a link.
        /// </summary>
        public virtual TaxValue GetDisplayValue(string formName, int nFormInstanceID, string elementName)
        {
            if (CanHaveInnerElements())
            {
                if (this.innerElements != null && this.innerElements.ContainsKey(elementName))
                {
                    return this.innerElements[elementName].GetDisplayValue(formName, nFormInstanceID, elementName);
                }
            }
            else
            {
                return this.Value;
            }
            return TaxValue.DoubleZero;
        }

        /// <summary>
        /// The bag is read once and the result cached; setting an empty string makes the next read
        /// consult the bag again.
        /// </summary>
        public virtual string JumpToPageName
        {
            get
            {
                if (String.IsNullOrEmpty(jmpToPageName))
                {
                    if (properties.ContainsKey(BaseProperties.JumpPageName))
                    {
                        jmpToPageName = GetProperty(BaseProperties.JumpPageName).ToString();
                    }
                }
                return jmpToPageName;
            }
            set
            {
                jmpToPageName = value;
            }
        }

        public bool IsDataEntryEditableWhenLinked
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// A missing property or a conversion failure gives false.
        /// </summary>
        public virtual bool Underlined
        {
            get
            {
                bool retVal = false;
                Object prop = GetProperty(BaseProperties.Underlined);
                try
                {
                    retVal = Convertor.ObjToBool(prop, false);
                }
                catch 
                {
                }
                return retVal;
            }
        }

        /// <summary>
        /// An explicit property wins. Otherwise, either width being zero or more turns extra space
        /// on; for example, ExtraSpaceWidth 0 gives true, while both absent (-1 each) gives false.
        /// </summary>
        public virtual bool UseExtraSpace
        {
            get
            {
                bool retVal = false;
                Object prop = GetProperty("FormatCollection.UseExtraSpace");
                if (prop != null)
                {
                    try
                    {
                        retVal = Convertor.ObjToBool(prop, false);
                        return retVal;
                    }
                    catch
                    {
                    }
                }
                if (ExtraSpaceWidth >= 0 || DecimalSpaceWidth >= 0)
                {
                    return true;
                }
                return false;
            }
        }
  
        /// <summary>
        /// -1 means no width is set, both when the property is missing and when it is not a whole
        /// number; UseExtraSpace relies on this.
        /// </summary>
        public virtual int ExtraSpaceWidth
        {
            get
            {
                Object prop = GetProperty("FormatCollection.ExtraSpaceWidth");
                if (prop != null)
                {
                    try
                    {
                        return int.Parse(prop.ToString());
                    }
                    catch
                    {
                    }
                }
                return -1;
            }
           
        }
        
        public virtual int DecimalSpaceWidth
        {
            get
            {
                Object prop = GetProperty("FormatCollection.DecimalSpaceWidth");
                if (prop != null)
                {
                    try
                    {
                        return int.Parse(prop.ToString());
                    }
                    catch
                    {
                    }
                }
                return -1;
            }
        }

        /// <summary>
        /// An empty string means the element is in no data group.
        /// </summary>
        public virtual string DataGroupName
        {
            get
            {
                Object prop = GetProperty(BaseProperties.DataGroupName);
                if (prop != null)
                {
                    return prop.ToString();
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// -1 when no field index is stored or the text is not a whole number.
        /// </summary>
        public virtual int FieldIndex
        {
            get
            {
                Object prop = GetProperty(BaseProperties.FieldIndex);
                if (prop != null)
                {
                    try
                    {
                        return int.Parse(prop.ToString());
                    }
                    catch
                    {
                    }
                }
                return -1;
            }
        }

        public virtual bool GroupOrigin
        {
            get
            {
                Object prop = GetProperty(BaseProperties.GroupOrigin);
                if (prop != null)
                {
                    return Convertor.ObjToBool(prop, false);
                }
                return false;
            }
        }

        /// <summary>
        /// The base element has no record, so it always reports -1.
        /// </summary>
        public virtual int RecordNumber
        {
            get { return -1; }
        }

        public virtual bool IsPdfText
        {
            get
            {
                Object prop = GetProperty(BaseProperties.PdfText);
                if (prop != null)
                {
                    return Convertor.ObjToBool(prop, false);
                }
                return false;
            }
        }

        public virtual bool IsMultiLine
        {
            get
            {
                Object prop = GetProperty(BaseProperties.MultiLine);
                if (prop != null)
                {
                    return Convertor.ObjToBool(prop, false);
                }
                return false;
            }
        }
        #region IDisposable Members

        private bool disposed = false;

        /// <summary>
        /// Passes false once disposal has happened, so repeated calls do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(!disposed);
        }

        /// <summary>
        /// Children and the view are disposed recursively, then the dictionaries are cleared and
        /// nulled. After this, GetProperty and anything else that reads the bag or the children
        /// cannot be used.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                document = null;
                parentDoc = null;
                foreach (IDocElement idocelem in innerElements.Values)
                {
                    idocelem.Dispose();
                }
                innerElements.Clear();
                innerElements = null;
                properties.Clear();
                properties = null;
                formatter = null;
                if (viewElement != null)
                {
                    viewElement.Dispose();
                }
                viewElement = null;
                disposed = true;
            }
        }
        #endregion
        /// <summary>
        /// Overwrites the stored previous-year data with whatever the loadable returns, null
        /// included.
        /// </summary>
        protected virtual void SetPreviousYearValue(ILoadable loadable)
        {
            this.previousYearValue = loadable.GetElementDataPrevious(this.Name);
        }

        private object previousYearValue;
        /// <summary>
        /// Both a missing value and one whose text is empty give null, so callers only need to test
        /// for null.
        /// </summary>
        public virtual string GetPreviousYearValue()
        {
            if (this.previousYearValue == null)
            {
                return null;
            }
            string retStr = this.previousYearValue.ToString();
            if (string.IsNullOrEmpty(retStr))
            {
                return null;
            }
            return retStr;
        }

        /// <summary>
        /// Plain flag reported through ShownOnDiagDialog.
        /// </summary>
        private bool shownOnDialog = false;

        public bool ShownOnDiagDialog 
        {
            get { return this.shownOnDialog; }
            set { shownOnDialog = value; }
        }
    }
}
