using System;
using System.Collections.Generic;

namespace TaxElements
{
	/// <summary>
	/// Wrapper for the doc data structure to represent a form
	/// </summary>
	public class TaxFormDocument : IDocElement, IScriptDocElement, IDisposable
	{
		#region Variables

		//this is a reference to the doc, as all good search and replace algorithms, we pass
		//this object everywhere, we cheated and implemented it as global
		protected Document document;

		//the parent doc
		protected IDocElement parentDoc;
		private IViewElement viewElement;
		private string name;
		//list of properties, map is ok, iteration is not required.
		private Dictionary<string, object> properties = new Dictionary<string, object>();
		//the pages of the form, keyed by instances
		private Dictionary<int, Dictionary<string, IDocElement>> innerElements = new Dictionary<int, Dictionary<string, IDocElement>>();
		private TaxValue strValue = TaxValue.NullValue;

		//list of documents. For visual inheritance. See EventManager for more details
		//list of all the forms (originals and instances)
		private List<TaxForm> allViewList = new List<TaxForm>();

		// for each page is a dictionary containing dataset names as keys and record-by-record information
		private Dictionary<string, Dictionary<string,Dictionary<int,Dictionary<int,string>>>> dbData = new Dictionary<string,Dictionary<string,Dictionary<int,Dictionary<int,string>>>>();
		//Change event relating to this particular form. E.g. instance addition etc.
		public delegate void FormChanged(object sender, FormChangedEventArgs evt);
		#endregion //Variables
		#region Public Methods

		public void SetOverride(string targetElement, bool overriden, bool overiddenthroughlink)
		{

		}
		/// <summary>
		/// Constructor for the class
		/// </summary>
		/// <param name="document">the owning document</param>
		public TaxFormDocument(Document document, IDocElement parentDoc)
		{
			this.document = document;
			this.parentDoc = parentDoc;


		}

