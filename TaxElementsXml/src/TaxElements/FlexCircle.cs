/*
 * Draws the outline of an ellipse that fills the control and exposes a fixed set of editable
 * properties through a ToolProperties descriptor. Renaming goes through CircleName, which checks
 * the new name with ReferenceManager, renames the designer site, forwards the rename to MlgSupport
 * when the control sits on a sited parent, and then updates the context help, Name and nameString.
 * Context help text is created lazily once a parent exists. UpdateProperties sets the margin and,
 * depending on the context, either adds PageName to the descriptor or re-points the help at the
 * current page.
 */
#region Using directives

using System;
using System.Collections.Generic;
using TaxElementsXml;
using TaxElements;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using ScriptInterface;

#endregion

namespace TaxElements
{
	/// <summary>
	/// Circle element.
	/// </summary>
	[ToolboxBitmap(typeof(FlexCircle), "Rect.ico")]
	public class FlexCircle : UserControl, IFlexElement
	{
		public FlexCircle()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			List<string> list = new List<string>();
			// PageName is not in this list; UpdateProperties adds it only at design time.
			list.AddRange(new string[] {"CompType", "Visible", "Size", "Location", "CircleName", "ForeColor", "BackColor"});

			// Set All known/"only" which can be set properties.
			_toolProperties = new ToolProperties(this, list);
			// Double buffering avoids flicker when the ellipse is repainted during moves and
			// resizes.
			this.DoubleBuffered = true;
		}

		#region "IFlexElement"
		void IFlexElement.UnInit(object appstate)
		{

		}
		#endregion

		#region Filled by Parent
		private ToolProperties      _toolProperties;
		ICustomTypeDescriptor IFlexElement.Properties
		{
			get
			{
				return _toolProperties;
			}
		}
		string IFlexElement.Set
		{
			get
			{
				return this.set;
			}
			set
			{
				this.set = value;
			}
		}
		string IFlexElement.SubSet
		{
            get
			{
				return this.subset;
			}
			set
			{
				this.subset = value;
			}
		}
		#endregion

		#region Persisted properties
		/// <summary>
		/// CompType.
		/// </summary>
		[Category("Identity"), DisplayName("Type")]
		[Description("Component Type.")]
		public string CompType
		{
			get
			{
				return "FlexCircle";
			}
		}
		#endregion

		#region Non persisted properties
		/// <summary>
		/// Name+identifier.
		/// </summary>
		[Category("Identity"), DisplayName("Name")]
		[Description("Name/identifier.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string CircleName
		{
			get
			{
				// Both accessors read Site.Name, so the control must be sited before CircleName is
				// used.
				return Site.Name;
			}
			set
			{
                // Setting the current name again returns here, before the validity check and
                // before any rename is forwarded.
                if (value == Site.Name)
				{
                    return;
				}
                if (!ReferenceManager.IsElementNameValidForRename(Site.Name, value))
				{
					throw new System.IO.InvalidDataException("Name allready exists.");
				}
                string oldElementName = Site.Name;
                Site.Name = value;
                // The rename is forwarded only when the control has a parent that is itself sited,
                // so a control not yet placed on a page just changes its own names.
                if (oldElementName.CompareTo(value) != 0 && Parent != null && Parent.Site != null)
                {
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldElementName, value);
                }

				// "Propagate" the name change.
				if (this.contextHelp != null) this.contextHelp.Element = Site.Name;	
                // Keeps the control's Name and the serialized NameString in step with the new site
                // name.
                Name = value;
                nameString = value;	
			}
		}
		#endregion

		#region Serialized properties
		[DoNotSaveAttribute]
		public string NameString
		{
			get
			{
				return nameString;
			}
			set
			{
				nameString = value;
			}
		}
		#endregion

		#region Data
		private string nameString;
        private string set;
        private string subset;
		#endregion

		List<string> IFlexElement.References
		{
			get
			{
				return ReferenceManager.GetAllElementReference(Site.Name);
			}
		}

		string IFlexElement.ReferenceString
		{
			get
			{
				// For example, page "P1" and site name "Circle1" give "Element.P1.Circle1".
				return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
			}
		}

		void IFlexElement.UpdateProperties(Type parent, eContext context)
		{
			// The margin is reset on every call, whatever the context.
			Margin = new Padding(2,4,4,4);
			
			if (context == eContext.DesignTime)
			{
				_toolProperties.AddProperties(new string[] {"PageName"});
			}
			else if (context == eContext.PropertyChanged)
			{
				if (contextHelp != null) contextHelp.Page = Utility.GetPageName(this);
			}
		}


		[Category("Appearance"), DisplayName("Context Help"),
		 Description("Step context help.")]
		[DefaultValue("Context help for current input field, empty to show step help.")]
		[Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
		[FlexText()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FlexText ContextHelp
		{
			get
			{
				// Without a parent the page name cannot be resolved, so the getter returns null
				// until the control is placed; after that the same FlexText instance is reused.
				if (contextHelp == null && Parent != null)
				{
					contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
				}
				return contextHelp;
			}
			set
			{
				contextHelp = value;
			}
		}
		private FlexText contextHelp = null;
		
		static public string ShortTypeName()
		{
			return "Circle";
		}

		/// <summary>
		/// Releases the designer container before the base control disposes.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }
		#endregion


		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Pen pen = new Pen(ForeColor);
			// Subtracting one keeps the right and bottom edges of the outline inside the client
			// area; a 100 by 50 control draws within x 0 to 99 and y 0 to 49.
			Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
			g.DrawEllipse(pen, rect);
		}

		protected override void OnMove(EventArgs e)
		{
			base.OnMove (e);
		}
	}
}
