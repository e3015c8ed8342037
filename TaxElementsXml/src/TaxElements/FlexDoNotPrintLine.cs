using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using TaxElementsXml;
using System.ComponentModel.Design;

namespace TaxElements
{
    /// <summary>
    /// FlexDoNotPrintLine component.
    /// </summary>
    public class FlexDoNotPrintLine : FlexLine
    {
        /// <summary>
        /// Is scripted.
        /// </summary>
        private bool scripted = false;
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _strScript = "";


        public FlexDoNotPrintLine()
        {
            // A steel-blue line that is 2 pixels high and 736 wide by default.
            this.ForeColor = Color.SteelBlue;
            this.Size = new System.Drawing.Size(736, 2);
            // The "DoNotDisplay" entry names the property that holds the flag. The designer
            // shows it under the display name IsScripted.
            _toolProperties.AddProperties(new string[] { "DoNotDisplay", "Script" });
        }
       
        [Category("Appearance"), DisplayName("IsScripted"), Description("IsScripted")]
                public bool DoNotDisplay
        {
            get { return scripted; }
            set
            {
                scripted = value;
            }
        }

        /// <summary>
        /// This script is used to suppress printing of this element.
        /// </summary>
        [FlexScript, Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(String),""), DisplayName("Script")]
        public string Script
        {
            get { return _strScript; }
            set
            {
                // Assigning the same script again returns early and changes nothing.
                if (_strScript == value)
                    return;
                _strScript = value;                
            }
        }

    }

}
