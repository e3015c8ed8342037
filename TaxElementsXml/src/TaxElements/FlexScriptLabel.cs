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
    /// Script Label Class
    /// </summary>
    public class FlexScriptLabel : FlexLabel
    {
        /// <summary>
        /// Script French variable name.
        /// </summary>
        private string _strScriptFr = "";
        /// <summary>
        /// English script text; empty until set, matching the DefaultValue so the designer treats
        /// it as unchanged.
        /// </summary>
        private string _strScript = "";

        /// <summary>
        /// Constructor.
        /// </summary>
        public FlexScriptLabel()
        {
            _toolProperties.Owner = this;
            // Registers both scripts as tool properties; the names must match the Script and
            // ScriptFrench property names.
            _toolProperties.AddProperties("Script", "ScriptFrench");

            // Pink marks script labels apart from other labels in the designer.
            this.ForeColor = Color.DeepPink;
        }

        /// <summary>
        /// Adjust the label width.
        /// </summary>
        public override void AdjustWidth()
        {
            base.AdjustWidth();
        }




        /// <summary>
        /// Gets or sets the french script to run.
        /// </summary>
        [System.ComponentModel.Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",typeof(UITypeEditor))]
        [DefaultValue(typeof(string), "")]
        [Category("Runtime"), DisplayName("ScriptFrench")]
        [Description("Runtime french script.")]
        [FlexScript]
        public string ScriptFrench
        {
            // Never null unless a caller assigns null; the setter does not check.
            get { return this._strScriptFr; }
            set { this._strScriptFr = value; }
        }



        /// <summary>
        /// Gets or sets the script to run.
        /// </summary>
        [Description("Runtime script."), Category("Runtime")]
        [FlexScript]
        [DefaultValue(typeof(string), "")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",typeof(UITypeEditor))]
        [DisplayName("Script")]
        public string Script
        {
            get { return this._strScript; }
            set { this._strScript = value; }
        }

        /// <summary>
        /// Get the enclosing page's name.
        /// </summary>
        private string ParentName
        {
            // Looked up on every read, so it follows the label if it is moved to another page.
            get { return Utility.GetPageName(this); }
        }



        /// <summary>
        /// Get the Short Type name of this component.
        /// </summary>
        public new static string ShortTypeName()
        {
            // Hides the base static rather than overriding it, so a call through FlexLabel returns
            // the base name, not this one.
            return "ScrLabel";
        }
    }
}
