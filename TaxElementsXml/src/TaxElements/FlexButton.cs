/*
 * Implements a designer button as an IFlexElement. The constructor picks the properties that a
 * ToolProperties descriptor exposes to the property grid. The interface members hand out that
 * descriptor, the stored script, set and subset strings, and references looked up by site name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;

using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// Button
    /// </summary>
    public partial class FlexButton : Button,IFlexElement
    {
        ToolProperties _toolProperties = null;

        string _strScript = "";

        string _set = null;

        string _subset = null;

        public FlexButton()
        {
            // Names the properties ToolProperties shows. Each entry must match a property name on
            // the button, such as ButtonName rather than Name.
            List<string> props = new List<string>() { "CompType",  "Size", "Location", "ButtonName",   "TabIndex" , "TextAlign", "Text", "ForeColor",  "Font", "BorderStyle", "BackColor", "Visible"};

            _toolProperties = new ToolProperties(this, props);

            // Text is the property the grid selects first.
            _toolProperties.DefaultProperty = "Text";

            // Double buffering paints through an off-screen buffer to reduce flicker while the
            // button is moved or resized.
            DoubleBuffered = true;

           
        }


        [DisplayName("Type")]
        [Category("Identity")]
        [Description("Component Type.")]
        public string CompType
        {
            get
            {
                return "FlexButton";
            }
        }

        protected override void OnMove(System.EventArgs e)
        {
            base.OnMove(e);
        }


        /// <summary>
        /// The multi-line string editor from System.Design is named by a string, so it is resolved
        /// by type name when the grid needs it.
        /// </summary>
        [DefaultValue(typeof(string), "")]
        [Editor(@"System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [DisplayName("Script")]
        [FlexScript]
        public string Script
        {
            get
            {
                return _strScript;
            }
            set
            {
                _strScript = value;
            }
        }


        void IFlexElement.UnInit(Object appstate)
        {
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get
            {
                return _set;
            }
            set
            {
                _set = value;
            }
        }

        string IFlexElement.SubSet
        {
            get
            {
                return _subset;
            }
            set
            {
                _subset = value;
            }
        }


        List<string> IFlexElement.References
        {
            get
            {
                // Looked up by the current site name, so the references follow any name set
                // through ButtonName.
                return ReferenceManager.GetAllElementReference(this.Site.Name);
            }
        }


        string IFlexElement.ReferenceString
        {
            // Example: page "Main" and site name "btnOk" give "Element.Main.btnOk".
            get { return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); }
        }
    }
}
