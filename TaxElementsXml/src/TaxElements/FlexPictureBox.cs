/*
 * Shows an image selected by name as the stretched background of a user control, exposed to the
 * designer through IFlexElement. Setting ImageName loads the bitmap from EditorImages and, when no
 * form is currently executing, resizes the control to the bitmap. The bitmap itself is excluded
 * from saving, so ImageName alone carries the picture and the image reloads when it is set again.
 * ImageNameConvertor gives the property grid a drop-down of the known image names.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElementsXml;
using ScriptInterface;
using System.Collections.Generic;
namespace TaxElements
{
    public class FlexPictureBox : UserControl, IFlexElement
    {
        private ToolProperties _toolProperties;
        private string imageName;

        private string set;
        private string subset;

		public FlexPictureBox() : base()
		{

            // Five property names the ToolProperties descriptor exposes for this element.
            List<string> arrAdvisedProps = new List<string>(new string[]{
                           "CompType",
                           "Size",
                           "Location",
                           "Name",
                           "ImageName"});

            _toolProperties = new ToolProperties(this, arrAdvisedProps);

            DoubleBuffered = true;
		}


        #region IFlexElement Members

        void IFlexElement.UnInit(object appstate)
        {
        }

        [Category("Identity"), Description("Component Type."), DisplayName("Type")]
       public string CompType
        {
            get { return "FlexPictureBox"; }
        }

        [System.ComponentModel.TypeConverter(typeof(ImageNameConvertor))]
        public string ImageName
        {
            get
            {
                return imageName;
            }
            set
            {
                // Setting the same name again is a no-op, so no reload or resize happens.
                if (imageName != value)
                {
                    imageName = value;
                    // The image variant depends on the English option at the moment of loading; a
                    // later change of that option does not reload it.
                    Bitmap bmp = EditorImages.GetImage(imageName, OptionsMgr.IsEnglish);
                    // Auto-sizing happens only outside execution, so a running form keeps the
                    // stored size and stretches the image to fit.
                    if (ExecutionState.CurrentForm == null)
                    {
                        this.Size = bmp.Size;
                    }
                    this.BackgroundImage = bmp;
                    this.BackgroundImageLayout = ImageLayout.Stretch;                 
                }
            }
        }

        /// <summary>
        /// Excluded from saving because ImageName is enough to reload the bitmap.
        /// </summary>
        [DoNotSave]
        public override System.Drawing.Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                base.BackgroundImage = value;
            }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return set; }
            set { set = value; }
        }

        string IFlexElement.SubSet
        {
            get { return subset; }
            set { subset = value; }
        }

        List<string> IFlexElement.References
        {
            // Site must be set, since its name is read directly.
            get { return ReferenceManager.GetAllElementReference(Site.Name); }
        }

        string IFlexElement.ReferenceString
        {
            get { return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); }
        }

        #endregion

        void IFlexElement.UpdateProperties(System.Type parent, eContext context)
        {
            Margin = new System.Windows.Forms.Padding(2, 4, 4, 4);
        }

        [FlexText()]
        public FlexText ContextHelp
        {
            get
            {
                // A new FlexText is returned on each read, so nothing assigned to it persists.
                return new FlexText(true);
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexPictureBox
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Name = "FlexPictureBox";
            this.Size = new System.Drawing.Size(175, 175);
            this.ResumeLayout(false);

        }
        #endregion
}

/// <summary>
/// Because standard values are supported but exclusivity is left at the default, the grid offers a
/// list from EditorImages.GetImages() while still allowing a typed name.
/// </summary>
public class ImageNameConvertor : System.ComponentModel.StringConverter
{
    public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
    {
        return true;
    }

    public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
    {
        return new System.ComponentModel.TypeConverter.StandardValuesCollection(EditorImages.GetImages());
    }
}

}
