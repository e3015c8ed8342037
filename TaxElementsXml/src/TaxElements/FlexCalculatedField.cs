/*
 * A designer-hosted control for a calculated cell on a tax page or step, with its settings exposed
 * as property-grid properties. It keeps two stored positions and sizes: the Eng slot, used when
 * Options.CurrentLanguage is "English", and the Fr slot, used otherwise. OnLocationChanged and
 * OnSizeChanged copy user moves into one or both slots. InitLocation and the LanguageChanged
 * handler apply the slot for the current language with bIgnoreLocationChanged set, so applying a
 * slot does not record it again. UpdateProperties picks the properties that ToolProperties exposes
 * for the editing context and then calls InitLocation. Name and jump setters keep ReferenceManager
 * and MlgSupport in step with the element.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.ComponentModel.Design;
using System.ComponentModel;
using TaxElementsXml;
using System.Drawing.Design;
using System.Reflection;

namespace TaxElements
{
    public class FlexCalculatedField : UserControl, IFlexElement
    {

		/// <summary>
		/// UpdateProperties fills this with the property names the grid should show, and it is
		/// returned as IFlexElement.Properties.
		/// </summary>
		private ToolProperties _toolProperties;
		/// <summary>
		/// Set while this code applies a stored position or size itself, so the change handlers
		/// pass the change through without overwriting the stored slots.
		/// </summary>
		private bool bIgnoreLocationChanged = false;
		/// <summary>
		/// Limits InitLocation to one successful run, so it subscribes to LanguageChanged only
		/// once.
		/// </summary>
		private bool bInitDone = false;
		private string nameString = null;
		/// <summary>
		/// (-10,-10) marks a location slot as not yet set. For example, a control at (30,40) with
		/// no saved Fr location gets frLoc = (30,40) in InitLocation.
		/// </summary>
		private System.Drawing.Point frLoc = new System.Drawing.Point(-10, -10);
		private System.Drawing.Point enLoc = new System.Drawing.Point(-10, -10);
		/// <summary>
		/// An empty size also means the slot is not yet set, and InitLocation fills it from the
		/// current Size.
		/// </summary>
		private System.Drawing.Size frSize = new System.Drawing.Size();
		private System.Drawing.Size enSize = new System.Drawing.Size();
		private eDisplayability displayability = eDisplayability.OnAllFramsets;
		private bool _zSuppress;
		private bool bRefOprSet;
		private bool bDataEntry;
		private DataFormat format = new DataFormat();


		private HorizontalAlignment textalign = HorizontalAlignment.Right;

		private string jumppagename = "";
		private Languages _language = Languages.Both;

    
    
        public FlexCalculatedField()
        {
			List<string> extraProps = new List<string>();
            _toolProperties = new ToolProperties(this, extraProps);
            this.DoubleBuffered = true;
            this.Height = 16;
            // This goes through the overridden setter, which ignores the value and calls the
            // virtual MyColor, so a subclass gets its own color even during construction.
            this.BackColor = Color.Gray;
        }

		/// <summary>
		/// Supplies the color that the BackColor setter stores; subclasses override it to change
		/// the field's base color.
		/// </summary>
		protected virtual Color MyColor()
		{
			return Color.Gray;
		}

		[DoNotSaveAttribute]
		public override Color BackColor
		{
			get
			{
				// While the field is sited, a reference string that points at deleted elements
				// makes it report Gold, which marks the broken field when it is painted.
				if (this.Site != null && ReferenceManager.IsElementReferingToDeletedElements(((IFlexElement)this).ReferenceString))
				{
					return Color.Gold;
				}
				return base.BackColor;
			}

			set
			{
				// The assigned value is discarded and the stored color always comes from MyColor.
				base.BackColor = MyColor();
			}
		}

		#region IFlexElement Members

		void IFlexElement.UnInit(object appstate)
		{
			IApplicationState appState = appstate as IApplicationState;
			// Detaches the handler that InitLocation attached.
			appState.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
		}

		private IApplicationState ApplicationState
		{
			get
			{
				// Resolved through the control's Site, so this is null until the control is sited.
				return GetService(typeof(IApplicationState)) as IApplicationState;
			}
		}

		private void ApplicationState_LanguageChanged(object sender, EventArgs e)
		{
			// Suppresses recording, so moving to the new language's stored slot does not copy that
			// slot into the other one.
			bIgnoreLocationChanged = true;
			Location = ShowEnglish ? EngLocation : FrLocation;
			Size = ShowEnglish ? EngSize : FrSize;
			bIgnoreLocationChanged = false;
		}

		private bool ShowEnglish
		{
			get { return Options.CurrentLanguage == "English"; }
		}

		public Point FrLocation
		{
			get { return frLoc; }
			set { frLoc = value; }
		}

		public Point EngLocation
		{
			get { return enLoc; }
			set { enLoc = value; }
		}

		public Size FrSize
		{
			get { return frSize; }
			set { frSize = value; }
		}

		public Size EngSize
		{
			get { return enSize; }
			set { enSize = value; }
		}

		private bool ChangePositionForBothLanguages
		{
			get
			{
				IApplicationState appState = GetService(typeof(IApplicationState)) as IApplicationState;
				// Without the service, moves and resizes are written to both language slots.
				if (appState == null)
					return true;
				return appState.MoveForBothLanguages;
			}
		}

		protected override void OnLocationChanged(EventArgs e)
		{
			// Returning before base means LocationChanged is not raised and neither stored slot
			// changes while this flag is set.
			if (ExecutionState.IsRootDesignerCreated)
			{
				//Ignore the control movement change happened because of initialization.

				return;


			}

			if (bIgnoreLocationChanged)
			{
				base.OnLocationChanged(e);
				return;
			}
			// Example: with MoveForBothLanguages false and English showing, a drag to (50,20)
			// updates only EngLocation, so switching language restores the Fr position unchanged.
			if (ChangePositionForBothLanguages)
			{
				EngLocation = Location;
				FrLocation = Location;
			}
			else
			{
				if (ShowEnglish)
				{
					EngLocation = Location;
				}
				else
				{
					FrLocation = Location;
				}
			}
			base.OnLocationChanged(e);
		}
		protected override void OnSizeChanged(EventArgs e)
		{
			// Follows the same rules as OnLocationChanged, applied to the Eng and Fr sizes.
			if (ExecutionState.IsRootDesignerCreated)
			{
				//Ignore the control movement change happened because of initialization.

				return;


			}

			if (bIgnoreLocationChanged)
			{
				base.OnSizeChanged(e);
				return;
			}
			if (ChangePositionForBothLanguages)
			{
				EngSize = Size;
				FrSize = Size;
			}
			else
			{
				if (ShowEnglish)
				{
					EngSize = this.Size;
				}
				else
				{
					FrSize = this.Size;
				}
			}
			base.OnSizeChanged(e);
		}

		private void InitLocation()
		{
			if (bInitDone)
				return;
			// This returns without setting bInitDone, so a later UpdateProperties call retries
			// once the IApplicationState service can be obtained.
			if (ApplicationState == null)
				return;
			ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);
			if (enLoc.X == -10 && enLoc.Y == -10)
			{
				enLoc = Location;
			}
			if (frLoc.X == -10 && frLoc.Y == -10)
			{
				frLoc = Location;
			}
			if (enSize.IsEmpty)
			{
				enSize = this.Size;

			}
			if (frSize.IsEmpty)
			{
				frSize = this.Size;
			}

			// Applies the slot for the current language with recording suppressed, then marks
			// initialization done.
			bIgnoreLocationChanged = true;
			Location = (ShowEnglish) ? enLoc : frLoc;
			Size = (ShowEnglish) ? enSize : frSize;
			bIgnoreLocationChanged = false;
			bInitDone = true;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			String strlan = Options.CurrentLanguage;
			Rectangle rec = new Rectangle(0, 0, this.Width, this.Height);
			// A field limited to one language is drawn only as a red outline when the current
			// language string differs from the enum member name, so that name must match the
			// language string exactly.
			if (_language != Languages.Both)
			{
				if (strlan != _language.ToString())
				{
					e.Graphics.DrawRectangle(Pens.Red, rec);
					return;
				}
			}
			
			
			// Otherwise the field is filled with BackColor (Gold when references are broken),
			// framed with a 3D border, and the DataFormat draws its hint in white using TextAlign.
			e.Graphics.FillRectangle(new SolidBrush(this.BackColor), rec);
			ControlPaint.DrawBorder3D(e.Graphics, rec);
			format.DrawFormatHint(e.Graphics, this.Font, Brushes.White, ClientRectangle, TextAlign);
				
			
		}

	


		[Description("Horizontal Alignment."),
		DisplayName("Horizontal Alignment"),
		Category("Runtime"),
		DefaultValueAttribute(HorizontalAlignment.Right)]
		public HorizontalAlignment TextAlign
		{
			get
			{
				return textalign;
			}
			set
			{
				textalign = value;
			}
		}


		[DefaultValue(""),
		Category("Runtime"),
		DisplayName("JumpPageName"),
		Description("Jump to the given page on double click."),
		Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public string JumpPageName
		{
			get
			{
				return jumppagename;
			}
			set
			{
				// The jump reference for the previous page is removed before the new one is
				// registered, so ReferenceManager keeps one jump entry for this field; newlines
				// are stripped first.
				if (!String.IsNullOrEmpty(jumppagename))
				{
					ReferenceManager.AddRemoveJumpReference(((IFlexElement)this).ReferenceString, jumppagename, false, new ErrorLog(false));
				}
				jumppagename = value.Replace("\n", "");
				ReferenceManager.AddRemoveJumpReference(((IFlexElement)this).ReferenceString, jumppagename, true, new ErrorLog(false));

			}
		}

		[Description("Show this field in the selected language only."),
		DefaultValue(Languages.Both),
		DisplayName("Language"),
		Category("Runtime")]
		public Languages Language
		{
			get
			{
				return _language;
			}
			set
			{
				_language = value;
			}
		}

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


		[DisplayName("Name"),
		Category("Identity"),
		Description("Name/identifier."),
		DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public string CalculatedFieldName
		{
			get
			{
				return this.Site.Name;
			}

			set
			{
				// Renaming to the same name does nothing. A name that ReferenceManager rejects
				// throws InvalidDataException and leaves the old name in place.
				if (this.Site.Name == value)
					return;
				if (!TaxElementsXml.ReferenceManager.IsElementNameValidForRename(this.Site.Name, value))
					throw (new InvalidDataException("Name allready exists."));
				string strOld = this.Site.Name;
				this.Site.Name = value;
				this.Name = value;
				nameString = value;

				// Multilingual text stored under the old element name is moved only when the field
				// sits in a sited parent. Context help that already exists is re-pointed to the
				// new name.
				if (strOld.CompareTo(value) != 0 && this.Parent != null && this.Parent.Site != null)
				{
					MlgSupport.RenameElement(Utility.GetPageName(this), strOld, value);
				}
				if (contextHelp != null)
					contextHelp.Element = this.Site.Name;
			}
		}

		[Category("Behavior"),
		DisplayName("Displayability"),
		DefaultValueAttribute(eDisplayability.OnAllFramsets)]
		public eDisplayability Displayability
		{
			get
			{
				return displayability;
			}
			set
			{
				displayability = value;
			}
		}

		[Category("Runtime"),
		DefaultValue(typeof(Boolean), "False"),
		Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor)),
		DisplayName("Zero Suppress"),
		Description("Suppress display and printing of zero values.")]
		public Boolean ZSuppress
		{
			get
			{
				return _zSuppress;
			}
			set
			{
				_zSuppress = value;
			}
		}

		[Category("Identity"),
		DisplayName("Type"),
		Description("Component Type.")]
		public string CompType
		{
			get
			{
				return "FlexCalculatedField";
			}
		}

		protected override void OnMove(EventArgs e)
		{
			base.OnMove(e);
		}

		[DisplayName("Format"),
		Category("Runtime"),
		Description("Runtime format of the value."),
		DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
		public DataFormat FormatCollection
		{
			get { return format; }
			set { format = value; }
		}


		private void RaiseChange(string propName, object oldVal, object newVal)
		{
			// Reports the change through the designer's IComponentChangeService, finding the
			// property by name through TypeDescriptor; nothing is reported when the service is
			// absent.
			IComponentChangeService chsvc = this.Site.GetService(typeof(IComponentChangeService)) as IComponentChangeService;
			if (chsvc != null)
			{
				PropertyDescriptor member = TypeDescriptor.GetProperties(this)[propName];
				chsvc.OnComponentChanged(this, member, oldVal, newVal);
			}
		}

		[DefaultValue(""),
		Category("Runtime"),
		Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Script"),
		Description("Runtime script."),
		TaxElementsXml.FlexScript]
		public string Script
		{
			get
			{
				return _strScript;
			}
			set
			{
				if (_strScript == value)
					return;
				// A field on a FlexTaxStep with both pageName and elemName set is a copied cell.
				// Its script change is rejected with a message box and the script stays unchanged.
				if ((this.Parent is FlexTaxStep) && pageName != null && elemName != null)
				{
					
						MessageBox.Show("Script can not be changed for a copied cell on a step. Make changes on Page.", "Property Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
				
				}

				_strScript = value;

			}
		}

		string _strScript = "";
		private string refPageName = "";

		[Description("Jump to the given page on double click."),
		DisplayName("Ref PageName"),
		Category("RefCal"),
		DefaultValue(typeof(String), "")]
		public string RefPageName
		{
			get
			{
				return refPageName;
			}
			set
			{
				// Uses the same remove-then-add jump reference handling as JumpPageName, applied
				// to refPageName.
				if (!String.IsNullOrEmpty(refPageName))
				{
					ReferenceManager.AddRemoveJumpReference(((IFlexElement)this).ReferenceString, refPageName, false, new ErrorLog(false));
				}
				refPageName = value.Replace("\n", "");
				ReferenceManager.AddRemoveJumpReference(((IFlexElement)this).ReferenceString, refPageName, true, new ErrorLog(false));

			}
		}

		 private string refEleName = "";
		[DisplayName("Ref EleName"),
		DefaultValue(typeof(String), ""),
		Category("RefCal")]
		public string RefEleName
		{
			get
			{
				return refEleName;
			}
			set
			{
				refEleName = value.Replace("\n", "");
			}
		}

		 eOperations opr = eOperations.Ignore;
		[Description("Operation to be performed."),
		DefaultValue(eOperations.Ignore),
		DisplayName("Ref Opreration"),
		Category("RefCal")]
		public eOperations RefOpr
		{
			get
			{
				return opr;
			}
			set
			{
				// Records that RefOpr was assigned explicitly, even when the value is Ignore.
				bRefOprSet = true;
				opr = value;
			}
		}

		#endregion

		#region IFlexElement Members

		ICustomTypeDescriptor IFlexElement.Properties
		{
			get { return _toolProperties; }
		}

		string set;

		string IFlexElement.Set
		{
			get
			{
				return set;
			}
			set
			{
				set = value;
			}
		}

		string subset;
		string IFlexElement.SubSet
		{
			get
			{
				return subset;
			}
			set
			{
				subset = value;
			}
		}
		List<string> IFlexElement.References
		{
			get
			{
				// Looks up references by the site name alone, without the page part used in
				// ReferenceString.
				return ReferenceManager.GetAllElementReference(this.Site.Name);
			}
		}

		string IFlexElement.ReferenceString
		{
			get
			{
				// Example: element "Calc1" on page "P1" gives "Element.P1.Calc1", the key passed
				// to ReferenceManager by the jump setters and the BackColor check.
				return String.Format("Element.{0}.{1}", Utility.GetPageName(this), this.Site.Name);
			}
		}

		[Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor)),
		Description("Allow dataentry in the field."),
		DisplayName("DataEntry"),
		DefaultValue(typeof(Boolean), "False"),
		Category("Runtime")]
		public bool DataEntry
		{
			get
			{
				return bDataEntry;
			}
			set
			{
				bDataEntry = value;
			}
		}

		void IFlexElement.UpdateProperties(System.Type parent, eContext context)
		{

			Margin = new Padding(2, 4, 4, 4);
			if (context == eContext.Page)
			{
				if (contextHelp != null && contextHelp.IsDummy)
					contextHelp.UpdateText(Utility.GetPageName(this), this.Site.Name, "ContextHelp");
				if (parent == typeof(FlexTaxPage))
				{
					// On a FlexTaxPage the grid also shows Script, the jump properties and the
					// RefCal properties.
					_toolProperties.AddProperties("CompType", "Size", "ElementHeight", "Location", "CalculatedFieldName", "TabIndex",
						"TextAlign", "Font", "FormatCollection", "Script", "ZSuppress", "Displayability", "Language", "DataEntry", "JumpPageName", "MultiLine"
						, "DataGroupName", "FieldIndex", "GroupOrigin", "JumpText", "MeshLineType", "MeshName", "RefPageName", "RefEleName", "RefOpr");

				}
				else
				{
					List<string> l = new List<string>();
					l.AddRange(new string[] { "CompType", "Size", "ElementHeight", "Location", "CalculatedFieldName", "TabIndex",
						"TextAlign", "Font", "FormatCollection", "ZSuppress", "Displayability", "Language", "PageName", "ElementName", "DataEntry", "MultiLine","DataGroupName", "FieldIndex", "GroupOrigin" });
					// Elsewhere the page connection names are shown, and Script is shown only when
					// the field is not a copied cell, matching the rule in the Script setter.
					if (pageName == null || elemName == null)
						l.Add("Script");

					_toolProperties.AddProperties(l.ToArray());
				}
			}
			else if (context == eContext.StepEditing)
			{
				if (contextHelp != null)
					contextHelp.Page = Utility.GetPageName(this);
			}

			// This runs in every context; InitLocation itself stops after its first successful
			// run.
			InitLocation();
		}

		string pageName = null;

		[Category("Page Connection"),
		Description("Name/identifier."),
		DefaultValue(null),
		DisplayName("Page Name")]
		public string PageName
		{
			get
			{
				if (Utility.IsParentTaxPage(this))
				{
					// On a tax page the cached name is refreshed on every read, so the last page
					// seen stays available after the field is copied elsewhere.
					pageName = Utility.GetPageName(this);
				}
				return pageName;
			}
			set
			{
				// The name can be assigned only before the field has a parent; after that the
				// setter throws.
				if (Parent == null)//If not it is already in and have page name and element name
				{
					pageName = value;
				}
				else
					throw (new ArgumentException("Can't change page name."));
			}
		}

		string elemName = null;

		[DefaultValue(null),
		Description("Name/identifier."),
		Category("Page Connection"),
		DisplayName("Element Name")]
		public string ElementName
		{
			get
			{
				if (Utility.IsParentTaxPage(this))
				{
						elemName = this.Site.Name;
				}
				return elemName;
			}
			set
			{
				if (Parent == null)//If not it is already in and have page name and element name
				{
					elemName = value;
				}
				else
					throw (new ArgumentException("Can't change reference element name."));
			}
		}

		#endregion

		[Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[Browsable(true), ReadOnly(false)]
		[Description("Description to show in Jump window and tool tip for the cell."),
		Category("Runtime")]
		[TaxElementsXml.FlexText()]
		[DisplayName("JumpText")]
		public string JumpText
		{
			get
			{
				if (Site != null)
				{
					String pagename = Utility.GetPageName(this);
					String elementname = Site.Name;
					// JumpText is stored in MlgSupport under page, element and "JumpText" rather
					// than in a field. An unsited element or missing text reads as "".
					if (MlgSupport.GetText(pagename, elementname, "JumpText") != null)
						return MlgSupport.GetText(pagename, elementname, "JumpText");
					else
						return "";
				}
				else
					return "";
			}
			set
			{
				String pagename = Utility.GetPageName(this);
				String elementname = Site == null ? string.Empty : Site.Name;
				MlgSupport.SetText(pagename, elementname, "JumpText", value);

			}
		}

		TaxElementsXml.FlexText contextHelp;

		[Category("Appearance"), Description("Step context help."),
		DefaultValue("Context help for current input field, empty to show step help."),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)), TaxElementsXml.FlexText()]
		[DisplayName("Context Help")]
		public TaxElementsXml.FlexText ContextHelp
		{
			get
			{
				// Created on first read: bound to this page and element when there is a parent,
				// otherwise built with the bool constructor.
				if (contextHelp == null)
				{
					if (Parent != null)
						contextHelp = new FlexText(Utility.GetPageName(this), this.Site.Name, "ContextHelp");
					else
						contextHelp = new FlexText(true);
				}
				return contextHelp;
			}
			set { contextHelp = value; }
		}

		#region IFlexElement Members

		[
		DefaultValue(""),
		TypeConverter(typeof(DSNameConvertor)),
		Category("DataSource"),
		DisplayName("DataSource Name")
		]
		public string DSName
		{
			get
			{
				return dsName;
			}

			set
			{
				dsName = value;
			}
		}

		string dsName = String.Empty;
		string colName = String.Empty;

		[Category("DataSource"), DisplayName("Column Name"),
		DefaultValue("")]
		public string ColumnName
		{
			get
			{
				return colName;
			}
			set
			{
				if (dsName == null)
					throw (new ArgumentException("Select data source name."));

				colName = value;
			}
		}

		int rowID = 0;
		[Category("DataSource"), DisplayName("Row ID")]
		public int RowID
		{
			get
			{
				return rowID;
			}
			set
			{
				if (dsName == null)
					throw (new ArgumentException("Select data source name."));
				rowID = value;
			}
		}
		#endregion

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FlexCalculatedField
			// 
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "FlexCalculatedField";
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Returns the fixed short tag "Calc" for this element type.
		/// </summary>
		public static string ShortTypeName()
		{
			return "Calc";
		}

		[DisplayName("Height"),
			Category("Layout"),
			DoNotSaveAttribute,
			Description("Height.")]
		public int ElementHeight
		{
			get
			{
				// Serves as an alias of Size.Height under the Layout category.
				return this.Size.Height;
			}
			set
			{
				this.Height = value;
			}
		}

		private string dataGroupName;
		[Description("Database group name."),
		DisplayName("DataGroupName"),
		Category("Database")]
		public string DataGroupName
		{
			get { return dataGroupName; }
			set { dataGroupName = value; }
		}

		private int fieldIndex;
		[DisplayName("FieldIndex"),
		Description("Column number/Field index."),
		Category("Database")]
		public int FieldIndex
		{
			get { return fieldIndex; }
			set { fieldIndex = value; }
		}

		private bool groupOrigin;
		[DisplayName("GroupOrigin"),
		Description("Is this the first column?"),
		Category("Database")]
		public bool GroupOrigin
		{
			get { return groupOrigin; }
			set { groupOrigin = value; }
		}

		private MeshLineType meshLineType;

		[TypeConverter(typeof(MeshConvertor))]
		[DefaultValue("")]
		[Category("Layout"), DisplayName("MeshName")]
		public string MeshName
		{
			get { return meshName; }
			set { meshName = value; }
		}
		private string meshName = string.Empty;

		[Category("Layout"), DisplayName("MeshLineType")]
		public MeshLineType MeshLineType
		{
			get { return meshLineType; }
			set { meshLineType = value; }
		}

		private bool multiLine = false;
		[Category("Runtime"), DisplayName("MultiLine"),
		DefaultValue(false),
		Description("Is it multiline field?")]
		public bool MultiLine
		{
			get { return multiLine; }
			set
			{
				multiLine = value;
				// Turning MultiLine on forces a Text format, and turning it off leaves the format
				// as it is.
				if (multiLine)
					format.Format = eFormat.Text;
			}
		}
	}
}
