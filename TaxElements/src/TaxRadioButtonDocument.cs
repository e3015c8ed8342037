using System.Drawing;

namespace TaxElements
{
	public class TaxRadioButtonDocument : BaseDocElement
	{
		/// <summary>
		/// Build the base property of a TaxRadioButtonDocument
		/// </summary>
		/// <param name="document">Doc</param>
		/// <param name="parentDoc">Parent document</param>
		public TaxRadioButtonDocument(Document document, IDocElement parentDoc) : base(document, parentDoc) {} // TaxRadioButtonDocument


		/// <summary>
		/// (Virtual method) Get Text value
		/// </summary>
		/// <returns>Text value</returns>
		virtual protected string GetRadioText() {
			return base.GetText();
		} // GetRadioText


		/// <summary>
		/// Return the text of the radio button when its parent is a step document
		/// </summary>
		/// <returns>Text Doc</returns>
		protected override string GetText() 
		{
			// Text is shown only when the parent is a step document. Otherwise it is null.
			BaseDocElement bd = parentDoc as TaxStepDocument;
			if(bd==null)
				return null;
			else
				return GetRadioText();

		} // GetText


		/// <summary>
		/// Whether the value can be set
		/// </summary>
		/// <returns>True: value can be set</returns>
		protected override bool CanSetValue() 
		{
			return true;
		} // CanSetValue


		/// <summary>
		/// Clone a TaxRadioButtonDocument
		/// </summary>
		/// <param name="parent">Parent document (BaseDocElement)</param>
		/// <param name="parentDoc">Parent document</param>
		/// <param name="inst">Cloning instance</param>
		/// <returns>A TaxRadioButtonDocument clone</returns>
		protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc,int inst) 
		{
			TaxRadioButtonDocument ele = new TaxRadioButtonDocument(parent,parentDoc);
			ele.properties = properties;
			ele.formatter = this.Formatter;
			ele.JumpToPageName = JumpToPageName;
			ele.InstanceID = inst;
			return ele;
		} // CloneSelf


