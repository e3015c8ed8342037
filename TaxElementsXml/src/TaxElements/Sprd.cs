/*
 * Describes one column of a multiple-instance grid. Its header text is kept in the multilingual
 * store, keyed by page, element and property name, and the step page and step value are chosen
 * through type converters in a property grid. ToString and LoadString turn the column into a
 * '#'-separated string and back. ColTypeConverter limits the step value to the elements of the
 * page named in StepName.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;

namespace TaxElements
{
	[TypeConverter(typeof(TaxElementsXml.StandardExpandableObjectConverter))]
    public class MultipleInstanceColumn
	{
		public MultipleInstanceColumn(string page,string ele,string propname)
		{
			this.propname=propname; 
			this.page=page;
			this.element=ele;
		}
		private string header,propname,page,element;
        /// <summary>
        /// Rebinds an existing column to a page, element and property, and clears the dummy flag
        /// set by the bool constructor.
        /// </summary>
        public void Init(string page, string ele, string propname)
        {
            this.propname = propname;
            this.page = page;
            this.element = ele;
            this.isDummy = false;
        }
      
		[DisplayName("Header")]
		[DefaultValue("Header")]
		public string Header
		{
			get
			{
                // The text key is the property name plus "Header", e.g. "Amount" gives
                // "AmountHeader". A missing entry reads as an empty string.
                return TaxElementsXml.MlgSupport.GetTextDef(page, element, this.propname+"Header", String.Empty);
			}
			set
			{
				// Null or empty values are ignored, so a header cannot be cleared through this
				// setter.
				if(!string.IsNullOrEmpty(value))
				{
                    TaxElementsXml.MlgSupport.SetText(page, element, this.propname + "Header", value);
                }
			}
		}

        private DataFormat format = new DataFormat();
        
        /// <summary>
        /// Content serialization makes the designer write the members of the DataFormat rather than
        /// replacing the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Runtime format of the value.")]
        [DisplayName("Format")]
        [Category("Runtime")]      
        public DataFormat FormatCollection
        {
            get 
            {
               return format;
            }
            set
            {
  	            format=value;
            }
        }

        private string stepName, stepValue;
      
        [DisplayName("Step/Page Name")]
        [TypeConverter(typeof(PageTypeConverter))]
        public string StepName 
        {
            get {return this.stepName;}
            set { stepName = value;}
        }

        [DisplayName("Step Value")]
        [TypeConverter(typeof(ColTypeConverter))]
        public string StepValue 
        {
            get { return this.stepValue;}
            set { this.stepValue = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PropertyName
        {
            get { return this.propname; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Page
        {
            get { return page; }
            set { page = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Element 
        {
            get { return element; }
            set { element = value; }
        }

        bool isDummy;
        public bool IsDummy
        {
            get { return isDummy; }
        }

        /// <summary>
        /// A dummy column leaves page, element and property name unset and serializes to an empty
        /// string.
        /// </summary>
        public MultipleInstanceColumn(bool dummy)
        {
            isDummy = dummy;
        }

        /// <summary>
        /// Produces Header#StepName#StepValue#Format, e.g. "Total#Page1#Line5#" plus the format
        /// text, with null step fields formatted as empty parts.
        /// </summary>
        public override string ToString()
        {
            if (isDummy)
            {
                return string.Empty;
            }

            string header = this.Header;
            string steoName = this.StepName;
            string stepValue = this.StepValue;
            string format = this.FormatCollection.ToString();

            return string.Format("{0}#{1}#{2}#{3}", header, steoName, stepValue, format);
 
        }

        /// <summary>
        /// Restores only the step name and value from parts 1 and 2, so the input needs at least
        /// three '#'-separated parts. Empty parts keep the current values, and the header and
        /// format are not read back.
        /// </summary>
        public void LoadString(string data)
        {
            string[] s = data.Split('#');
            if (!string.IsNullOrEmpty(s[1]))
                this.StepName = s[1];
            if (!string.IsNullOrEmpty(s[2]))
                this.StepValue = s[2];

        }

    }



    /// <summary>
    /// Offers a fixed drop-down list, and a typed value outside it is not accepted as a standard
    /// value.
    /// </summary>
    public class ColTypeConverter : StringConverter
    {
        string stepname;
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The context instance must be a MultipleInstanceColumn, or the cast throws. The list
            // is looked up each time from the page currently named in StepName.
            stepname = ((MultipleInstanceColumn)context.Instance).StepName;
            return new TypeConverter.StandardValuesCollection((ICollection)TaxElementsXml.ReferenceManager.GetPageElements(stepname));

        }
    }
}
