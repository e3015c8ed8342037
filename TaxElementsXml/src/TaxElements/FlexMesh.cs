using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ScriptInterface;
using TaxElementsXml;
using Syncfusion.Windows.Forms.Tools;

namespace TaxElements
{
public class FlexMesh :  UserControl, IFlexElement
{
    /// <summary>
    /// Property-grid wrapper for this control, created in the constructor with MeshName and
    /// DecimalWidth listed as read-only and exposed through IFlexElement.Properties.
    /// </summary>
    private ToolProperties _toolProperties;
    /// <summary>
    /// Defaults to 18. This file only stores the value, and no drawing code here reads it.
    /// </summary>
    private int decimalWidth = 18;
    private string nameString;
    private string @set;
    private string subset;
    private List<string> refs = new List<string>();
    private System.ComponentModel.IContainer components;

    public FlexMesh()
      : base()
    {

      // Sets the fixed 16x16 size and the grid background image before the property wrapper is
      // built.
      this.InitializeComponent();

      System.Collections.Generic.List<string> ReadOnlyProperties = new System.Collections.Generic.List<string>();
      ReadOnlyProperties.AddRange(new string[] { 
			"MeshName", "DecimalWidth" });

			// The names in ReadOnlyProperties must match public property names on this control, or
			// the wrapper cannot mark them read-only.
			this._toolProperties = new ToolProperties(this, ReadOnlyProperties);

			this._toolProperties.DefaultProperty = "DecimalWidth";
      // The constructor sets Violet again after InitializeComponent. The BackColor getter only
      // reports it when the control has no Site, or has a Site but no parent and no deleted
      // reference.
      this.BackColor = System.Drawing.Color.Violet;
      this.DoubleBuffered = true;
    }

    [DoNotSaveAttribute()]
    public string NameString
    {

      get { return nameString; }

		  set { nameString = value; }

    }


    [DisplayName("Name")]
    [Category("Identity")]
    [Description("Name/identifier.")]
    public string MeshName
    {

      // Reads the name from Site, so the control must be sited before this property is used.
      get { return this.Site.Name; }
      set
      {
        // Returning early when the name is unchanged keeps the uniqueness check from rejecting the
        // element's own current name.
        if (Site.Name == value)
          return;
        
        if (!ReferenceManager.IsElementNameValidForRename(Site.Name, value))
        {
          throw new InvalidDataException("Name allready exists.");
        }
        
        // Site name, control Name and nameString are updated together so all three hold the same
        // identifier.
        this.Site.Name = value;
        this.Name = value;
        this.nameString = value;
      }
    }

    [Description("Width from left where the vertical line will be drawn.")]
    [Category("Identity")]
    [DisplayName("DecimalWidth")]
    public int DecimalWidth
    {

      get
      {

        return this.decimalWidth;

      }

      set
      {
        this.decimalWidth = value;
      }

    }

    /// <summary>
    /// Overridden only to attach DoNotSaveAttribute, so this layout value is excluded from saving.
    /// The same applies to the overrides down to ForeColor.
    /// </summary>
    [DoNotSaveAttribute()]
    public override System.Drawing.Image BackgroundImage
    {

		  get { return base.BackgroundImage; }
		  set { base.BackgroundImage = value; }

    }

    [DoNotSaveAttribute()]
    public override System.Drawing.Size MaximumSize
    {

		  get { return base.MaximumSize; }
		  set { base.MaximumSize = value; }

    }

    [DoNotSaveAttribute()]
    public override System.Drawing.Size MinimumSize
    {

		  get { return base.MinimumSize; }
		  set { base.MinimumSize = value; }

    }

    [DoNotSaveAttribute()]
    public override System.Drawing.Color ForeColor
    {

		  get { return base.ForeColor; }
		  set { base.ForeColor = value; }

    }

    [DoNotSaveAttribute()]
    public override System.Drawing.Color BackColor
    {
      get
      {
				// When sited, the getter returns Gold if ReferenceManager reports that the
				// reference string points at deleted elements. Otherwise it takes the parent's
				// colour, so a placed mesh matches its container.
				if (Site != null)
				{
					//if name is refering to non existing element.
					if (ReferenceManager.IsElementReferingToDeletedElements(((IFlexElement)this).ReferenceString))
					{
						return Color.Gold;
					}
					else if (this.Parent != null )
					{
						return this.Parent.BackColor;
					}
				}
		  
		  	return base.BackColor;
			}
		  set { base.BackColor = value; }

    }

    #region IFlexElement Members

		ICustomTypeDescriptor IFlexElement.Properties
		{
			get { return _toolProperties; }
		}

		string IFlexElement.Set
		{
			get { return @set; }
			set { @set = value; }
		}

		string IFlexElement.SubSet
		{
			get { return subset; }
			set { subset = value; }
		}

		List<string> IFlexElement.References
		{
			// Returns the list itself, so callers add or remove references directly on this
			// element.
			get { return refs; }
		}

		string IFlexElement.ReferenceString
		{
			get { return String.Empty; }
		}

		/// <summary>
		/// Mesh elements do not react to context changes or teardown.
		/// </summary>
		void IFlexElement.UpdateProperties(Type parent, TaxElementsXml.eContext context)
		{
		}

		void IFlexElement.UnInit(object appstate)
		{
		}

		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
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
			// FlexMesh
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Violet;
			this.BackgroundImage = global::FlexEdit.Properties.Resources.grid;
			this.ForeColor = System.Drawing.Color.Violet;
			this.MaximumSize = new System.Drawing.Size(16, 16);
			this.MinimumSize = new System.Drawing.Size(16, 16);
			this.Name = "FlexMesh";
			this.Size = new System.Drawing.Size(16, 16);
			this.ResumeLayout(false);

		}
		#endregion

  }




}
