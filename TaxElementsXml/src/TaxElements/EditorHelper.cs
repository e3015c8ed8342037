/*
 * Defines the EDI settings edited in a property grid. EDIProperties holds a segment type, a field
 * type and a nested EDIConditionPropertiesCls of yes/no condition flags. The type converter
 * attributes make both objects expandable in the grid. Content serialization makes the designer
 * write the nested flags rather than replace the object. Each class's ToString builds the one-line
 * summary shown beside a collapsed entry.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using TaxElementsXml;

namespace TaxElements
{
    [TypeConverter(typeof(StandardExpandableObjectConverter))]
    public class EDIProperties
    {
        /// <summary>
        /// The initializer matches the DefaultValue attribute below, so the grid shows a fresh
        /// value as unchanged and Reset returns to it.
        /// </summary>
        private SegmentTypeEnum segmentType = SegmentTypeEnum.SequenceNumber;

        [DisplayName("Segment Type")]
        [Description("Segment Type EDI specification.")]
        [DefaultValue(SegmentTypeEnum.SequenceNumber)]
        public SegmentTypeEnum SegmentType
        {
            get { return segmentType; }
            set { segmentType = value; }
        }

        /// <summary>
        /// Created up front so the grid has an object to expand as soon as EDIProperties exists.
        /// </summary>
        private EDIConditionPropertiesCls editConditionProperties = new EDIConditionPropertiesCls();

        [DisplayName("EDI Condtions")]
        [Description("EDI condition properties.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [TypeConverter(typeof(StandardExpandableObjectConverter))]
        public EDIConditionPropertiesCls EdIConditionProperties
        {
            get { return editConditionProperties; }
            set{editConditionProperties = value;}
        }

        private FiledTypesEnum fieldType = FiledTypesEnum.Text;

        [DisplayName("Filed Type")]
        [Description("Identifies Reporting Format-independent of the internally stored data.")]
        [DefaultValue(FiledTypesEnum.Text)]
        public FiledTypesEnum FieldType
        {
            get { return fieldType; }
            set { fieldType = value; }
        }
        public override string ToString()
        {
            // Example with defaults: "Segment Type=SequenceNumber;EDIConditions=...;Field
            // Type=Text".
            string s1 = string.Format("Segment Type={0}",segmentType.ToString());
            string s2 = string.Format("EDIConditions={0}",editConditionProperties.ToString());
            string s3 = string.Format("Field Type={0}",fieldType);
            // The nested conditions summary also uses ';' as its separator. The joined result
            // therefore splits into nine pieces on ';', not three.
            return string.Join(";",new string[]{s1,s2,s3});
        }


    }
    /// <summary>
    /// Holds seven independent flags, all false by default. No accessor checks or links one flag
    /// against another.
    /// </summary>
    public class EDIConditionPropertiesCls
     {
        /// <summary>
        /// Each field's initial false matches its property's DefaultValue(false). The grid uses
        /// that default to show changed values in bold and to reset them.
        /// </summary>
        private bool elementNumber = false;
        private bool append = false;
        private bool allowItemisation = false;
        private bool sequenceNumber = false;
        private bool nisaCommodity = false;
        private bool mandatory = false;
        private bool mayContainNegative = false;

        /// <summary>
        /// Identifies the element of the segment in which data value is to be reported.
        /// </summary>
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DisplayName("Element Number")]
        [Description("Identifies the element of the segment in which data value is to be reported")]
        [DefaultValue(false)]
        public bool ElementNumber
        {
            get { return elementNumber; }
            set { elementNumber = value; }
        }

        /// <summary>
        /// data in this cell is to be appended to the EDI data prepared.
        /// </summary>
        [TypeConverter(typeof(bool))]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [Description("Data in this cell is to be appended to the EDI data prepared.")]
        [DefaultValue(false)]
        public bool Append
        {
            get { return append; }
            set { append = value; }
        }

        /// <summary>
        /// Allow Itemisation
        /// </summary>
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DefaultValue(false)]
        [DisplayName("Allow Itemisation")]
        [Description("Allow Itemisation.")]
        public bool AllowItemisation
        {
            get { return allowItemisation; }
            set { allowItemisation = value; }
        }
       
        /// <summary>
        /// Appends a sequence number of the element
        /// </summary>
        [DisplayName("SequenceNumber")]
        [Description("Appends a sequence number to the element.")]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DefaultValue(false)]
        public bool SequenceNumber
        {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }

        /// <summary>
        /// Nisa Commodity
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("NISA Commodity")]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [Description("Requests special formatting as per NISA specs.")]
        public bool NisaCommodity 
        {
            get { return nisaCommodity; }
            set { nisaCommodity = value; }
        }

        /// <summary>
        ///Indicates a non-null value is required in this segment.
        /// </summary>
        [DisplayName("Mandatroy")]
        [DefaultValue(false)]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [Description("Non-null value required in this segment.")]
        public bool Mandatory 
        {
            get { return mandatory; }
            set { mandatory = value; }
        }

        /// <summary>
        /// would generate error if negative values are present.
        /// </summary>
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DisplayName("May Contain Negatives")]
        [Description("If not set, element must contain a positiive value.")]
        [DefaultValue(false)]
        public bool MayContainNegative 
        {
            get { return mayContainNegative; }
            set { mayContainNegative = value; }
        }

        public override string ToString()
        {
            string s1 = string.Format("Element number={0}",elementNumber);
            string s2 = string.Format("Append={0}",append);
            string s3 = string.Format("Allow Itemisation={0}",allowItemisation);
            string s4 = string.Format("Sequence No={0}",sequenceNumber);
            string s5 = string.Format("NISA Commodity{0}",nisaCommodity);
            string s6 = string.Format("Mandatory={0}",mandatory);
            string s7 = string.Format("MayContainNegative={0}",mayContainNegative);
            // The seven labelled values are joined with ';' in declaration order, e.g. starting
            // "Element number=False;Append=False".
            return string.Join(";",new string[]{s1,s2,s3,s4,s5,s6,s7});
        }
    }
    
}