		/// <summary>
		/// Returns Parent Document
		/// </summary>
		public IDocElement ParentDoc
		{
			get
			{
				return parentDoc;
			}
		}
		/// <summary>
		/// Not needed for a Form
		/// </summary>
		public int InstanceID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		/// <summary>
		/// Not needed for Form
		/// </summary>
		public string ParentName
		{
			get
			{
				return Name;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets whether r/t/u have been added for the Form as part of steps
		/// </summary>
		private bool IsRTUDataPresent
		{
			get
			{
				object val = GetProperty(FormProperties.RTUDataPresent);

				bool sta;

				if (val != null)
				{
					try
					{
						sta = bool.Parse(val.ToString());
					}
					catch (Exception)
					{
						sta = false;
					}
				}
				else
				{
					return false;
				}
				return sta;
			}
		}



		private bool[] includedThroughStep = new bool[25];

		/// <summary>
		/// Returns true if a page is included due to addsteps
		/// </summary>
		public bool[] IncludedThroughStep
		{
			get
			{
				return includedThroughStep;
			}
			set
			{
				includedThroughStep = value;
			}
		}

		/// <summary>
		/// If the current document object can have inner objects, then return it's list of inner doc forms.
		/// This can be used as a backdoor to stop adding nodes or var to the structure
		/// </summary>
		public virtual bool CanHaveInnerElements()
		{
			return true;
		}

		/// <summary>
		/// Adds a child form to this document
		/// </summary>
		/// <param name="childForm"></param>
		public virtual void AddInnerElement(IDocElement innerElement, int instanceID)
		{
			if (innerElements.ContainsKey(instanceID) == false)
			{
				innerElements[instanceID] = new Dictionary<string, IDocElement>();
			}
			innerElements[instanceID][innerElement.Name] = innerElement;
			innerElement.ParentName = Name;
			innerElement.InstanceID = instanceID;
		}

		/// <summary>
		/// Gets or sets the view of the form
		/// </summary>
		public virtual IViewElement View
		{
			set
			{
				this.viewElement = value;
				// The view is linked back to this document and added to the list of views that get
				// told about instance changes.
				this.viewElement.Document = this;
				// Every view set here, as well as every view clone, is disposed together with this
				// document.
				allViewList.Add(viewElement as TaxForm);
			}
			get
			{
				return viewElement;
			}
		}
		/// <summary>
		/// Gets or sets the name of the form
		/// </summary>
		public virtual string Name
		{
			get
			{
				return name;
			}
			set
			{
				this.name = value;
			}
		}
		/// <summary>
		/// We will be overloading this for page
		/// </summary>
		/// <param name="propName"></param>
		/// <returns></returns>
		public object GetProperty(string pageName, string elementName, string propertyname)
		{
			// Only instance 0 is searched, and it must exist or the lookup throws.
			if (innerElements[0].ContainsKey(pageName))
			{
				return innerElements[0][pageName].GetProperty(pageName, elementName, propertyname);
			}
			return null;
		}

		/// <summary>
		/// Returns the property for the given property name.
		/// </summary>
		/// <param name="propName">property name</param>
		/// <returns>property value</returns>
		public virtual object GetProperty(string propName)
		{

			// IsMultiplePage and BackColor are answered before the stored properties, so setting
			// either one has no effect on reads.
			if (propName.CompareTo(FormProperties.IsMultiplePage) == 0)
			{
				return innerElements.Count > 1;
			}

			//return back-color inherited from tax
			if (propName.CompareTo(FormProperties.BackColor) == 0)
			{
				return document.GetProperty(propName);
			}

			//If we know the property return it
			if (properties.ContainsKey(propName))
			{
				return properties[propName];
			}
			//IF we want to know the list of inner elements
			if (propName.CompareTo(BaseProperties.InnerElements) == 0)
			{
				List<IDocElement> children = new List<IDocElement>();
				foreach (int key in innerElements.Keys)
				{
					children.AddRange(innerElements[key].Values);
				}
				return children;
			}
			//default for any property is visible
			if (string.Compare(propName, FormProperties.Visible) == 0)
			{
				return true;
			}
			return null;

		}

		/// <summary>
		/// sets a property for this page
		/// </summary>
		/// <param name="propName"></param>
		/// <param name="propValue"></param>
		public void SetProperty(string propName, object propValue)
		{
			properties[propName] = propValue;
			// Only a value that parses as a bool changes isRequired. Anything else keeps the
			// previous value, but the raw value is still stored.
			if (propName == FormProperties.IsRequired)
			{
				bool initialReq = isRequired;
				try
				{
					isRequired = Boolean.Parse(propValue.ToString());
				}
				catch
				{
					isRequired = initialReq;
				}
			}
		}

		/// <summary>
		/// set a var and script value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="strValue"></param>
		/// <returns></returns>
		void IDocElement.SetValue(string formName, int nFormInstanceID, string elementName, TaxValue strValue, bool overrideVal)
		{
			// This assumes instance keys run 0..Count-1, and the page is looked up by formName. It
			// throws if that page is missing from the instance.
			if (nFormInstanceID < innerElements.Count && nFormInstanceID >= 0)
			{
				innerElements[nFormInstanceID][formName].SetValue(formName, nFormInstanceID, elementName, strValue, overrideVal);
			}
		}

		/// <summary>
		/// set a var and script value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="strValue"></param>
		/// <returns></returns>
		TaxValue IDocElement.Value
		{			//File must not have script or no script result
			get
			{
				return strValue;
			}
			set
			{
				strValue = value;
			}
		}

		/// <summary>
		/// find inner form
		/// </summary>
		/// <param name="name">name of the form</param>
		/// <returns></returns>
		public virtual IDocElement FindElement(string name)
		{
			foreach (string key in innerElements[0].Keys)
			{
				if (key == name)
				{
					return innerElements[0][key];
				}
			}
			return null;
		}

		public IDocElement FindElement(string name, int instance)
		{
			if (innerElements.Count > instance)
			{
				foreach (string key in innerElements[instance].Keys)
				{
					if (key == name)
					{
						return innerElements[instance][key];
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Makes an exact clone of all the elements inured in the document.
		/// </summary>
		/// <param name="parentDoc"></param>
		/// <returns></returns>
		public virtual IDocElement Clone(Document parent, IDocElement parentDoc, int inst)
		{
			return null;
		}

		/// <summary>
		/// saves all the vars, skeleton etc. in "allDataFiles" for saving
		/// </summary>
		/// <param name="parentFile">where to save, we can have a saved file hirarchy</param>
		public virtual void Save(ISaveable saveable)
		{
			foreach (int iInst in innerElements.Keys)
			{
				saveable.StartFormInstanceData(iInst);
				foreach (string name in innerElements[iInst].Keys)
				{
					saveable.StartPageData(name);
					innerElements[iInst][name].Save(saveable);
					saveable.EndPageData();
				}
				saveable.EndFormInstanceData();
			}
		}
		//
		public virtual void SaveInstance(ISaveable saveable, int instance)
		{
			if (innerElements.ContainsKey(instance) == false)
			{
				return;
			}
			saveable.StartFormInstanceData(instance);
			foreach (string name in innerElements[instance].Keys)
			{
				saveable.StartPageData(name);
				innerElements[instance][name].Save(saveable);
				saveable.EndPageData();
			}
			saveable.EndFormInstanceData();
		}

		#endregion Public Methods
		#region TaxForm specific
		// returns the document to which this form belongs
		public Document TaxReturnDoc
		{
			get
			{
				return this.document;
			}
		}

		/// <summary>
		/// Clones for all pages of this form and adds to the form. Also clones the viewelement and returns it.
		/// </summary>
		internal List<IViewElement> AddInstance()
		{
			Dictionary<string, IDocElement> children = innerElements[0];
			List<IViewElement> viewList = new List<IViewElement>();
			Dictionary<string, IDocElement> cloneMap = new Dictionary<string, IDocElement>();
			// The new instance id equals the current count, which holds only while keys run
			// 0..Count-1 with no gaps.
			int instance = innerElements.Count;
			foreach (IDocElement docElem in children.Values)
			{
				// Every clone is built and given a view before any is added, so AddInnerElement
				// never sees a half-built instance.
				cloneMap[docElem.Name] = docElem.Clone(document, this, instance);
				cloneMap[docElem.Name].View.ParentTaxForm = this.View;
				cloneMap[docElem.Name].View.InitializeLayout();
				viewList.Add(cloneMap[docElem.Name].View);
				document.ErrorManager.RegisterNewInstanceOfPageDiagnostics(docElem.Name, instance);
			}
			// The clones are added in a separate pass because AddInnerElement sets ParentName and
			// InstanceID on each page.
			foreach (IDocElement docElem in cloneMap.Values)
			{
				AddInnerElement(docElem, instance);
			}
			// The linked return is told about the new instance only after all of its pages exist.
			ServiceContainer.Documents.AddInstanceToLinkedReturn(document, Name);
			return viewList;
		}

		/// <summary>
		/// Event raised when there is a form instance added or removed.
		/// </summary>
		public event FormChanged FormChangedEvent;


		/// <summary>
		/// Calls the delegated "Form Changed" event in main form.
		/// For decoupling the interface from the implementation.
		/// </summary>
		/// <param name="bFormRemoved"></param>
		/// <param name="bInstanceAdded"></param>
		/// <param name="inst"></param>
		public void OnFormChanged(bool bFormRemoved, bool bInstanceAdded, int inst)
		{
			if (FormChangedEvent != null)
			{
				FormChangedEventArgs args = new FormChangedEventArgs(this.Name, bFormRemoved, bInstanceAdded, inst);
				FormChangedEvent(this, args);
			}
		}
		#endregion tax form
		#region don't read above
		/// <summary>
		/// Loads all pages of the form
		/// </summary>
		/// <param name="dataFile"></param>
		public void Load(ILoadable loadable)
		{
			List<int> instances = loadable.GetInstancesForForm();
			if (instances == null)
			{
				return;
			}
			instances.Sort();
			bool[] included = loadable.GetAddedThroughStepsList();
			if (included == null)
			{
				// A missing list is replaced by a fresh array of 25 flags, the same size the field
				// starts with.
				this.IncludedThroughStep = new bool[25];
			}
			else
			{
				this.IncludedThroughStep = included;
			}
			//Before loading the form instances, clone the form as many times as nec.
			//Note, the loadble already should have the instance numbers correct, as they are
			//all data dependent.
			bool bAllowMultipleInstances = true;
			object valAllow = GetProperty(FormProperties.AllowMultipleInstances);
			if (valAllow != null)
			{
				// The setting is compared against the exact string "True", so any other text, such
				// as "true", turns multiple instances off.
				bAllowMultipleInstances = valAllow.ToString() == "True";
			}
			// Instances are sorted first, so instance 0 already exists and each id above 0 adds
			// one clone in ascending order. The ids are not used as keys here; each pass adds
			// whatever instance comes next.
			foreach (int instanceId in instances)
			{
				if (instanceId > 0)
				{
					//for forms with no one to one mapping between the language and the English (ex:TaxForm_1)
					//we would not want to have multiple instances of a form to be loaded (at this point),
					//as they would have no scripting when added. The reload script is where
					//a non-English watcher would smartly identify and add the missing forms for
					//that language
					if (bAllowMultipleInstances == false)
					{
						// When multiple instances are not allowed, loading stops at the first id
						// above 0, so only instance 0 gets data.
						break;
					}
					//At runtime, it is more convenient to directly ask the form-view to add an instance like the user does.
					//However, it is hard to write the below code which clones the document for a form.
					if (this.View != null)
					{
						TaxForm form = this.View as TaxForm;
						if (form != null)
						{
							// When a view exists, the instance is added through the form view,
							// which also builds the page views. The else branch clones only the
							// document pages.
							form.AddInstance(null);
						}
					}
					else
					{
						Dictionary<string, IDocElement> children = innerElements[0];
						Dictionary<string, IDocElement> cloneMap = new Dictionary<string, IDocElement>();
						int instance = innerElements.Count;
						foreach (IDocElement docElem in children.Values)
						{
							cloneMap[docElem.Name] = docElem.Clone(document, this, instance);
						}
						foreach (IDocElement docElem in cloneMap.Values)
						{
							AddInnerElement(docElem, instance);
						}
					}
				}
			}
			// Pages are loaded only after all instances have been created, so each loaded instance
			// id has pages to receive its data.
			foreach (int instanceId in innerElements.Keys)
			{
				loadable.StartFormInstanceData(instanceId);
				foreach (string name in innerElements[instanceId].Keys)
				{
					loadable.StartPageData(name);
					innerElements[instanceId][name].Load(loadable);
					loadable.EndPageData();
				}
				loadable.EndFormInstanceData();
			}
		}

		/// <summary>
		/// Calls print inside every page of the form
		/// </summary>
		/// <param name="printable"></param>
		public virtual void Print(IPrint printable)
		{

		}

		public List<IDocElement> GetPagesForPrinting(bool chkPrintable, bool isPrintAlways)
		{
			List<IDocElement> proxy = new List<IDocElement>();
			foreach (int instanceId in innerElements.Keys)
			{
				foreach (IDocElement doc in innerElements[instanceId].Values)
				{
					TaxPageDocument page = doc as TaxPageDocument;
					if (isPrintAlways == true)
					{
						proxy.AddRange(GetPrintableProxies(page));
					}
					else if (chkPrintable == true)
					{
						if (page.IsPrintable())
						{
							proxy.AddRange(GetPrintableProxies(page));
						}
					}
					else
					{
						proxy.AddRange(GetPrintableProxies(page));
					}
				}
			}
			return proxy;

		}

		/// <summary>
		/// Split the page if required: 
		/// A page needs to be split if it's height is more than one page 
		/// and the background image is not defined for it.
		/// </summary>
		/// <param name="tpd"></param>
		/// <returns></returns>
		private List<IDocElement> GetPrintableProxies(TaxPageDocument tpd)
		{
			List<IDocElement> pages = new List<IDocElement>();
			// The page is printed whole unless it is marked for splitting and has no background
			// image.
			if (tpd.SplitPageWhenPrinting == false || tpd.BackGroundImage != null)
			{
				pages.Add(tpd);
				return pages;
			}
			else
			{
				System.Drawing.Graphics g = ((System.Windows.Forms.Control)tpd.View).CreateGraphics();
				PageHeightCalc pc = new PageHeightCalc(document, g, tpd.Name);
				tpd.Print(pc);
				g.Dispose();
				// Break heights are measured by printing the page into a PageHeightCalc on a
				// Graphics taken from the page view. That view must be a Windows Forms Control or
				// the cast throws.
				int iHeight = (int)pc.GetPageHeight();
				List<int> breakHeights = pc.ElementsForPageBreak;
				//Piggy backed for PNP conditions.
				if (tpd.Name == "T1273_8")
				{
					breakHeights.Clear();
				}
				if (OptionsMgr.YOR > 2012)
				{
					int defaultheight = (tpd.Name == "TaxReturn_3") ? 35 : 20;
					bool isTY2013 = tpd.Name == "TaxReturn_3";
					if (breakHeights.Count > 1)
					{
						//Create the first part
						for (int i = 1; i < breakHeights.Count; i++)
						{
							//TPP-3448 Should be just >= 1 since the head is being printed once explicitly in custom print preview framework.
							pages.Add(new TaxPagePrintingProxy(tpd, breakHeights[i - 1] + 1, breakHeights[i], (i > 1) ? defaultheight : 0));
						}
						//Add the last part if required
						pages.Add(new TaxPagePrintingProxy(tpd, breakHeights[breakHeights.Count - 1] + 1, iHeight, defaultheight));
					}
					else
					{
						// With no more than one break the page is printed as a single part
						// covering 0..iHeight.
						pages.Add(new TaxPagePrintingProxy(tpd, 0, iHeight, 0));
					}
					//4163: Temporary changes associated with the above development so that PNP conditions can 
					//be applied in an engagement letter with minimum efforts.
					if (tpd.Name == "TaxReturn_3")
					{
						// Every part except the last gets the mid-page background, and the last
						// part gets the last-page background.
						for (int i = 0; i < pages.Count - 1; i++)
						{
							TaxPagePrintingProxy p = pages[i] as TaxPagePrintingProxy;
							p.SetBackgroundPdf("CondPrntMidPageE.pdf", 1, "CondPrntMidPageF.pdf", 1);
						}
						TaxPagePrintingProxy p1 = pages[pages.Count - 1] as TaxPagePrintingProxy;
						p1.SetBackgroundPdf("CondPrntLastPageE.pdf", 1, "CondPrntLastPageF.pdf", 1);
					}
				}
				else
				{
					if (breakHeights.Count > 1)
					{
						//Create the first part
						for (int i = 1; i < breakHeights.Count; i++)
						{
							// i starts at 1, so the condition is always true here and every part
							// gets an offset of 19.
							pages.Add(new TaxPagePrintingProxy(tpd, breakHeights[i - 1] + 1, breakHeights[i], (i > 0) ? 19 : 0));
						}
						//Add the last part if required
						pages.Add(new TaxPagePrintingProxy(tpd, breakHeights[breakHeights.Count - 1] + 1, iHeight, 19));
					}
					else
					{
						pages.Add(new TaxPagePrintingProxy(tpd, 0, iHeight, 0));
					}
				}
				return pages;
			}
		}

		private List<IDocElement> GetPrintableProxies(List<IDocElement> tpds)
		{
			List<IDocElement> pages = new List<IDocElement>();
			int totalHeight = 0;
			TaxPageDocument coverSheet = null;
			foreach (TaxPageDocument page in tpds)
			{
				System.Drawing.Graphics g = ((System.Windows.Forms.Control)page.View).CreateGraphics();
				PageHeightCalc pc = new PageHeightCalc(document, g);
				page.Print(pc);
				g.Dispose();
				int iHeight = (int)pc.GetPageHeight();
				if (page.Name == "EVVAREL0")
				{
					coverSheet = page;
				}
				else
				{
					totalHeight += iHeight;
				}
				List<int> breakHeights = pc.ElementsForPageBreak;
			}
			if (coverSheet != null)
			{
				pages.Add(coverSheet);
				// The cover sheet gets a page of its own and is removed from the caller's list, so
				// it is left out of the multi-page proxies and of totalHeight.
				tpds.Remove(coverSheet);
			}
			const int heightPerPage = 1036; // (last page height - preprinted - bottom margin).
			// The page count rounds up: a total of 2100 gives 2100 / 1036 = 2 with 28 left over,
			// so 3 pages.
			int pageCount = totalHeight / heightPerPage;
			if ((totalHeight % heightPerPage) > 0)
				pageCount++;
			for (int pgCnt = 0; pgCnt < pageCount; pgCnt++)
			{
				TaxMultiPagePrintingProxy p = new TaxMultiPagePrintingProxy(tpds, (heightPerPage * pgCnt), (heightPerPage * pgCnt) + 1035, 20);//1055=1036+19(top margin)
				pages.Add(p);
			}
			return pages;
		}

		/// <summary>
		/// Returns a list of page names of this form!
		/// </summary>
		/// <returns></returns>
		public List<string> GetAllPageNames()
		{
			List<string> vsRet = new List<string>();
			foreach (IDocElement item in innerElements[0].Values)
			{
				TaxPageDocument thePage = item as TaxPageDocument;
				vsRet.Add(thePage.Name);
			}
			return vsRet;
		}

		/// <summary>
		/// Returns the Instance Id for a given PageDocument
		/// </summary>
		/// <param name="pageRef"></param>
		/// <returns></returns>
		public int FindFormInstance(IDocElement pageRef)
		{
			int iIndex = -1;
			foreach (int instanceId in innerElements.Keys)
			{
				Dictionary<string, IDocElement> pages = innerElements[instanceId];
				foreach (IDocElement page in pages.Values)
				{
					if (page == pageRef)
					{
						iIndex = instanceId;
						// The break leaves only the inner loop, so the search runs on through the
						// later instances.
						break;
					}
				}
			}
			return iIndex;
		}

		/// <summary>
		/// Returns the required page document
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public IDocElement FindPageDoc(string pageName, int instance)
		{
			// Instances past the end fall back to the last one, so 7 with 3 instances reads
			// instance 2. A missing page name throws.
			if (innerElements.Count <= instance)
			{
				instance = innerElements.Count - 1;
			}
			Dictionary<string, IDocElement> pages = innerElements[instance];
			return pages[pageName];
		}

		/// <summary>
		/// Executes the script in the context of this form. Normally called only by the children doc elements.
		/// Also creates and initalizes the CDValue objects.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="docEle"></param>
		/// <param name="scriptStr"></param>
		/// <param name="currentValObj"></param>
		/// <returns></returns>
		public TaxValue ExecuteScript(string pageName, IScriptDocElement docEle, IScriptable scriptStr, TaxValue currentValObj, int  currentIns)
		{
			return document.ExecuteScript(pageName, docEle, scriptStr, currentValObj, currentIns);
		}

		/// <summary>
		/// Cancel element overrides which were done as part of "autofill and forward".
		/// </summary>
		/// <param name="instanceToPageToElementDic"></param>
		public void CancelOverrides(Dictionary<int, Dictionary<string, Set<string>>> instanceToPageToElementDic)
		{
			foreach (int inst in instanceToPageToElementDic.Keys)
			{
				Dictionary<string, Set<string>> pageName2EleNameSet = instanceToPageToElementDic[inst];
				Dictionary<string, IDocElement> instEles = innerElements[inst];
				foreach (string pageName in instEles.Keys)
				{
					TaxPageDocument pg = instEles[pageName] as TaxPageDocument;
					if (pageName2EleNameSet.ContainsKey(pageName))
					{
						Set<string> eleNames = pageName2EleNameSet[pageName];
						pg.CancelOverrides(eleNames);
					}
				}
			}
		}
		#endregion
		#region IScriptDocElement Members

		/// <summary>Returns the value of the element corresponding to that instance.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="nFormInstanceID"></param>
		/// <param name="elementName"></param>
		/// <returns></returns>
		TaxValue IDocElement.GetValue(string pageName, int nFormInstanceID, string elementName)
		{
			// Instance ids of 10000 and above ask for the display value of instance id - 10000, so
			// 10003 reads instance 3 through GetDisplayValue instead of GetValue.
			if (nFormInstanceID >= 10000)
			{
				int nInstId = nFormInstanceID - 10000;

				if (nInstId < innerElements.Count && nInstId >= 0)
				{
					if (this.IsFormValid(nInstId))
					{
						if (innerElements[nInstId].ContainsKey(pageName))
						{
							return innerElements[nInstId][pageName].GetDisplayValue(pageName, nInstId, elementName);
						}
						else
						{
							return TaxValue.DoubleZero;

						}
					}
				}
			}
			else if (nFormInstanceID < innerElements.Count && nFormInstanceID >= 0)
			{
				if (this.IsFormValid(nFormInstanceID))
				{
					if (innerElements[nFormInstanceID].ContainsKey(pageName))
					{
						return innerElements[nFormInstanceID][pageName].GetValue(pageName, nFormInstanceID, elementName);
					}
					else
					{
						return TaxValue.DoubleZero;
					}
				}
			}
			// Out-of-range instances fall back to the default value from instance 0, so pageName
			// must exist on the first instance or the lookup throws.
			return innerElements[0][pageName].GetDefaultValue(elementName);
		}

		TaxValue IDocElement.GetRawValue(string pageName, int nFormInstanceID, string elementName)
		{
			if (nFormInstanceID < innerElements.Count && nFormInstanceID >= 0)
			{
				return innerElements[nFormInstanceID][pageName].GetRawValue(pageName, nFormInstanceID, elementName);
			}
			return innerElements[0][pageName].GetDefaultValue(elementName);
		}

		TaxValue IDocElement.GetValue()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		/// <summary>
		/// This API hides the "cached" CDValue object associated with the script document object from the caller.
		/// When scripts are executed again and again in a loop with elements whose results are result dependent,
		/// there is a possibility of infinite loop. Take the difference in results and return true if there is no infinite loop.
		/// </summary>
		/// <param name="currentResult"></param>
		/// <returns></returns>
		public bool KeepCycling(TaxValue currentResult, TaxValue prevValue)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public string ScriptType
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}
		#endregion
		#region TaxFormDocument specific methods
		bool isRequired = false;
		bool disposed = false;
		bool visible = false;

		/// <summary>
		/// Returns true if the form is a required form.
		/// </summary>
		public bool IsRequired
		{
			get
			{
				return this.isRequired;
			}
		}
		/// <summary>
		/// This method gets called after all the pages are created. Get any properties like IsRequired from form level.
		/// </summary>
		public virtual void IntializeDoc()
		{
			try
			{
				object o = GetProperty(FormProperties.IsRequired);
				if (o != null)
				{
					isRequired = Convertor.ObjToBool(o, false);
				}
			}
			catch
			{
			}

			try
			{
				object vis = GetProperty(FormProperties.Visible);
				if (vis != null)
				{
					visible = Convertor.ObjToBool(vis, false);
				}
			}
			catch
			{

			}
		}

		/// <summary>
		/// Useful to refreash the script when the first added instance of this form has hit a conversion wall.
		/// </summary>
		/// <param name="script"></param>
		public void UpdateScript(string script)
		{
		}

		/// <summary>
		/// Gets the total forms added so far.
		/// </summary>
		/// <returns></returns>
		public int GetFormInstanceCount()
		{
			return innerElements.Count;
		}

		/// <summary>
		/// If the form instances are not existing in the loadable then it will add the instances via cloning..
		/// This method is only for increasing the instance count explicitly.
		/// </summary>
		/// <param name="instanceNumber"></param>
		/// <returns></returns>
		private bool IncludeFormInstanceInner(int instanceNumber, List<string> dirtyPages)
		{
			if (instanceNumber >= GetFormInstanceCount())
			{
				TaxForm form = this.View as TaxForm;
				form.AddInstance(this);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Wraps IncludeFormInstanceInner  explicitly instead of having this call it in a forloop as there is code in that common function which asks for repetative initilaization.
		/// </summary>
		/// <param name="instanceNumber"></param>
		/// <param name="dirtyPages"></param>
		/// <returns></returns>
		public bool IncludeFormInstance(int instanceNumber, List<string> dirtyPages)
		{
			bool res = false;
			// Instances are added one at a time, from the current count up to instanceNumber.
			// Asking for 4 when 2 exist adds instances 2, 3 and 4.
			for (int i = GetFormInstanceCount(); i <= instanceNumber; i++)
			{
				res = IncludeFormInstanceInner(i, dirtyPages) || res;
			}
			if (res)
			{
				// Only the pages of the highest requested instance are marked dirty.
				foreach (IDocElement r in innerElements[instanceNumber].Values)
				{
					this.TaxReturnDoc.SetReferencesDirty(r.Name, null, null);
				}
			}
			return res;
		}


		/// <summary>
		/// Save updated propety to the form.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="eleName"></param>
		/// <param name="propName"></param>
		/// <param name="propVal"></param>
		public void SaveUpdatedProperty(string pageName, string eleName, string propName, string propVal)
		{
			foreach (int instanceId in innerElements.Keys)
			{
				TaxPageDocument pageInst = innerElements[instanceId][pageName] as TaxPageDocument;
				pageInst.UpdatePopertyOfDocEle(eleName, propName, propVal);
				EventManager.RaiseUpdateEvent(TaxReturnDoc, pageName, eleName, instanceId);
			}
		}

		/// <summary>
		/// Handles any properities changes like visible etc.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="elementName"></param>
		public void HandlePropertyUpdatesAtRuntime(string pageName, string elementName)
		{
			foreach (int instanceId in innerElements.Keys)
			{
				TaxPageDocument pageInst = innerElements[instanceId][pageName] as TaxPageDocument;
				pageInst.HandlePropertyUpdatesAtRuntime(elementName);
			}
		}

		/// <summary>
		/// Sets appropriate elements as dirty
		/// </summary>
		/// <param name="pageName">Page name is given null for Form row refrsh, Page Row refresh. Only eleName is given. Page refresh, Element itself gets pge Name,Eleemnt name and sets itself as dirty</param>
		/// <param name="elementName"></param>
		public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
		{
			bool dirty = false;

			// Instance keys are copied first, so the loop keeps running even if the calls made
			// inside it change innerElements.
			List<int> instanceListForForm = new List<int>(this.innerElements.Keys);

			foreach (int instanceNumber in instanceListForForm)
			{
				if (pageName != null)
				{
					if (this.innerElements.ContainsKey(instanceNumber) && this.innerElements[instanceNumber].ContainsKey(pageName))
					{
						bool lDirty = this.innerElements[instanceNumber][pageName].SetElementDirty(pageName, elementName, ln);
						// Once any page reports dirty, the result stays true.
						dirty = dirty ? true : lDirty;

					}
				}
				else if (this.innerElements.ContainsKey(instanceNumber))
				{
					//Invoked as part of Enter key- Form:Row refresh;Form:All (Not implemented Yet),Page:Row refresh;Page>All refresh.
					List<string> pageList = new List<string>(this.innerElements[instanceNumber].Keys);
					foreach (string page in pageList)
					{
						if (this.innerElements[instanceNumber].ContainsKey(page))
						{
							//Consider also the form instances.
							//Refer to the note above.
							bool lDirty = this.innerElements[instanceNumber][page].SetElementDirty(page, elementName, ln);

							dirty = dirty ? true : lDirty;
						}
					}
				}
			}
			return dirty;
		}

		/// <summary>
		/// Whether the cell has a value.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="inst"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool IsValueEntered(string page, int inst, string ele, bool checkCyclic)
		{
			try
			{
				// Any failure, such as an unknown instance or page, is reported as no value
				// entered.
				return this.innerElements[inst][page].IsValueEntered(page, inst, ele, checkCyclic);
			}
			catch
			{
				return false;
			}
		}


		/// <summary>
		/// Returns the value of the particular element.
		/// </summary>
		/// <param name="elementName">element name</param>
		/// <returns></returns>
		public TaxValue GetDefaultValue(string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		/// <summary>
		/// Displays the script when double clicked in the model.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="element"></param>
		/// <param name="inst"></param>
		public void DisplayScript(string pageName, string element, int inst)
		{
			TaxPageDocument tpd = innerElements[inst][pageName] as TaxPageDocument;
			tpd.DisplayScript(element);
		}

		/// <summary>
		/// Set the focus to a particular element for all the instances.
		/// </summary>
		/// <param name="docEle"></param>
		public void SetFocusToElement(IDocElement docEle)
		{
			if (docEle == null)
			{
				return;
			}
			// A for loop over 0..Count-1 relies on instance keys having no gaps.
			for (int i = 0; i < innerElements.Count; i++)
			{
				foreach (string pagename in innerElements[i].Keys)
				{
					TaxPageDocument tpd = innerElements[i][pagename] as TaxPageDocument;
					// Only the page whose view is the element's parent view gets focus. The tab is
					// selected only if the page takes focus.
					if (tpd.View == docEle.View.ParentViewElement)
					{
						TaxPage page = tpd.View as TaxPage;
						//always sets focus to that page, but do so poperly(Cursor positioning).
						bool correct = page.SetFocusToElement(docEle);
						if (correct)
						{
							TaxForm form = this.View as TaxForm;
							if (form != null)
							{
								form.SelectGivenPageTab(page);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Set focus to a particular instance. 
		/// </summary>
		/// <param name="docEle"></param>
		/// <param name="instance"></param>
		public void SetFocusToElement(IDocElement docEle, int instance)
		{
			if (docEle == null)
			{
				return;
			}
			if (innerElements.Count > instance)
			{
				foreach (string pagename in innerElements[instance].Keys)
				{
					TaxPageDocument tpd = innerElements[instance][pagename] as TaxPageDocument;
					if (tpd.View == docEle.View.ParentViewElement)
					{
						TaxPage page = tpd.View as TaxPage;
						bool correct = page.SetFocusToElement(docEle);
						if (correct)
						{
							TaxForm form = this.View as TaxForm;
							if (form != null)
							{
								form.SelectGivenPageTab(page);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Remove an instance.
		/// </summary>
		/// <param name="idx"></param>
		public void RemoveInstance(int idx, bool runpagefuncs)
		{
			// Instance keys must stay contiguous from 0 because other members index innerElements
			// by 0..Count-1. Later instances are therefore shifted down by one, and their pages'
			// InstanceID is lowered to match the new key.
			Dictionary<int, Dictionary<string, IDocElement>> newTupleOfFormInstance = new Dictionary<int, Dictionary<string, IDocElement>>();
			for (int i = 0; i < innerElements.Count; i++)
			{
				if (i < idx)
				{
					newTupleOfFormInstance[i] = innerElements[i];
				}
				else if (i > idx)
				{
					//Decrement instance id of all pages by 1.
					foreach (string pgName in innerElements[i].Keys)
					{
						TaxPageDocument page = innerElements[i][pgName] as TaxPageDocument;
						page.InstanceID = page.InstanceID - 1;
					}
					newTupleOfFormInstance[i - 1] = innerElements[i];
				}
				else if (i == idx)
				{
					// not adding to the new dictionary, only unregistering diagnostics
					foreach (string pgName in innerElements[i].Keys)
					{
						TaxPageDocument page = innerElements[i][pgName] as TaxPageDocument;
						TaxReturnDoc.UnRegisterPageDiagnostics(page.Name, idx);
					}
				}
			}
			// The dictionary is swapped only after diagnostics for the removed instance are
			// unregistered, so the removed pages can still be read while the loop runs.
			innerElements = newTupleOfFormInstance;

			//Fixed MR9664, removed overrides of the repeating form instance.
			TaxReturnDoc.RemoveOverruidenCellsOfForm(this.Name, idx);

			ServiceContainer.Documents.RemoveInstanceFromLinkedReturn(document, this.Name, idx);

			foreach (string pageName in GetAllPageNames())
			{
				List<string> dirtyPages = runpagefuncs ? new List<string>() : null;

				// References are marked dirty after the swap so dependent values are recalculated
				// against the shifted instance numbers.
				TaxReturnDoc.SetReferencesDirty(pageName, null, dirtyPages);
			}

			// Listeners hear about the change last, after data, overrides and linked returns are
			// already updated.
			OnFormChanged(false, false, idx);
		}

		/// <summary>
		/// Removes's all the form instance overrides. To be called before documents gets unloaded or reloaded.
		/// </summary>
		public void RemoveAllOverridenCells()
		{
			foreach (int idx in innerElements.Keys)
			{
				TaxReturnDoc.RemoveOverruidenCellsOfForm(this.Name, idx);
			}
		}
		/// <summary>
		/// Informs other all other views of this form about the form instance just added.
		/// Signals all the other views to add the instance.
		/// </summary>
		/// <param name="taxForm">the guy who inititated adding of instance</param>
		/// <param name="viewInst"></param>
		internal void InformOtherViewsAddedView(TaxForm taxForm, List<IViewElement> viewInst)
		{
			//We're actually cloning the Page view which already has 
			//all appearance attribs set.
			foreach (TaxForm form in allViewList)
			{
				// The form that started the change already has the new instance, so only the other
				// views get fresh copies of the page views.
				if (form != taxForm)
				{
					List<IViewElement> addedInstsView = new List<IViewElement>();
					foreach (IViewElement e in viewInst)
					{
						TaxPage taxPage = e as TaxPage;
						TaxPage addedInst = taxPage.GetView();
						addedInst.InitializeLayout();
						addedInstsView.Add(addedInst);
					}
					form.AddInstance(addedInstsView, null);
				}
			}
		}

		/// <summary>
		/// Informs other all other views of this form about the form instance just deleted.
		/// Signals all the other views to remove the instance.
		/// </summary>
		/// <param name="taxForm">the guy who inititated deletion of instance</param>
		/// <param name="idx"></param>
		internal void InformOtherViewsDeletedView(TaxForm taxForm, int idx)
		{
			foreach (TaxForm form in allViewList)
			{
				if (form != taxForm)
				{
					form.RemoveInstance(idx);
				}
			}
		}

		/// <summary>
		/// Adds this form to this tax form's list of views. In other words, if the user has decided to visually inherit this form.
		/// </summary>
		/// <param name="taxForm">the guy who called for visual inheritance.</param>
		internal void AddViewClone(TaxForm taxForm)
		{
			allViewList.Add(taxForm);
		}
		/// <summary>
		/// Removes the form from the list of views (called upon removal).
		/// </summary>
		/// <param name="taxForm"></param>
		internal void RemoveViewClone(TaxForm taxForm)
		{
			if (allViewList.Contains(taxForm))
			{
				allViewList.Remove(taxForm);
			}
		}
		/// <summary>
		/// Calculate all elements of the form. Used as API for tree view 
		/// to execute all elements from the coverage tool.
		/// </summary>
		public void CalculateAll()
		{
			if (innerElements == null)
			{
				return;
			}
			for (int i = 0; i < innerElements.Count; i++)
			{
				//pages vector.
				foreach (IDocElement de in innerElements[i].Values)
				{
					TaxPageDocument tpd = de as TaxPageDocument;
					if (tpd != null)
					{
						//elements vector.
						tpd.CalculateAll();
					}
				}
			}
		}
		/// <summary>
		/// Returns the global variable;
		/// </summary>
		/// <param name="formName"></param>
		/// <param name="nFormInstanceID"></param>
		/// <param name="elementName"></param>
		/// <returns></returns>
		public TaxValue GetDisplayValue(string formName, int nFormInstanceID, string elementName)
		{
			return TaxValue.DoubleZero;
		}

		/// <summary>
		/// Pick up the page "TITLE" and "FTitle" property for all the pages in the form.
		/// This is used for listing in the page header label drop down and "new page" drop
		/// down. This is also used to convert from page name in script to page title
		/// to be shown in the user interface. 
		/// </summary>
		/// <returns>returns the key as the page name or the title and the contents as the formatted title</returns>
		public Dictionary<string, string> GetAllPageTitles()
		{
			Dictionary<string, string> v = new Dictionary<string, string>();
			foreach (IDocElement d in innerElements[0].Values)
			{
				string title = d.Name;
				string ftitle = d.Name;
				object o = d.GetProperty("Title");
				if (o != null && string.IsNullOrEmpty(o.ToString()) == false)
				{
					title = o.ToString();
				}
				object o1 = d.GetProperty("FTitle");
				if (o1 != null && string.IsNullOrEmpty(o1.ToString()) == false)
				{
					ftitle = o1.ToString();
				}
				// Duplicate titles get "_1" added. A third duplicate overwrites the second entry.
				if (v.ContainsKey(title))
				{
					title = title + "_1";
				}
				v[title] = ftitle;
			}
			return v;

		}

		/// <summary>
		/// Gets the link object which has this form as the source
		/// </summary>
		/// <param name="master">the form which is the master</param>
		/// <returns></returns>
		internal ILinkNode SourceLink(string ele)
		{
			Dictionary<string, ILinkNode> sourcelink = document.GetSourceLink(this.Name);
			if (sourcelink == null)
			{
				return null;
			}
			return sourcelink.ContainsKey(ele) ? sourcelink[ele] : null;
		}

		/// <summary>
		/// Gets the list of link object which has this form as the child/target
		/// </summary>
		/// <param name="master">the form which is the master</param>
		/// <returns></returns>
		internal List<ILinkNode> NotifyLinks(string ele)
		{
			Dictionary<string, List<ILinkNode>> notifylinks = document.GetNotifyLinks(this.Name);

			if (notifylinks == null)
			{
				return null;
			}
			return notifylinks.ContainsKey(ele) ? notifylinks[ele] : null;
		}

		/// <summary>
		/// Finds the type of the node it is. Either a source or a target or can be both
		/// </summary>
		/// <param name="master"></param>
		/// <returns></returns>
		internal LinkNodetype LinkType(string ele)
		{
			if (SourceLink(ele) == null && NotifyLinks(ele) == null)
			{
				return LinkNodetype.None;
			}
			else if (SourceLink(ele) != null && NotifyLinks(ele) != null)
			{
				return LinkNodetype.Both;
			}
			else if (SourceLink(ele) != null)
			{
				return LinkNodetype.Target;
			}
			else if (NotifyLinks(ele) != null)
			{
				// Source and Target are swapped on purpose here: an element with notify links is a
				// source, and one with a source link is a target.
				return LinkNodetype.Source;
			}
			else
			{
				return LinkNodetype.None;
			}
		}

		/// <summary>
		/// Whether the current form is a link target.
		/// </summary>
		/// <param name="master"></param>
		/// <returns></returns>
		internal bool IsLinkTarget(string ele, int inst, bool isCalculated)
		{
			// SourceLink is dereferenced only after LinkType has shown it is not null.
			return ((LinkType(ele) == LinkNodetype.Target || LinkType(ele) == LinkNodetype.Both) && SourceLink(ele).IsLinked(document, inst, isCalculated));
		}

		internal bool IsCircular(string page, string ele, int inst)
		{
			return ((NotifyLinks(ele) != null) && (NotifyLinks(ele)[0].IsCircular(page, ele, inst, document)));
		}

		void IDocElement.SetupLink(string page, string element, ILinkNode linkednode, LinkNodetype linknodetype)
		{
			
			Dictionary<string, List<ILinkNode>> notifylinks = document.GetNotifyLinks(this.Name);
			if (linknodetype == LinkNodetype.Source)
			{
				if (notifylinks == null)
				{
					notifylinks = new Dictionary<string, List<ILinkNode>>();
				}
				if (notifylinks.ContainsKey(element) == false)
				{
					notifylinks[element] = new List<ILinkNode>();
				}
				if (notifylinks[element].Contains(linkednode) == false)
				{
					notifylinks[element].Add(linkednode);
				}
			}
			else
			{
				Dictionary<string, ILinkNode> sourcelink = document.GetSourceLink(this.Name);
				if (sourcelink == null)
				{
					sourcelink = new Dictionary<string, ILinkNode>();
				}
				if (sourcelink.ContainsKey(element) == false)
				{
					sourcelink[element] = linkednode;
				}
			}
			//By Default set the link to be triggered by it's target.
			if (LinkType(element) == LinkNodetype.Both && linknodetype == LinkNodetype.Source)
			{
				this.SourceLink(element).SetMasterDocument(document, element, true);
			}
		}

		internal void UnlinkForm()
		{
			Dictionary<string, List<ILinkNode>> notifylinks = document.GetNotifyLinks(this.Name);
			if (notifylinks != null)
			{
				notifylinks.Clear();
				notifylinks = null;
				
			}
			Dictionary<string, ILinkNode> sourcelink = document.GetSourceLink(this.Name);
			if (sourcelink != null)
			{
				sourcelink.Clear();
				sourcelink = null;
			}
		}

		internal bool CanRemoveInstance(int idx)
		{
			Dictionary<string, ILinkNode> sourceLink = document.GetSourceLink(this.Name);
			if (sourceLink != null)
			{
				foreach (ILinkNode node in sourceLink.Values)
				{
					// Only the first source link is asked. Its answer decides for the whole form.
					return node.CanRemoveInstance(document, idx);

				}
			}
			return true;
		}

		internal void RemoveLinking()
		{
			Dictionary<string, ILinkNode> sourceLink = document.GetSourceLink(this.Name);
			if (sourceLink != null)
			{
				foreach (ILinkNode node in sourceLink.Values)
				{
					// -1 is passed for every source link. Notify links are unlinked only for
					// ConditionNode entries, but all notify entries are then cleared.
					node.UnLink(document, -1);
				}
				sourceLink.Clear();
			}
			Dictionary<string, List<ILinkNode>> notifylinks = document.GetNotifyLinks(this.Name);
			if (notifylinks != null)
			{
				foreach (List<ILinkNode> nodes in notifylinks.Values)
				{
					foreach (ILinkNode nIter in nodes)
					{
						if (nIter is ConditionNode)
						{
							nIter.UnLink(document, -1);
						}
					}
				}
				notifylinks.Clear();
			}
		}

		/// <summary>
		/// Load an instance.
		/// </summary>
		/// <param name="loadable"></param>
		/// <param name="inst"></param>
		internal void LoadInstance(ILoadable loadable, int inst)
		{
			List<int> instances = loadable.GetInstancesForForm();
			if (instances == null)
				return;
			loadable.StartFormInstanceData(inst);
			foreach (string name in innerElements[inst].Keys)
			{
				loadable.StartPageData(name);
				innerElements[inst][name].Load(loadable);
				loadable.EndPageData();
			}
			loadable.EndFormInstanceData();
		}

		#region Dispose method to clean up field level resources
		/// <summary>
		/// Dispose of all unmanaged resources held
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Protected Dispose method to Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// The guard makes a second call do nothing. The fields are set to null, so the object
			// cannot be used after it is disposed.
			if (disposed)
				return;

			if (disposing)
			{
				//forms were cloned for visual inheritance, so dispose it off manually
				viewElement = null;
				foreach (TaxForm link in allViewList)
				{
					link.Dispose();
				}
				allViewList.Clear();
				allViewList = null;
				document = null;
				parentDoc = null;
				// Pages of every instance are disposed before the maps are cleared.
				foreach (Dictionary<string, IDocElement> doc in innerElements.Values)
				{
					foreach (IDocElement docElem in doc.Values)
					{
						docElem.Dispose();
					}
					doc.Clear();
				}
				innerElements.Clear();
				innerElements = null;
				properties.Clear();
				properties = null;
				disposed = true;
			}
		}
		#endregion Dispose method to clean up field level resources
		#endregion don't read

		#region Data Group Maintenance Methods
		/// <summary>
		/// Registers an element as a field of a data group record on the given page.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="element"></param>
		/// <param name="datagroupname"></param>
		/// <param name="fieldIndex"></param>
		/// <param name="grouporigin"></param>
		/// <param name="recordNumber">If complement filling is to be done (-1), then recordNumber!=-1 </param>
		public void AddDataGroupElement(string page, string element, string datagroupname, int fieldIndex, bool grouporigin, int recordNumber)
		{
			if (!dbData.ContainsKey(page))
			{
				dbData[page] = new Dictionary<string,Dictionary<int,Dictionary<int,string>>>();
			}
			if (!dbData[page].ContainsKey(datagroupname))
			{
				dbData[page][datagroupname] = new Dictionary<int,Dictionary<int,string>>();
			}

			int rec = 0;
			// With -1 the record index is derived from the count so far: a group origin element
			// opens a new record at index Count, and any other element joins the last record at
			// Count - 1. With an empty group both use record 0.
			if (recordNumber == -1 )// complement filling
			{
				if (dbData[page][datagroupname].Count > 0)
				{
					if (grouporigin)
					{
						rec = dbData[page][datagroupname].Count;
					}
					else
					{
						rec = dbData[page][datagroupname].Count-1;
					}
				}
			}
			else
			{
				rec = recordNumber;
			}
			if (!dbData[page][datagroupname].ContainsKey(rec))
			{
				dbData[page][datagroupname][rec] = new Dictionary<int,string>();
			}

			dbData[page][datagroupname][rec][fieldIndex] = element;
		}

		
		/// <summary>
		/// Returns the value of a data group field for the given record.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="dsName"></param>
		/// <param name="recNumber"></param>
		/// <param name="fieldNumber"></param>
		/// <returns></returns>
		public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
		{
			int wrapRec;

			if (dbData.ContainsKey(pageName) && dbData[pageName].ContainsKey(dsName))
			{
				int totalRecords = dbData[pageName][dsName].Count;
				// Records are 1-based and wrap across form instances: with 3 records, recNumber 4
				// gives wrapRec 1 and index 0, recNumber 3 gives wrapRec 0 and index 2.
				// totalRecords is never 0 here because a data group is only created together with
				// its first record.
				wrapRec = (recNumber - 1) / totalRecords;
				recNumber = recNumber % totalRecords;
				// A remainder of 0 means the last record of the block, so it maps to totalRecords
				// - 1 rather than to -1.
				recNumber = recNumber > 0 ? recNumber - 1 : totalRecords - 1;
				string ele = dbData[pageName][dsName][recNumber][fieldNumber] ;
				return ((IDocElement)this).GetValue(pageName, wrapRec, ele);
			}
			else
			{
				return TaxValue.DoubleZero;
			}
		}

		#endregion Data Group Maintenance Methods

		/// <summary>
		/// Returns whether the given form instance is valid.
		/// </summary>
		/// <param name="inst">Instance Id</param>
		/// <returns>true if valid else false</returns>
		public bool IsFormValid(int inst)
		{
			return true;
		}
		/// <summary>
		/// Checks whether Mx forms has review,print or transmit.
		/// If any of the forms has any data,it returns true.
		/// </summary>
		/// <param name="inst">Instance Id</param>
		/// <returns></returns>
		public bool HasAnyDataEnteredToSkipSteps(int inst)
		{
			string strPageName = null, strEleName = null;


			// if the form has validity cell.
			if (IsValididtyCellDefined(ref strPageName, ref strEleName))
			{
				if (innerElements[inst].ContainsKey(strPageName))
				{
					// When a validity cell is defined, its display value alone decides the result,
					// and the cast assumes that value converts to bool. A form with no page
					// matching the validity cell counts as having data.
					return (bool)innerElements[inst][strPageName].GetDisplayValue(strPageName, inst, strEleName);
				}
				else
				{
					return true;
				}
			}

			// if any override cells are there
			if (document.LegtimateOverridenCells.ContainsKey(this.name)
				|| document.IllegtimateOverridenCells.ContainsKey(this.name))
			{
				return true;
			}

			// check page validity cell
			bool valid = false;
			int pageCntr = 0;
			foreach (string pageName in innerElements[inst].Keys)
			{
				TaxPageDocument pg = innerElements[inst][pageName] as TaxPageDocument;
				if (pg != null)
				{
					valid = pg.IsPageValid(ref pageCntr);
					// break the loop as we have at least 
					// one page which has some data
					if (valid)
						break;
				}
			}
			// if no pages has validity cell, then return true
			if (!valid && pageCntr == 0)
				return true;

			return valid;
		}

		/// <summary>
		/// Checks the source elements are there form/page in forms.
		/// </summary>
		/// <param name="validitypage"></param>
		/// <param name="validityelement"></param>
		/// <returns></returns>
		protected virtual bool IsValididtyCellDefined(ref string validitypage, ref string validityelement)
		{
			bool valid = false;

			foreach (IDocElement dc in this.innerElements[0].Values)
			{
				TaxPageDocument pg = dc as TaxPageDocument;
				string vCell = pg.ValidityCell;
				if (!string.IsNullOrEmpty(vCell))
				{
					// A validity cell is expected in the form "page.element". Text without a dot
					// makes d[1] throw.
					string[] d = vCell.Split('.');
					validitypage = d[0];
					validityelement = d[1];
					valid = true;
					break;
				}
			}

			return valid;
		}
		/// <summary>
		/// Gets whether form is visible
		/// </summary>
		private bool IsVisible
		{
			get
			{
				return visible;
			}
		}

		/// <summary>
		/// Returns a new view clone of the page for the given instance, or null if not found.
		/// </summary>
		/// <param name="pageName"></param>
		/// <param name="instanceID"></param>
		/// <returns></returns>
		internal TaxPage GetPageViewClone(string pageName, int instanceID)
		{
			if (innerElements.ContainsKey(instanceID))
			{
				foreach (IDocElement doc in innerElements[instanceID].Values)
				{
					if (doc.Name == pageName)
					{
						TaxPage t1 = doc.View as TaxPage;
						TaxPage t2 = t1.GetView();
						t2.InitializeLayout();
						t2.UpdateVisibleProperties();
						return t2;
					}
				}
			}
			return null;
		}


		/// <summary>
		/// This function returns total Instances.
		/// </summary>
		public int TotalInstances
		{
			get
			{
				return innerElements.Count;
			}
		}
		/// <summary>
		/// If all of the interlinked(from this form) can remove the instance then the removal is legal.
		/// </summary>
		/// <returns></returns>
		public bool CanRemoveForm()
		{
			Dictionary<string, ILinkNode> sourceLink = document.GetSourceLink(this.Name);
			if (sourceLink != null)
			{
				foreach (int idx in innerElements.Keys)
				{
					foreach (ILinkNode node in sourceLink.Values)
					{
						if (!node.CanRemoveInstance(document, idx))
						{
							return false;
						}

					}
				}

			}
			return true;
		}

		#region IScriptDocElement for forms

		//For supporting autofill and autoforward event
		string refPgName;
		string refElName;
		string refOpr;
		/// <summary>
		/// Gets/Sets the Page name in the case of autofill and autoforward
		/// </summary>
		public string RefPageName
		{
			get
			{
				return refPgName;
			}
			set
			{
				refPgName = value;
			}
		}
		/// <summary>
		/// Gets/Sets the element name in the case of autofill and autoforward.
		/// </summary>
		public string RefEleName
		{
			get
			{
				return refElName;
			}
			set
			{
				refElName = value;
			}
		}
		/// <summary>
		/// Gets/Sets the opr symbol in case of autofill and autoforward :
		/// Could be Y, N or =
		/// </summary>
		public string RefOpr
		{
			get
			{
				return refOpr;
			}
			set
			{
				refOpr = value;
			}
		}

		#endregion
		#region Methods and subroutines

		/// <summary>
		/// Sets the override state of an element on the page of the given instance.
		/// </summary>
		/// <param name="targetPage"></param>
		/// <param name="targetInstance"></param>
		/// <param name="targetElement"></param>
		/// <param name="overriden"></param>
		/// <param name="overiddenthroughlink"></param>
		public void SetOverride(string targetPage, int targetInstance, string targetElement, bool overriden, bool overiddenthroughlink)
		{
			if (innerElements.ContainsKey(targetInstance) &&
				innerElements[targetInstance].ContainsKey(targetPage))
			{
				innerElements[targetInstance][targetPage].SetOverride(targetElement, overriden, overiddenthroughlink);
			}
		}
		#endregion Methods and subroutines
    }
}
