/*
 * Models one tax field that holds a user entry, or a value computed by a script on its parent
 * page, with an optional attached schedule whose total becomes the field's value. The Value getter
 * chooses among the stored value, an override value and a script result. The script runs at most
 * once per document execution cycle. The setter compares each new value with what the script would
 * produce, then marks and registers the cell on the tax return as overridden, or unmarks it. The
 * schedule dialog, saving to and loading from an object list, and SetValue all write through that
 * same Value property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElements
{
	public class UserEntryFieldDocument : BaseDocElement
	{
        /// <summary>
        /// Schedule set by the schedule dialog or restored from saved data; null means no schedule
        /// is attached, and IsScheduleAttached and GetProperty report exactly that.
        /// </summary>
        private CommonSchedule commonSchedule = null;
		public override bool IsScheduleAttached
		{
			get
			{
				return commonSchedule != null;
			}
		}

        /// <summary>
        /// Set once in the constructor and carried over by CloneSelf; when true, reading Value runs
        /// the page script.
        /// </summary>
        private bool isCalculatedField = false;
        public override bool IsCalculated
        {
            get
            {
                return isCalculatedField;
            }
         }

        public override bool DataEntry
        {
            get
            {
                // A non-calculated field always accepts entry; a calculated one defers to the base
                // rule.
                return !IsCalculated || base.DataEntry;
            }
        }

        /// <summary>
        /// Caches filled by the GetRef getters from the element's properties; refOprNm starts as
        /// "Sum" so the operator has a fallback when no property is found.
        /// </summary>
        private string refOprNm = "Sum";
        private string refPgNm = null;
        private string refEleNm = null;
        /// <summary>
        /// Backing fields for the public RefPageName, RefEleName and RefOpr properties, which take
        /// precedence over the property-derived caches above.
        /// </summary>
        private string refPgName = null;
        private string refElName = null;
        private string refOpr = null;

        /// <summary>
        /// Input handed to the page script: the current value, or the formatter's null value in its
        /// place.
        /// </summary>
        private TaxValue objV = TaxValue.NullValue;

        /// <summary>
        /// Null until the element has a view; otherwise the name of the document behind the view's
        /// tax form, used as a key when recording overridden cells.
        /// </summary>
        public string FormName
        {
            get
            {
                if (View == null)
                {
                    return null;
                }
                else
                {
                    return View.ParentTaxForm.Document.Name;
                }
            }
        }
        public UserEntryFieldDocument(Document document, bool isCalculatedField, IDocElement parentDoc)
			: base(document,parentDoc)
		{
            TaxReturnDoc = document;
            this.isCalculatedField = isCalculatedField;
		}

		public override object GetProperty (string propName)
		{
			// IsScheduleAttached is answered from the live schedule field rather than stored
			// properties; every other name goes to the base class.
			if (propName.CompareTo(BaseProperties.IsScheduleAttached)==0)
			{
				return commonSchedule != null;
            }
			else return base.GetProperty(propName);
		}

		public override TaxValue GetValue()
		{
			TaxValue tv = Value;
			// A null value is swapped for the formatter's null representation so callers receive
			// something displayable.
			if (tv.IsNull)
			{
				return Formatter.FormatNullValue();
			}
			else
			{
				return tv;
			}
		}
        /// <summary>
        /// The form name, instance ID and element name are ignored; this element's own value is
        /// returned.
        /// </summary>
        public override TaxValue GetValue(string formName, int nFormInstanceID, string elementNam)
        {
            return GetValue();
        }

		/// <summary>
		/// Opens the schedule dialog, prefilled when a schedule exists. On OK a nonzero total
		/// becomes the value and the schedule is kept; a zero total clears both, but only if a
		/// schedule was attached before. A zero total with no prior schedule changes nothing.
		/// </summary>
		internal override void OnAddSchedule(object sender, EventArgs e)
		{
			ScheduleForm sf = null;
			if (commonSchedule == null)
			{
				sf = new ScheduleForm();
			}
			else
			{
				sf = new ScheduleForm(commonSchedule);
			}
            if (sf.ShowDialog() == DialogResult.OK)
            {
                // Zero is detected by the total's text being exactly "0".
                if (sf.Total.ToString() != "0")
                {
                    // Assignment goes through the Value setter, so on a calculated field a total
                    // that differs from the script result is recorded as an override.
                    Value = new TaxValue(sf.Total);
                    commonSchedule = sf.Schedule;
                    // The proxy pushes the new value into the real view before the layout is
                    // rebuilt.
                    UserEntryFieldProxy uefProxy = View as UserEntryFieldProxy;
                    uefProxy.UpdateRealView(Value);
                    View.InitializeLayout();
                }
                else if (sf.Total.ToString() == "0" && commonSchedule != null)
                {

                    // Setting null through the setter also reruns the script for calculated
                    // fields.
                    Value = TaxValue.NullValue;
                    commonSchedule = null;
                    UserEntryFieldProxy uefProxy = View as UserEntryFieldProxy;
                    uefProxy.UpdateRealView(Value);
                    View.InitializeLayout();
                }
                // The parent page, when it is a TaxPageDocument, is told this element changed
                // after every OK, even if nothing was altered.
                TaxPageDocument tpd = parentDoc as TaxPageDocument;
                if(tpd != null)
                    tpd.RaiseUpdateEvent(tpd.Name, Name);
            }
		}

		/// <summary>
		/// Detaches the schedule and stores zero rather than null; since zero is non-null, the
		/// setter may mark the cell as overridden.
		/// </summary>
		internal override void OnRemoveSchedule(object sender, EventArgs e)
		{
			commonSchedule = null;
			Value = TaxValue.DoubleZero;
			UserEntryFieldProxy uefProxy = View as UserEntryFieldProxy;
            // The view is shown as zero, and the field's stored Value is set to zero as well.
            uefProxy.UpdateRealView(TaxValue.DoubleZero);
			View.InitializeLayout();
		}

		/// <summary>
		/// Copies the calculated flag, properties, formatter and jump target into a new element
		/// stamped with the given instance ID; value, override flags and schedule are not carried
		/// over.
		/// </summary>
		protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc,int inst)
		{
            UserEntryFieldDocument uedoc = new UserEntryFieldDocument(parent, IsCalculated, parentDoc);
            uedoc.properties = properties;
            uedoc.formatter = this.Formatter;
            uedoc.JumpToPageName = JumpToPageName;
            uedoc.InstanceID = inst;
            return uedoc;
		}

        /// <summary>
        /// Save format: null when there is no value, otherwise a list of the value, the override
        /// code from GetOverideValueToSave and, only when attached, the schedule, so the list has
        /// two or three entries.
        /// </summary>
        public override object GetFormatedValueObject()
        {

            if (base.Value.IsNull)
            {
                return null;
            }
            else
            {
                List<object> objValuePair = new List<object>();
                objValuePair.Add(base.Value);
				objValuePair.Add (GetOverideValueToSave ());
                if (commonSchedule != null)
                {
                    objValuePair.Add(commonSchedule);
                }
                return objValuePair;
            }
        }

        /// <summary>
        /// Reverses GetFormatedValueObject and expects a list with at least two entries.
        /// </summary>
        public override void SetFormatedValueFromObject(object obj)
        {
            List<object> objectsArray = obj as List<object>;
            if (objectsArray[0] != null)
            {
                // Written to base.Value so that loading skips the setter's script comparison and
                // override bookkeeping.
                base.Value = Formatter.FormatValueFromSaved(objectsArray[0].ToString());
            }

            if (objectsArray[1] != null)
            {
								// The stored override is always the second entry, whether or not a
								// schedule follows it.
								string overrideVal =  objectsArray[1].ToString();
								// A boolean sets both flags alike. An integer code 0 to 3 is
								// mapped as the cases show, with 2 and 3 setting the same flags.
								// Other integers leave the flags unchanged, and unparsable text
								// clears both. Example: "1" gives overridden but not through a
								// link.
								bool tbool = false;
								if (bool.TryParse (overrideVal, out tbool)) {
									overriden = tbool;
									overRiddenThruLink = tbool;
								} else {
									int val = 0;
									if (Int32.TryParse (overrideVal, out val)) {
									switch (val) {
										case 0: //No Override
											OverRiddenCell = false;
											OverRiddenThruLink = false;
											break;
										case 1: //Override with Info 
											OverRiddenCell = true;
											OverRiddenThruLink = false;
											break;
										case 2: //Override No info
											OverRiddenCell = true;
											OverRiddenThruLink = true;
											break;
										case 3: //Override No info Legitimate
											OverRiddenCell = true;
											OverRiddenThruLink = true;
											break;
									}
									} else {
										OverRiddenCell = false;
										OverRiddenThruLink = false;
									} 
								}

                // Only direct overrides on a field that has a view, excluding scripted entry
                // fields, are re-registered on the tax return document.
                if ((View != null) && OverRiddenCell && !OverRiddenThruLink && !IsScriptedUserEntryField)
                {
                    TaxReturnDoc.AddOverridenCellInfo(this.FormName, parentDoc.Name, Name ,this.parentDoc,IsLegtimateOverride);
                }
            }
            // A non-null third entry restores the schedule and sets the property; a two-entry list
            // clears the schedule; a null third entry leaves the current schedule in place.
            if (objectsArray.Count > 2)
            {
                if (objectsArray[2] != null)
                {
                    commonSchedule = objectsArray[2] as CommonSchedule;
                    SetProperty(BaseProperties.IsScheduleAttached, true);
                }
            }
            else
            {
                commonSchedule = null;
            }
        }

        /// <summary>
        /// True only for a non-calculated field that carries a script.
        /// </summary>
        private bool IsScriptedUserEntryField
        {
            get
            {
                if (IsCalculated)
                {
                    return false;
                }
                else
                {
                    return HasScript;
                }
            }
        }

        private bool IsPrintable
        {
            get
            {
                // False when the view is a NullView.
                return !(View is NullView);
            }
        }

        /// <summary>
        /// Returns RefPageName when it is set; otherwise reads the RefPageName property once and
        /// caches it. An exception while reading yields "", which ExecuteScript treats as no
        /// reference.
        /// </summary>
        private string GetRefPageName
        {
            get
            {
                if (!string.IsNullOrEmpty(RefPageName))
                    return RefPageName;
                if (string.IsNullOrEmpty(refPgNm))
                    if (properties.ContainsKey("RefPageName"))
                    {
                       object refpgobj = null;
                       try
                       {
                           refpgobj = GetProperty(BaseProperties.RefPageName);
                           if (refpgobj != null)
                           {
                               refPgNm = refpgobj.ToString();
                               return refPgNm;
                           }
                       }
                       catch (Exception)
                       {
                           return "";
                       }
                    }
                return refPgNm;
            }
        }
        /// <summary>
        /// Same lookup as GetRefPageName, for the referenced element name.
        /// </summary>
        private string GetRefEleName
        {
            get
            {
                if (!string.IsNullOrEmpty(RefEleName))
                    return RefEleName;
                if (string.IsNullOrEmpty(refEleNm))
                    if (properties.ContainsKey(BaseProperties.RefEleName))
                    {
                        object refelobj = null;
                        try
                        {
                            refelobj = GetProperty(BaseProperties.RefEleName);
                            if (refelobj != null)
                            {
                                refEleNm = refelobj.ToString();
                                return refEleNm;
                            }
                        }
                        catch (Exception)
                        {
                            return "";
                        }
                    }
                return refEleNm;
            }
        }

        /// <summary>
        /// Returns RefOpr when set, otherwise the operator property, with "Sum" as the fallback on
        /// error or when nothing is found.
        /// </summary>
        private string GetRefOpr
        {
            get
            {
                if (!string.IsNullOrEmpty(RefOpr))
                    return RefOpr;
                    if (string.IsNullOrEmpty(refOpr))
                        if (properties.ContainsKey(BaseProperties.RefOpr))
                        {
                            object refprobj = null;
                            try
                            {
                                refprobj = GetProperty(BaseProperties.RefOpr);
                                if (refprobj != null)
                                {
                                    refOprNm = refprobj.ToString();
                                    return refOprNm;
                                }
                            }
                            catch (Exception)
                            {
                                return "Sum";
                            }
                        }
            return refOprNm;
            }
        }
        /// <summary>
        /// Runs the script only when executionCycleID differs from the document's current execution
        /// ID. The reference variant is used when a reference page name is found. The script output
        /// goes to objValue, while the method returns base.Value.
        /// </summary>
        private TaxValue ExecuteScript()
        {
            if (executionCycleID != document.CurrentExecutionID)
            {
                TaxPageDocument tpd = parentDoc as TaxPageDocument;
                objV = base.Value;
                if (objV.IsNull)
                {
                    objV = Formatter.FormatNullValue();
                }
                if (!string.IsNullOrEmpty(GetRefPageName))
                    objValue = tpd.ExecuteScriptRef(this, this, objV, FormatCurrency, formatter, GetRefPageName,
                                            GetRefEleName, GetRefOpr);
                else
                    objValue = tpd.ExecuteScript(this, this, objV, FormatCurrency, Formatter);
                // Recording the cycle ID makes later reads in the same cycle skip the script;
                // UpdateScript decrements it to force a rerun.
                this.executionCycleID = document.CurrentExecutionID;
            }
            return base.Value;
            
        }
        public override TaxValue Value
        {
            get
            {
				// Priority: link target or link override gives the stored value, then a user
				// override gives objValue, then calculated or scripted fields run the script, and
				// anything else gives the stored value.
				if (IsLinkTarget || OverRiddenThruLink) {
					return base.Value;
				} else if (OverRiddenCell) {
					return objValue;
				} else {
					if (IsCalculated || HasScript) {
						return ExecuteScript ();
					} else {
						return base.Value;
					}
				}
            }
            set
            {
				// An equal value returns at once, so no script runs, no override state changes and
				// OverRiddenThruLink is kept.
				if (value == base.Value)
					return;
                objV = value;
                TaxPageDocument tpd = parentDoc as TaxPageDocument;

                if (objV.IsNull)
                {
                    objV = Formatter.FormatNullValue();
                }

                // Clearing a calculated or scripted field drops its override and refills the
                // stored value from the script; a plain field simply stores null.
                if (value.IsNull)
                {
                    if (IsCalculated || IsScriptedUserEntryField)
                    {
                        OverRiddenCell = false;
                        TaxReturnDoc.RemoveOverridenCellInfo(FormName, parentDoc.Name, Name, this.parentDoc, IsLegtimateOverride);
                        if (!string.IsNullOrEmpty(RefPageName))
                            base.Value = tpd.ExecuteScriptRef(this, this, objV, FormatCurrency, formatter, RefPageName,
                                                RefEleName, RefOpr);
                        else
                            base.Value = tpd.ExecuteScript(this, this, objV, FormatCurrency, Formatter);
                    }
                    else
                    {
                        OverRiddenCell = false;
                        base.Value = value;
                    }
                }
                // The new value is checked against the expected result: the current stored value
                // for a link target, otherwise a fresh script run. Example: the script yields 100
                // and the user enters 120, so the cell is overridden, stores 120 and is
                // registered; entering 100 instead unregisters it and stores 100.
                if (!value.IsNull)
                {
                    if (IsCalculated || IsScriptedUserEntryField)
                    {
                        TaxValue objOut = TaxValue.NullValue;

                        if (IsLinkTarget)
                        {
                            objOut = base.Value;
                        }
                        else if (!string.IsNullOrEmpty(RefPageName))
                            objOut = tpd.ExecuteScriptRef(this, this, objV, FormatCurrency, formatter, RefPageName,
                                                RefEleName, RefOpr);
                        else
                            objOut = tpd.ExecuteScript(this, this, objV, FormatCurrency, Formatter);

                        if (objOut != value)
                        {
                            OverRiddenCell = true;
                            base.Value = value;
                            if (!IsScriptedUserEntryField)
                                TaxReturnDoc.AddOverridenCellInfo(FormName, parentDoc.Name, Name, this.parentDoc, IsLegtimateOverride);
                            else
                                TaxReturnDoc.AddOverridenCellInfo(FormName, parentDoc.Name, Name, this.parentDoc, true);
                        }
                        else
                        {
                            OverRiddenCell = false;
                            TaxReturnDoc.RemoveOverridenCellInfo(FormName, parentDoc.Name, Name, this.parentDoc, IsLegtimateOverride);
                            base.Value = objOut;
                        }
                    }
                    else
                    {
                        // On a plain entry field every non-null value counts as an override.
                        OverRiddenCell = true;
                        base.Value = value;
                        
                    }
                }

                // Any real change through the setter ends a link-driven override.
                OverRiddenThruLink = false;

                // Clearing the value also detaches any schedule.
                if (value.IsNull)
                {
                    commonSchedule = null;

                }
            }
        }
        private bool CheckTextFormat(string formatName)
        {
            // Case-sensitive match against exactly three format names.
            if (formatName == "Text" || formatName == "Street" || formatName == "SIN")
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Does nothing; no per-element initialization takes place here.
        /// </summary>
        public override void IntializeDoc()
        {
            
        }


        /// <summary>
        /// Other arguments are ignored. The value goes through the setter, and then the caller's
        /// flag replaces whatever override decision the setter made.
        /// </summary>
        public override void SetValue(string formName, int nFormInstanceID, string elementName, TaxValue tValue, bool overrideVal)
        {
            this.Value = tValue;
            OverRiddenCell = overrideVal;
        }


        /// <summary>
        /// Stores the script and moves executionCycleID away from the current execution ID so the
        /// next read reruns it; scripted entry fields also drop their stored value.
        /// </summary>
        public override void UpdateScript(string script)
        {
            SetProperty(BaseProperties.Script, script);
            this.executionCycleID--;
            if (IsScriptedUserEntryField)
            {
               base.Value = TaxValue.NullValue;
            }
            
        }
        /// <summary>
        /// Always the formatter's null value; the element name is ignored.
        /// </summary>
        public override TaxValue GetDefaultValue(string elementName)
        {
            return Formatter.FormatNullValue();
        }

        /// <summary>
        /// When set to a non-empty value, it wins over the property-derived value in
        /// GetRefPageName; the Value setter reads it directly.
        /// </summary>
        public override string RefPageName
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
        public override string RefEleName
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
        public override string RefOpr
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
    }
}
