using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// Comment Label Class
    /// </summary>
    public class FlexCommentLabel : FlexLabel
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        public FlexCommentLabel()
        {
            _toolProperties.Owner = this;
            _toolProperties.AddProperties("ElementText");

            // Green marks comment labels apart from script labels.
            this.ForeColor = Color.DarkGreen;
        }

        /// <summary>
        /// Gets the type of the CompType.
        /// </summary>
        /// <value>CompType type.</value>
        [Description("Component Type."), Category("Identity"), DisplayName("Type")]
        public string CompType
        {
            // Fixed name, read-only, so it is not saved or edited as a changed value.
            get { return "FlexCommentLabel"; }
        }




        /// <summary>
        /// Returns the properties that should be displayed for designation.
        /// </summary>
        protected override string[] GetTaxPageProperties()
        {
            // A new array per call, so callers may change it without affecting later calls.
            string[] lstProperties =
            {
                "ElementText"
            };

            return lstProperties;
        }

        
        /// <summary>
        /// Returns the properties that should be displayed for designation.
        /// </summary>
        protected override string[] GetTaxStepProperties()
        {
            // Steps and pages show the same single property; changing one list does not change the
            // other.
            string[] lstProperties =
            {
                "ElementText"
            };

            return lstProperties;
        }


        /// <summary>
        /// Get the Short Type name of this component.
        /// </summary>
        public new static string ShortTypeName()
        {
            // Hidden with new, not overridden; only a call through FlexCommentLabel gets this
            // name.
            return "Comment";
        }
    }
}
