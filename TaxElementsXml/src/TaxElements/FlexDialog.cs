/*
 * Provides a designer-hosted dialog page that takes part in the Flex element scheme, carrying a
 * script, context help text and a help ID, and linking back to the tree node passed to
 * SetDialogNode. Its name is stored on the designer Site, so DialogName, References and
 * ReferenceString all need a sited control. A rename is checked with ReferenceManager and
 * confirmed by the user. It then renames the site, the help text and the MlgSupport page entries,
 * and refreshes child grids. Flex elements added as children take the dialog's Set and SubSet
 * values before their properties are updated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using TaxElementsXml;
using System.Collections;
using Syncfusion.Windows.Forms.Tools;
using FlexEdit;

namespace TaxElements
{
	public class FlexDialog : UserControl, IFlexElement
	{
		private ToolProperties _toolProperties;
		private string _strScript = "";
		private TreeNodeAdv dialogNode;
		private string nameString;
		private bool bActive;
		private IContainer components;
		private string set;
		private string subset;
		private FlexText contextHelp;
		private int helpID;


		public FlexDialog()
		{
			this.InitializeComponent();
			this.DoubleBuffered = true;

			var h = new List<string>();
			// These property names are passed to ToolProperties, which the IFlexElement.Properties
			// view returns.
			h.AddRange(new string[] { "CompType", "DialogName", "Size", "HelpID" });

			this._toolProperties = new ToolProperties(this, h);

		}

		void IFlexElement.UnInit(object appstate)
		{
		}

		public void SetDialogNode(TreeNodeAdv node)
		{
			this.dialogNode = node;
		}

		public TreeNodeAdv GetTreeNode()
		{
			return this.dialogNode;
		}

		[DisplayName("Type"), Category("Identity"), Description("Component Type.")]
		public string CompType { get { return "FlexDialog"; } }
		private FormManagerCtrlDesigner FormManager
		{
			get
			{
				return GetService(typeof(FormManagerCtrlDesigner)) as FormManagerCtrlDesigner;
			}
		}

		[DoNotSaveAttribute()]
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

		[DisplayName("Name"), Category("Identity"), Description("Dialog name/identifier.")]
		public string DialogName
		{
			get
			{
				return this.Site.Name;
			}
			set
			{
				// Setting the current name returns here, so no check or prompt runs.
				if (this.Site.Name == value)
				{
					return;
				}

				// A name clash or a cancelled prompt is thrown as InvalidDataException before
				// Site.Name is touched, so the old name stays in place.
				if (ReferenceManager.IsPageNameValidForRename(this.Site.Name, value) == false)
				{
					throw new InvalidDataException("Dialog name allready exists");
				}
				if (MessageBox.Show(string.Format("Rename dialog {0} to {1}", this.Site.Name, value), "Rename", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					throw new InvalidDataException("User cancelled dialog rename.");
				}

				string sOld = this.Site.Name;
				this.Site.Name = value;
				// Only help text that already exists is retargeted; help created later takes the
				// new name in the ContextHelp getter.
				if (this.contextHelp != null)
				{
					this.contextHelp.Page = this.Site.Name;
					this.contextHelp.Element = this.Site.Name;
				}

				if (sOld.CompareTo(value) != 0)
				{
					// Only direct child FlexGrid controls are refreshed; grids nested inside other
					// child controls are not visited.
					MlgSupport.RenamePage(sOld, value);
					foreach (Control ctr in this.Controls)
					{
						if (ctr is FlexGrid)
						{
							FlexGrid grid = ctr as FlexGrid;
							grid.UpdateForm();
						}
					}
				}
				
				// Control.Name and NameString are kept equal to the site name.
				this.Name = value;
				this.nameString = value;
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			IFlexElement el = e.Control as IFlexElement;
			if (el != null)
			{
				// Children get the dialog's Set and SubSet as they are at the moment they are
				// added; later changes to the dialog's values are not passed on to existing
				// children.
				el.Set = this.set;
				el.SubSet = this.subset;
				el.UpdateProperties(typeof(FlexDialog),eContext.None);
			}
			base.OnControlAdded(e);
		}

		private ICollection CurrentSelectedComponents
		{
			get
			{
				ISelectionService ss = GetService(typeof(ISelectionService)) as ISelectionService;
				return ss.GetSelectedComponents();
			}
		}

		public void SetActive(bool bActive)
		{
			// Repaints only when the flag actually changes.
			if (this.bActive == bActive)
			{
				return;
			}
			this.bActive = bActive;
			this.Invalidate();
		}
		[DefaultValue(typeof(string), ""), DisplayName("Script"), Category("Behavior")]
		[Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
		[Description("Check condition and define next step using Next('stepname') function.")]
		[FlexScript]
		public string Script
		{
			get
			{
				return this._strScript;
			}
			set
			{
				this._strScript = value;
			}
		}

		ICustomTypeDescriptor IFlexElement.Properties
		{
			get
			{
				return this._toolProperties;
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

		List<string> IFlexElement.References
		{
			get
			{
				// Looks up references by the site name, so the result follows the latest rename.
				return ReferenceManager.GetAllPageReference(this.Site.Name);
			}
		}

		string IFlexElement.ReferenceString
		{
			get
			{
				// For a dialog sited as "Income", this gives "Dialog.Income".
				return string.Format("Dialog.{0}", this.Site.Name);
			}
		}

		void IFlexElement.UpdateProperties(System.Type parent, eContext context)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		[Category("Appearance"), DescriptionAttribute("Step context help."), DefaultValueAttribute("Context help for current input field, empty to show step help.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)), DisplayName("Context Help")]
		[FlexText()]
		public FlexText ContextHelp
		{
			get
			{
				if (this.contextHelp == null)
				{
					// The help text is created on first read, with the dialog name as both page
					// and element, so this also needs a sited control.
					this.contextHelp = new FlexText(this.DialogName, this.DialogName, "ContextHelp");
				}
				return this.contextHelp;
			}
			set
			{
				this.contextHelp = value;
			}
		}

		[Category("RunTime"), DisplayName("Help ID")]
		public int HelpID
		{
			get
			{
				return this.helpID;
			}
			set
			{
				this.helpID = value;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Frees the container created in InitializeComponent before the base control is
			// disposed.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		}
	}
}
