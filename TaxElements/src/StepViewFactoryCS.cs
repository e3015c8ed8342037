/*
 * Maps document element type strings to the view objects that show them on step pages, and
 * attaches a field's replacement view to its parent view. GetView tests the type against each
 * known DocElementType in turn and returns a new view for the first match, or null when none
 * matches. UpdateView asks the shared step view factory in ServiceContainer for a view, then links
 * it to both the document element and the parent view. Form and Page give the same step form and
 * page names as the step document factory.
 */
namespace TaxElements
{
	/// <summary>
	/// Summary description for StepViewFactoryCS.
	/// </summary>
	internal class StepViewFactoryCS: IStepViewFactory, IViewFactory
	{
		#region IViewFactory members

		/// <summary>
		/// Each call builds a new view, so callers never share one instance; a null or unknown type
		/// falls through every test and gives null.
		/// </summary>
		IViewElement IViewFactory.GetView(string docEleType)
		{
			if (DocElementType.FunctionField == docEleType)
			{
				// Function and import fields get a NullView built with false, whereas page
				// function fields and validators get one built with true.
				NullView view = new NullView(false);
				return view;
			}

			if (DocElementType.PageFunctionField == docEleType)
			{
				NullView view = new NullView(true);
				return view;
			}
			
			if (DocElementType.ImportField == docEleType)
			{
				NullView view = new NullView(false);
				return view;
			}
			
			if (DocElementType.StepPage == docEleType)
			{
				TaxStep sp = new TaxStep();
				return sp;
			}

			if (DocElementType.Label == docEleType ||
				DocElementType.ScriptLabel == docEleType)
			{
				TaxLabel label = new TaxLabel();
				return label;
			}

			if (DocElementType.UserEntryField == docEleType)
			{
				UserEntryFieldProxy usrentryField = new UserEntryFieldProxy(); 
				return usrentryField;
			}

			if(DocElementType.LinkLabel == docEleType)
			{
				TaxLinkLabel linkLabel = new TaxLinkLabel();
				return linkLabel;
			}

			if (DocElementType.FormPage == docEleType)
			{
				TaxPage page = new TaxPage();
				return page;
			}

			if ( DocElementType.ComboBox == docEleType )
			{
				return new TaxComboBoxProxy();
			}

			if ( DocElementType.ListBox == docEleType )
			{
				TaxListBox listBox = new TaxListBox();
				return listBox;
			}
			
			if ( DocElementType.CheckBox == docEleType )
			{
				TaxCheckBoxProxy checkBox = new TaxCheckBoxProxy();
				return checkBox;
			}
			
			if (DocElementType.RadioButton == docEleType)
			{
				TaxRadioButtonProxy radioButton = new TaxRadioButtonProxy();
				return radioButton;
			}

			if ( DocElementType.Pdf417 == docEleType )
			{
				Pdf417 pdf = new Pdf417();
				return pdf;
			}

			if ( DocElementType.Line == docEleType )
			{
				TaxLine line = new TaxLine();
				return line;
			}

			// Calculated fields use the same proxy view as user entry fields.
			if ( DocElementType.CalculatedField == docEleType )
			{
				UserEntryFieldProxy usrentryField = new UserEntryFieldProxy(); 
				return usrentryField;
			}

			if ( DocElementType.Rectangle == docEleType )
			{
				TaxRectangle rectangle = new TaxRectangle();
				return rectangle;
			}

			if (DocElementType.Validator == docEleType)
			{
				NullView nullView = new NullView(true);
				return nullView;
			}

			if(DocElementType.Slips == docEleType)
			{
				return new SlipsControl_New();
			}

			if (DocElementType.MultiInstanceCtrl == docEleType)
			{
				return new MultiInstanceCtrl();
			}

			if (DocElementType.ShowPage == docEleType)
			{
				return new ShowPageCtrl();
			}

			return null;
		}

		void IViewFactory.UpdateView(IDocElement de, IViewElement view, string viewtype)
		{
			if (view==null) return;

			// The child view is built by the shared step view factory; an unknown viewtype gives
			// null, and then nothing changes.
			IViewElement userEntryView =
				ServiceContainer.StepViewFactory.GetView(viewtype);
			if (userEntryView == null) return;
			// The new view is tied both ways: it records view as its parent form, it replaces the
			// element's View, and view takes it as a child with index argument 0.
			userEntryView.ParentTaxForm = view;
			de.View = userEntryView;
			view.AddChild(userEntryView,0);
		}

		string IViewFactory.Form
		{
			get{ return "TaxStepForm";}
		}

		string IViewFactory.Page
		{
			get
			{
				return "TaxElements.TaxStep";
			}
		}
		#endregion
	}
}
