/*
 * Extends FlexButton with its display text, name and context help, keeping each in step with
 * translation and reference stores keyed by page and site name. The Text getter reads translated
 * text from MlgSupport, and the setter writes it back. Renaming through ButtonName first checks
 * the new name with ReferenceManager, then moves translations and context help to it.
 * UpdateProperties does design-time and save-time refresh, and ContextHelp is created on first
 * read.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using TaxElementsXml;

namespace TaxElements
{
    public partial class FlexButton
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [FlexText]
        public override string Text
        {
            get
            {
                string pagename = this.ParentName;
                string name = this.Site == null ? string.Empty : this.Site.Name;

                // With no translated text stored, the site name is shown. Without a site an
                // empty name is shown.
                if (MlgSupport.GetText(pagename,name) == null)
                    return name;

                // Looked up a second time after the null check. The result is also cached in text,
                // which CopyText exposes.
                text = MlgSupport.GetText(pagename,name);
                                
                return text;
            }
            set
            {
                // Null or empty values are ignored, so Text cannot be cleared through this setter
                // and the stored translation stays as it was.
                if (string.IsNullOrEmpty(value))
                    return;

                string pagename = this.ParentName;
                string name = this.Site == null ? string.Empty : this.Site.Name;

                MlgSupport.SetText(pagename, name, value);

                text = value;
            }
        }

        string nameString = null;

        [DoNotSave]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }

        [DisplayName("Name")]
        [Description("Name/identifier.")]
        [Category("Identity")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ButtonName
        {
            get
            {
                // Requires a site: when Site is null this throws.
                return Site.Name;
            }
            set
            {
                if (this.Site.Name == value)
                    return;

                // Checked before anything changes, so a rejected name leaves the site name,
                // translations and context help untouched.
                if (!ReferenceManager.IsElementNameValidForRename(this.Site.Name, value))
                    throw new InvalidDataException("Name allready exists.");

                string oldString = this.Site.Name;
                this.Site.Name = value;

                // Translations move to the new name only when the button sits in a parent that has
                // a site.
                if (oldString.CompareTo(value) != 0)
                {
                    if (this.Parent != null && this.Parent.Site != null)
                        MlgSupport.RenameElement(Utility.GetPageName(this), oldString, value);
                }

                // Context help must follow the new name. Help not yet created takes the new name
                // when it is created.
                if (contextHelp != null)
                    contextHelp.Element = this.Site.Name;
                // The control name and nameString are updated last, so all three names agree after
                // a rename.
                this.Name = value;
                nameString = value;
            }
        }

        string text = null;
        FlexText contextHelp = null;
        
        [DoNotSave]
        public string CopyText
        {
            get { return text; }
            set { text = value; }
        }


        string ParentName
		{
			get
			{
                string PageName = Utility.GetPageName(this);
				return null;
			}
		}


        /// <summary>
        /// Resets the margin to 2 on the left and 4 on the other sides in every context.
        /// </summary>
        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            this.Margin = new System.Windows.Forms.Padding(2, 4, 4, 4);

            if (context == eContext.Design)
            {
                if (contextHelp != null && contextHelp.IsDummy)
                    contextHelp.UpdateText(Utility.GetPageName(this),Site.Name, "ContextHelp");

                // In design context, context help still marked IsDummy is re-keyed to this page
                // and site, and PageName is exposed in the grid. Text is then reassigned so the
                // cached text is written to MlgSupport under the current page and name.
                _toolProperties.AddProperties("PageName");

                Text = text;
            }
            else if (context == eContext.Save)
            {
                // Skipped when contextHelp does not exist yet. It is created lazily by the ContextHelp
                // getter.
                if (contextHelp != null)
                    contextHelp.Page = Utility.GetPageName(this);
            }
        }

        [Category("Appearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Step context help.")]
        [DisplayName("Context Help")]
        [DefaultValue("Context help for current input field, empty to show step help.")]
        [Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
        [FlexText]
        public FlexText ContextHelp
        {
            get
            {
                if (contextHelp == null)
                {
                    // With a parent, the help is keyed by page name, site name and "ContextHelp".
                    // Without one, the boolean constructor is used, and UpdateProperties can later
                    // re-key it when IsDummy is set.
                    if (Parent != null)
                        contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                    else
                        contextHelp = new FlexText(true);
                }
                return contextHelp;
            }
            set
            {
                contextHelp = value;
            }
        }

        /// <summary>
        /// Static label for this element kind, separate from the CompType value "FlexButton".
        /// </summary>
        public static string ShortTypeName()
        {
            return "Button";
        }
    }
}