		/// <summary>
		/// Print a TaxRadioButton
		/// </summary>
		/// <param name="printable">Printable</param>
		public override void PrintSelf (IPrint printable) 
		{
			if(!IsValidForCurrentLanguage || !CanPrint)
    			return;
			IntializeBaseProperties(printable);

			bool isChecked = false;

			isChecked=Value.GetBoolValue();
			if(printable.IsTherePDFBackGroud ) {
				char checkedBox =' ';
				int charCode = 8730;
				// With a PDF background only a glyph is printed, and only when the stored text is
				// "1". Otherwise a blank is printed. Without a background a full check box is
				// drawn from the bool value.
				if(!Value.IsNull){
					if(Value.ToString()=="1")
						checkedBox = System.Convert.ToChar(charCode);
				}
				printable.Font =new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif,8.25f,FontStyle.Bold);
				printable.PrintString(Location,Size,checkedBox.ToString(),new StringFormat(),Kerning);
			}
			else
				printable.PrintCheckBox(Location,Size,string.Empty,isChecked);
		}// PrintSelf

		/// <summary>
		/// Property returning the value of the checkbox
		/// </summary>
		public override TaxValue Value 
		{
			get 
			{
				// Linked or overridden values are returned without running the script.
				if(IsLinkTarget || OverRiddenCell || OverRiddenThruLink)
					return base.Value;

				TaxValue tv;
				if(IsCalculated || this.HasScript)
				{
					if(!base.Value.IsNull)
						tv = base.Value;
					else
						tv = TaxValue.DoubleZero;

					// The script runs at most once per execution cycle. UpdateScript decrements
					// executionCycleID so that the next read runs it again.
					if(this.executionCycleID!=document.CurrentExecutionID)
					{
						TaxPageDocument parentPageDoc = this.parentDoc as TaxPageDocument;
						objValue = parentPageDoc.ExecuteScript(this, this, tv, false,this.Formatter);
						executionCycleID = document.CurrentExecutionID;
					}

					// The script result is stored in objValue, but the getter returns base.Value.
					return base.Value; // NOTE!!! do not return the objValue!!!!
				}

				return base.Value;
			}

			set 
			{
				// A null value clears the override flag, and any other value sets it.
				if(value.IsNull)
					OverRiddenCell = false;
				else
					OverRiddenCell = true;

				// True only on a change from unchecked to checked. Only that change clears the
				// other radios of the group, so unchecking or setting an already checked radio
				// does not touch the group.
				bool wasChecked = (!base.Value.GetBoolValue() && value.GetBoolValue());

				base.Value = value;
				if(wasChecked)	// uncheck all other radios in the group
				{
					PageDoc.UpdateRadioGroup(this,this.GroupName);
				}
			}
		} // Value

		TaxPageDocument PageDoc 
		{
			get 
			{
				TaxPageDocument pageDoc = parentDoc as TaxPageDocument;
				return pageDoc;
			}
		}

  
		/// <summary>
		/// setter for object value is able to handle objects that are TaxValue, decimal and bool(generallyy when passed
		/// in from scripts when the script faults and false is automatically set to a check)
		/// </summary>
		/// <param name="objLst"></param>
		public override void SetFormatedValueFromObject(object objLst)
		{
			System.Collections.Generic.List<object> objList = objLst as System.Collections.Generic.List<object>;

			// The first list item is turned into a bool before the base setter runs, so it handles
			// TaxValue, decimal or bool input. The list must hold at least one item.
			objValue = TaxValue.GetBoolValue(objList[0]);
			objList[0] = objValue.GetBoolValue();
			base.SetFormatedValueFromObject(objList);


            this.RegisterAsOverridenCell();
        }

        /// <summary>
        /// This method register a cell overriden by the preparer for Diagnostics purpose
        /// </summary>
        private void RegisterAsOverridenCell()
        {
            // Registered only for calculated, non-entry cells that were overridden and have a
            // view.
            if (this.OverRiddenCell && !this.DataEntry && this.IsCalculated && this.View != null)
            {
                this.TaxReturnDoc.AddOverridenCellInfo(this.View.ParentTaxForm.Document.Name, this.parentDoc.Name, this.Name, this.parentDoc, this.IsLegtimateOverride);
            }
        }

		public override bool DataEntry 
		{
            get
            {
                // Any radio that is not calculated counts as data entry.
                return !IsCalculated  || base.DataEntry; 
            }
        }

		/// <summary>
		/// Returns the value, or the formatter's null value when no value is set.
		/// </summary>
		public override TaxValue GetValue() 
		{
			TaxValue val = Value;
			if(val.IsNull) {
				return Formatter.FormatNullValue();
			}
			return val;
		} // GetValue

		public override TaxValue GetValue(string formName,int nFormInstanceID, string elementNam) 
		{
			return GetValue();
		} // GetValue


		public override void IntializeDoc() {
		} // IntializeDoc

		/// <summary>
		/// If the script is updating, clear all caches!!!
		/// </summary>
		/// <param name="script"></param>
		public override void UpdateScript(string script)
		{
			this.SetProperty(BaseProperties.Script ,script);
			executionCycleID --;
		}

		public override void SetValue(string formName,int nFormInstanceID, string elementName, TaxValue strValue,bool overrideVal)
		{
			// The value setter sets OverRiddenCell, and the next line replaces it with
			// overrideVal.
			this.Value = strValue;
			this.OverRiddenCell = overrideVal;


		}

		/// <summary>
		/// Get the size of a radio button
		/// </summary>
		public override System.Drawing.Size Size
		{
			get
			{
                try
                {
                    Size sz = base.Size;
                    // Widths or heights of 0 or less, and widths over 50, fall back to 19x16. For
                    // example, 80x16 becomes 19x16. If reading base.Size throws, the base default
                    // size is used.
                    if (sz.Width <= 0 || sz.Height <= 0)
                        sz = new System.Drawing.Size(19, 16);
                    if (sz.Width > 50) sz = new Size(19, 16);
                    return sz;
                }
                catch (System.Exception)
                { 
                }
                return BaseDocElement.DefaultSize; ;

            }
		}


 	}//TaxRadioButtonDoc class

}//TaxElements namespace
