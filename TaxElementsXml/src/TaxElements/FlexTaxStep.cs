/*
 * A design-time WinForms control for one tax step. It exposes its editable properties through a
 * ToolProperties descriptor, raises PropertyValueChangeEvent when its script changes, and paints a
 * mock wizard page: a title band, a short-description strip, Previous and Next buttons, green
 * layout guides and a red frame while active. Child elements get the step's set and subset as they
 * are added. Renaming the step through StepName checks the name with ReferenceManager, asks the
 * user to confirm, then repoints the step's texts and tells each child element to update. The
 * rename helpers rewrite the scripts of child elements or of the step itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Resources;
using System.Drawing.Drawing2D;
using System.IO;

using Syncfusion.Windows.Forms.Tools;

using TaxElementsXml;

namespace TaxElements
{
	/// <summary>
	/// Orders controls from top to bottom by Location.Y alone, so two controls at the same Y
	/// compare equal whatever their X.
	/// </summary>
	internal class ControlSort : IComparer<Control>
	{
		#region IComparer<Control> Members

		int IComparer<Control>.Compare(Control x, Control y)
		{
			// For example, a control at Y=10 against one at Y=40 gives a negative result, so the
			// first sorts earlier.
			return x.Location.Y.CompareTo(y.Location.Y);
		}

		#endregion
	}
	public class FlexTaxStep : UserControl, IFlexElement, IScriptable
	{
		#region Members
		private ToolProperties _toolProperties;

		private string _strScript = "";

		private PropertyValueChange ae;

		private TreeNodeAdv stepNode;

		private System.ComponentModel.IContainer components;

		#endregion //Members		

		#region Constructor
		public FlexTaxStep()
		{
			_strScript = "";
			InitializeComponent();
			this.DoubleBuffered = true;
			// These names are the properties handed to ToolProperties, which the step returns as
			// its IFlexElement.Properties descriptor.
			_toolProperties = new ToolProperties(this, new List<string>() { "CompType", "StepName", "StepSize", "StepFont", "BackColor", 
				"Title", "ShortDesc", "StepHelp", "Script", "ContextHelp", "MappedPage", "Multiple", "MultipleMessage", "HelpID" });

			// Hooks the static reference event so the step repaints whenever ReferenceManager
			// reports invalid references.
			ReferenceManager.InvalidReferencesUpdate += new MethodInvoker(this.Invalidate);
		}
		#endregion //Constructor

		#region Helper Function
		/// <summary>
		/// The first type test that matches decides the colour. A user entry field is AliceBlue
		/// only when both ElementName and PageName are set, and White otherwise. Any other control
		/// keeps its own BackColor, and a non-control element falls back to the step's BackColor.
		/// </summary>
		private System.Drawing.Color GetOrignalColor(IFlexElement fe)
		{
			if (fe is FlexArgumentedFunction)
				return Color.BlanchedAlmond;
			else if (fe is FunctionField)
				return Color.LightCoral;
			else if (fe is FlexCalculatedField)
				return Color.LightGray;
			else if (fe is PageFunctionField)
				return Color.LightGreen;
			else if (fe is Validator)
				return Color.Red;
			else if (fe is FlexUserEntryField)
			{
				FlexUserEntryField fUEF = fe as FlexUserEntryField;
				if (fUEF.ElementName != null && fUEF.PageName != null)
					return Color.AliceBlue;
				else
					return Color.White;
			}
			else if (fe is Control) return ((Control)fe).BackColor;
			else
				return this.BackColor;
		}
		#endregion //Helper Function

		#region Event Handling

		/// <summary>
		/// The handlers are stored in the private delegate ae, which RaisePropertyValueChange
		/// invokes.
		/// </summary>
		public event PropertyValueChange PropertyValueChangeEvent
		{
			add { ae += value; }
			remove { ae -= value; }
		}
		/// <summary>
		/// Does nothing when no handler is attached. The Script setter calls it with the property
		/// name and the new value.
		/// </summary>
		private void RaisePropertyValueChange(string name, string val)
		{
			if (ae != null)
			{
				PropertyChangeEventArgs args = new PropertyChangeEventArgs(name, val);
				ae(this, args);
			}
		}
		#endregion //Event Handling

		//Data member from Elements
		#region Data members from IFlexElements

		public void SetTreeNode(TreeNodeAdv node)
		{
			this.stepNode = node;
		}

		public TreeNodeAdv GetTreeNode()
		{
			return this.stepNode;
		}

		private string mappedPageName;

		[DescriptionAttribute("Name of page to show with the step."),
		DisplayNameAttribute("MappedPage")]
		public string MappedPage
		{
			get
			{
				return mappedPageName;
			}
			set
			{
				mappedPageName = value;
			}
		}
		private bool multiple = false;
		[DescriptionAttribute("Add this to last step of a multiple sequence."),
		Category("Multiple"),
		DisplayNameAttribute("Multiple")]
		public bool Multiple
		{
			get { return multiple; }
			set { multiple = value; }
		}

		/// <summary>
		/// Looked up through the control's site. It is null when the step is not sited or the
		/// service is not offered.
		/// </summary>
		private FlexEdit.FormManagerCtrlDesigner FormManager
		{
			get
			{
				return this.GetService(typeof(FlexEdit.FormManagerCtrlDesigner)) as FlexEdit.FormManagerCtrlDesigner;
			}
		}

		private FlexText multipleMessage;
		[DescriptionAttribute("Add this to last step of a multiple sequence."),
		Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Category("Multiple"),
		DisplayNameAttribute("MultipleMessage")]
		public FlexText MultipleMessage
		{
			// Created on first read from the step name and the property's own name. StepName reads
			// Site.Name, so this first read needs a sited control.
			get
			{
				if (multipleMessage == null)
					multipleMessage = new FlexText(StepName, StepName, "MultipleMessage");
				return multipleMessage;
			}
			set { multipleMessage = value; }
		}

		[DescriptionAttribute("Component Type."),
		  DisplayNameAttribute("Type"),
		  Category("Identity")]
		public string CompType { get { return "TaxStep"; } }

		/// <summary>
		/// StepSize only maps to Size and is hidden from serialization, so the size is persisted
		/// through Size itself.
		/// </summary>
		[DescriptionAttribute("Step size."),
		DisplayNameAttribute("Step Size"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Category("Appearance")]
		public Size StepSize
		{
			get { return this.Size; }
			set { this.Size = value; }
		}
		[DescriptionAttribute("Step Font, will be inherited by the page elements."),
		DisplayNameAttribute("Font"),
		Category("Appearance"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Font StepFont
		{
			get { return this.Font; }
			set { this.Font = value; }
		}

		string nameString;

		[DoNotSave]
		public string NameString
		{
			get { return nameString; }
			set { nameString = value; }
		}

		[
		DescriptionAttribute("Form name/identifier."),
		DisplayNameAttribute("Name"),
		  Category("Identity")
		]
		public string StepName
		{
			get
			{
				// Read straight from the site, so reading the name of an unsited step throws.
				return this.Site.Name;
			}
			set
			{
				// Setting the same name again changes nothing. An invalid name or a "No" from the
				// user throws InvalidDataException before anything is changed, so the old name
				// stays.
				if (this.Site.Name == value)
					return;
				if (!ReferenceManager.IsPageNameValidForRename(this.Site.Name, value))
					throw new System.IO.InvalidDataException("Step name allready exists");
				DialogResult dgr = MessageBox.Show(String.Format("Rename Page {0} to {1}", this.Site.Name, value), "Rename", MessageBoxButtons.YesNo);
				if (dgr == DialogResult.No)
					throw new System.IO.InvalidDataException("User cancelled step rename.");
				// The site, the control Name and nameString all take the new name. The texts below
				// are then repointed so that their Page and Element follow it.
				this.Site.Name = value;
				this.Name = value;
				nameString = value;
				title.Page = this.Site.Name;
				title.Element = this.Site.Name;
				shDesc.Page = this.Site.Name;
				shDesc.Element = this.Site.Name;
				if (contextHelp != null)
				{
					contextHelp.Page = this.Site.Name;
					contextHelp.Element = this.Site.Name;
				}
				MultipleMessage.Page = this.Site.Name;
				MultipleMessage.Element = this.Site.Name;
				// Children are told to update in the runtime context here, while OnControlAdded
				// uses the design context.
				foreach (Control c in this.Controls)
				{
					if (c is IFlexElement)
					{
						(c as IFlexElement).UpdateProperties(typeof(FlexTaxStep), eContext.eRuntime);
					}
				}
			}
		}

		[DescriptionAttribute("Chech condition and define next step using Next('stepname') function."),
		DisplayNameAttribute("Script"),
		Category("Behavior"),
		Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DefaultValue(typeof(string), ""),
		FlexScript]
		public string Script
		{
			get
			{
				return _strScript;
			}

			set
			{
				_strScript = value;
				RaisePropertyValueChange("Script", _strScript);
			}
		}
		#endregion

		#region IFlexElement Members

		void IFlexElement.UnInit(object appstate)
		{
			
		}

		System.ComponentModel.ICustomTypeDescriptor IFlexElement.Properties
		{
			get { return _toolProperties; }
		}

		private string @set;
		private string subset;

		string IFlexElement.Set
		{
			get
			{
				return @set;
			}
			set { @set = value; }
		}

		string IFlexElement.SubSet
		{
			get { return subset; }
			set { subset = value; }
		}

		/// <summary>
		/// Computed on each read by ReferenceManager from the step's site name.
		/// </summary>
		System.Collections.Generic.List<string> IFlexElement.References
		{
			get { return TaxElementsXml.ReferenceManager.GetAllPageReference(Site.Name); }
		}

		/// <summary>
		/// For example, a step sited as W2 gives "Page.W2".
		/// </summary>
		string IFlexElement.ReferenceString
		{
			get { return string.Format("Page.{0}", Site.Name); }
		}

		void IFlexElement.UpdateProperties(Type parent, eContext context)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion
		/// <summary>
		/// The added control is treated as an IFlexElement. By the time base.OnControlAdded raises
		/// ControlAdded, the child already carries the step's set and subset and has updated its
		/// properties for design.
		/// </summary>
		protected override void OnControlAdded(ControlEventArgs e)
		{
			IFlexElement fe = (IFlexElement)(e.Control as IFlexElement);
			fe.Set = @set;
			fe.SubSet = subset;
			fe.UpdateProperties(typeof(FlexTaxStep), eContext.eDesign);
			base.OnControlAdded(e);
		}

		#region Title & Desc

		private FlexText title;

		[Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		DisplayNameAttribute("Title"),
		DescriptionAttribute("Step title."),
		Category("Appearance")]
		public FlexText Title
		{
			get
			{
				if (title == null)
					title = new FlexText(StepName, StepName, "Title");
				return title;
			}
			set
			{
				title = value;
				// Invalidate the title area.
				Invalidate(new Rectangle(new Point(147, 3), new Size(Width - 150, 45)));
			}
		}

		private FlexText shDesc;

		[Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		DisplayNameAttribute("Short Description"),
		DescriptionAttribute("Step title short description."),
		Category("Appearance")]
		public FlexText ShortDesc
		{
			get
			{
				if (shDesc == null)
					shDesc = new FlexText(StepName, StepName, "ShortDesc");
				return shDesc;
			}
			set
			{
				shDesc = value;
				// Invalidate the short desc area.
				Invalidate(new Rectangle(new Point(145, 50), new Size(Width - 148, 17)));
			}
		}

		#endregion

		#region Context Help

		/// <summary>
		/// Reads the designer's current selection, so it needs a site that offers
		/// ISelectionService.
		/// </summary>
		ICollection CurrentSelectedComponents
		{
			get
			{
				ISelectionService sel = this.GetService(typeof(ISelectionService)) as ISelectionService;
				return sel.GetSelectedComponents();
			}
		}

		/// <summary>
		/// When exactly one component is selected and it is not the step, returns that component's
		/// non-null ContextHelp property found among its FlexText-marked properties. Otherwise it
		/// falls back to the step's own help: through the lazy ContextHelp getter when the
		/// selection count is not one, or through the raw field, which can still be null, at the
		/// end.
		/// </summary>
		FlexText ContextHelpStr
		{
			get
			{
				if (CurrentSelectedComponents.Count != 1)
					return this.ContextHelp;
				foreach (object c in CurrentSelectedComponents)
				{
					if (c is FlexTaxStep)
						continue;
					Attribute[] attrs = new Attribute[] { FlexTextAttribute.Attr };
					PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(c, attrs);
					// Loop through list of filtered properties
					foreach (PropertyDescriptor property in properties)
					{
						if (property.Name == "ContextHelp")
						{
							object val = property.GetValue(c);
							if (val != null)
							{
								return val as FlexText;
							}
						}
					}
				}
				return contextHelp;
			}
		}

		private FlexText contextHelp;

		[Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		DisplayNameAttribute("Context Help"),
		DescriptionAttribute("Step context help."),
		DefaultValue("Context help for current input field, empty to show step help."),
		Category("Appearance"),
		FlexText]
		public FlexText ContextHelp
		{
			get
			{
				if (contextHelp == null)
					contextHelp = new FlexText(StepName, StepName, "ContextHelp");
				return contextHelp;
			}
			set
			{
				contextHelp = value;
				// Invalidate the contextHelp area.
				Invalidate(new Rectangle(Width - 156, 74, 150, Height - 123));
			}
		}

		#endregion

		private bool bActive = false;

		/// <summary>
		/// Repaints only when the flag actually changes. DrawBorder reads the flag to draw the red
		/// frame.
		/// </summary>
		public void SetActive(bool bActive)
		{
			if (this.bActive == bActive) return;
			this.bActive = bActive;
			this.Invalidate();
		}

		#region IScriptable Members

		/// <summary>
		/// Routed through the public Script so that setting it through the interface also raises
		/// PropertyValueChangeEvent.
		/// </summary>
		string IScriptable.Script
		{
			get
			{
				return Script;
			}
			set
			{
				Script = value;
			}
		}

		void IScriptable.Execute(CurrentContextCS Context)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion

		#region Rename Support

		/// <summary>
		/// Rewrites the script of the first child whose site name equals trgElement. It returns
		/// true once that child is scriptable and false when no child matches. Occurrences of
		/// toreplace are renamed except where they are the target of an Assign call.
		/// </summary>
		internal bool UpdateElementScriptForElementRename(string trgElement, string toreplace, string replacewith)
		{
			foreach (Control c in this.Controls)
			{
				if (c.Site.Name == trgElement)
				{
					IScriptable isc = c as IScriptable;
					if (isc != null)
					{
						string scriptStr = isc.Script;
						//get rid of assignment field for the moment
						// toreplace is a regular expression (as on a page); it matches only where no
						// letter, digit or underscore adjoins it, so a longer name holding it is kept.
						string pattern = @"Assign[\s]*\([\s]*(?:" + toreplace + @")(?!\w)";
						// The first Assign match is kept before masking so that its text can be
						// put back afterwards.
						System.Text.RegularExpressions.Match isMatch = System.Text.RegularExpressions.Regex.Match(scriptStr, pattern);
						// Every Assign target is swapped for a marker made of non-word characters,
						// so the rename below cannot touch it.
						string stoppedStr = System.Text.RegularExpressions.Regex.Replace(scriptStr, pattern, "%@@@@@%");
						string replacedString = System.Text.RegularExpressions.Regex.Replace(stoppedStr, @"(?<!\w)(?:" + toreplace + @")(?!\w)", replacewith);
						string finalStr = "";
						// Each marker is restored with the first match's text. For example, with
						// toreplace A and replacewith B, "Assign(A, A+1)" is masked to "%@@@@@%,
						// A+1)", renamed to "%@@@@@%, B+1)", then restored to "Assign(A, B+1)".
						if (isMatch.Success == true)
							finalStr = System.Text.RegularExpressions.Regex.Replace(replacedString, "%@@@@@%", isMatch.ToString());
						else
							finalStr = replacedString;
						isc.Script = finalStr;
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Replaces only quoted occurrences in the step's own script, so Next("Old") becomes
		/// Next("New") while a bare Old is left alone. The step implements IScriptable, so the cast
		/// succeeds and the result is true.
		/// </summary>
		internal bool UpdatePageScriptForElementRename(string srcOldname, string srcNewName)
		{
			IScriptable isc = this as IScriptable;
			if (isc != null)
			{
				string scriptStr = isc.Script;
				isc.Script = scriptStr.Replace(String.Format("\"{0}\"", srcOldname), String.Format("\"{0}\"", srcNewName));
				return true;
			}
			return false;
		}

		/// <summary>
		/// Makes no change and reports false.
		/// </summary>
		internal bool UpdateDiagnosticScriptForElementRename(string diagnostic, string srcOldname, string srcNewName)
		{
			return false;
		}
		#endregion

		private int helpID;

		[DisplayName("Help ID")]
		[Category("Runtime")]
		public int HelpID
		{
			get { return helpID; }
			set { helpID = value; }
		}

		#region Design Support
		/// <summary>
		/// Later drawings cover earlier ones, so the guides drawn last cross the title, description
		/// and button areas.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			DrawBorder(e.Graphics);
			DrawTitle(e.Graphics);
			DrawPrevNextButtons(e.Graphics);
			DrawTitleDesc(e.Graphics);
			DrawGuides(e.Graphics);
		}

		/// <summary>
		/// The vertical guides run from y=64 to 45 pixels above the bottom; with the default height
		/// of 553 they end at y=508. The horizontal guides sit at fixed rows 74, 564 and 574
		/// whatever the height.
		/// </summary>
		private void DrawGuides(Graphics graphics)
		{
			Pen p = Pens.Green;
			graphics.DrawLine(p, 10, 64, 10, Size.Height - 45);
			graphics.DrawLine(p, 70, 64, 70, Size.Height - 45);
			graphics.DrawLine(p, 185, 64, 185, Size.Height - 45);
			graphics.DrawLine(p, 195, 64, 195, Size.Height - 45);
			graphics.DrawLine(p, 610, 64, 610, Size.Height - 45);
			graphics.DrawLine(p, 718, 64, 718, Size.Height - 45);
			graphics.DrawLine(p, 0, 74, Size.Width, 74);
			graphics.DrawLine(p, 0, 564, Size.Width, 564);
			graphics.DrawLine(p, 0, 574, Size.Width, 574);
		}

		private void DrawBorder(Graphics graphics)
		{
			if (bActive)
			{
				graphics.DrawRectangle(Pens.Red, new Rectangle(0, 0, Width, Height));
			}
		}
		private void DrawElementGuides(Graphics graphics)
		{
		}
		private void DrawTitleDesc(Graphics graphics)
		{
			// A 17-pixel strip just under the title band, which covers rows 1 to 45.
			Rectangle r = new Rectangle(new Point(10, 47), new Size(Width - 11, 17));
			using (SolidBrush b = new SolidBrush(SystemColors.Control))
			graphics.FillRectangle(b,r);
			RectangleF lr = new RectangleF(new PointF(10,47), new SizeF(Width - 11, 17));
			using (StringFormat sf = new StringFormat())
			{
				sf.LineAlignment = StringAlignment.Center;
				sf.Alignment = StringAlignment.Near;
				using (Font lf = new Font("Century Gothic", 8.25f))
				using (SolidBrush lb = new SolidBrush(Color.FromArgb(90, 90, 90)))
				graphics.DrawString(ShortDesc.Text, lf, lb, lr, sf);
			}
		}
		/// <summary>
		/// Draws a rounded ivory panel on the right-hand side and writes the help chosen by
		/// ContextHelpStr into it, trimming the text at a word with an ellipsis.
		/// </summary>
		private void DrawHelpArea(Graphics graphics)
		{
			ExtendedGraphics eg = new ExtendedGraphics(graphics);
			eg.DrawRoundRectangle(Width - 170, 70, 160, Height - 120, 10, 1, Color.BurlyWood);
			eg.FillRoundRectangle(Brushes.Ivory, Width - 168, 71, 156, Height - 122, 10);
			RectangleF lr = new RectangleF(Width - 164, 73, 152, Height - 126);
			using (StringFormat sf = new StringFormat())
			{
				sf.LineAlignment = StringAlignment.Near;
				sf.Alignment = StringAlignment.Near;
				sf.Trimming = StringTrimming.EllipsisWord;
				using (Font lf = new Font("Comic Sans MS", 12))
					using (SolidBrush lb = new SolidBrush(Color.FromArgb(255, 125, 60)))
						graphics.DrawString(ContextHelpStr.Text, lf, lb, lr, sf);
			}
		}
		private void DrawPrevNextButtons(Graphics graphics)
		{
			// The bottom 45 pixels form the button bar. The two 75×23 buttons are right-aligned 3
			// pixels apart; at the default 718×553 size, Previous starts at x=555 and Next at
			// x=633, both at y=519.
			Rectangle r = new Rectangle(new Point(3, Height - 45), new Size(Width, 45));
			ControlPaint.DrawBorder3D(graphics, r);
			using (SolidBrush b = new SolidBrush(SystemColors.Control))
		    graphics.FillRectangle(b,r);
			Rectangle brp = new Rectangle(new Point(Width - 163, Height - 34), new Size(75, 23));
			RectangleF lrp = new RectangleF(new PointF(Width - 163, Height - 34), new SizeF(75, 23));
			Rectangle brn = new Rectangle(new Point(Width - 85, Height - 34), new Size(75, 23));
			RectangleF lrn = new RectangleF(new PointF(Width - 85, Height - 34), new SizeF(75, 23));
			using (StringFormat sf = new StringFormat())
			{
				sf.Alignment = StringAlignment.Center;
				sf.LineAlignment = StringAlignment.Center;
				ControlPaint.DrawButton(graphics, brp, ButtonState.Normal);
				graphics.DrawString("Previous", this.Font, Brushes.Black, lrp, sf);
				ControlPaint.DrawButton(graphics, brn, ButtonState.Normal);
				graphics.DrawString("Next", this.Font, Brushes.Black, lrn, sf);
			}
		}
		private void DrawTitle(Graphics graphics)
		{
			using (Font lf = new Font("Comic Sans MS", 24, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))))
			using (LinearGradientBrush lb = new LinearGradientBrush(new Point(0, 0), new Point(Width, 0), SystemColors.ActiveCaption, SystemColors.Control))
			using (SolidBrush sbrush = new SolidBrush(Color.LightYellow))
			{
				// The gradient runs across the full width, from the caption colour on the left to
				// the control colour on the right.
				Rectangle r = new Rectangle(new Point(10, 1), new Size(Width - 11, 45));
				graphics.FillRectangle(lb, r);
				using (StringFormat sf = new StringFormat())
				{
					sf.Alignment = StringAlignment.Near;
					RectangleF lr = new RectangleF(10, 1, Width - 11, 45);
					graphics.DrawString(Title.Text, lf, sbrush, lr, sf);
				}
			}
		}
		private void DrawLeftSideImage(Graphics graphics)
		{
			Image lImage = global::FlexEdit.Properties.Resources.OryxAntelope;
			graphics.DrawImage(lImage, new Rectangle(new Point(3, 3), new Size(142, Height - 45)));
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Releases the designer components container before the base control is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// AutoScaleMode is None, so the fixed pixel offsets used in painting stay aligned with the
		/// default 718×553 size.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TaxStep";
			this.Size = new System.Drawing.Size(718, 553);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
