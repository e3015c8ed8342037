/*
 * Maps document element type strings to the views that draw them on ordinary form pages, and
 * attaches a field's replacement view to its parent. GetView checks the type against each known
 * DocElementType and returns a new view for the first match, or null for none. Views for user
 * entry and calculated fields come from a virtual method that subclasses may override. UpdateView
 * hands step views to the step view factory and otherwise builds the child through the shared form
 * view factory.
 */
namespace TaxElements
{
	/// <summary>
	/// Summary description for viewfactoryCS.
	/// </summary>
	public class ViewFactoryCS : IViewFactory
	{
		#region IViewFactory members

		IViewElement IViewFactory.GetView(string docEleType)
		{
			// Elements that draw nothing get a NullView: the three function field kinds get true,
			// while do-not-print lines, import fields and flex combs get false.
			if (DocElementType.FlexArgumentedFunction==docEleType)
			{
				NullView view = new NullView(true);
				return view;
			}
			if (DocElementType.FunctionField == docEleType)
			{
				NullView view = new NullView(true);
				return view;
			}

			if (DocElementType.PageFunctionField == docEleType)
			{
				NullView view = new NullView(true);
				return view;
			}
			
			if(DocElementType.FlexDoNotPrintLine == docEleType)
			{
				NullView view = new NullView(false);
				return view;
			}


			if (DocElementType.ImportField == docEleType)
			{
				NullView view = new NullView(false);
				return view;
			}
			
			if (DocElementType.Form == docEleType)
			{
				TaxForm form = new TaxForm();
				return form;
			}

			if (DocElementType.Label == docEleType ||
				DocElementType.ScriptLabel == docEleType)
			{
				TaxLabel label = new TaxLabel();
				return label;
			}

			if (DocElementType.UserEntryField == docEleType)
			{
				return GetViewForUserEntryOrCalculatedField(docEleType);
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
			
			// Radio buttons get the same check box proxy as check boxes.
			if ( DocElementType.RadioButton == docEleType )
			{
				TaxCheckBoxProxy checkBox = new TaxCheckBoxProxy();
				return checkBox;
			}
			
			if ( DocElementType.Pdf417 == docEleType )
			{
				Pdf417 pdf = new Pdf417();
				return pdf;
			}

			if ( DocElementType.Line == docEleType || DocElementType.VerticleLine == docEleType )
			{
				TaxLine line = new TaxLine();
				return line;
			}

			if ( DocElementType.CalculatedField == docEleType )
			{
				return GetViewForUserEntryOrCalculatedField(docEleType);
			}

			if ( DocElementType.Rectangle == docEleType )
			{
				TaxRectangle rectangle = new TaxRectangle();
				return rectangle;
			}

			if(DocElementType.FlexComb == docEleType)
			{
				return new NullView(false);
			}

			// Flex user entry meshes get a line view, as do horizontal and vertical lines.
			if(DocElementType.FlexUserEntryMesh == docEleType)
				return new TaxLine();

			return null;
		}

		/// <summary>
		/// return the view for user entry field or calculated field
		/// </summary>
		/// <param name="docEleType"> type of the document element</param>
		/// <returns></returns>
		protected virtual IViewElement GetViewForUserEntryOrCalculatedField(string docEleType)
		{
			if (DocElementType.CalculatedField == docEleType)
			{
				UserEntryFieldProxy usrentryField = new UserEntryFieldProxy(); 
				return usrentryField;
			}
			
			if (DocElementType.UserEntryField == docEleType)
			{
				UserEntryFieldProxy usrentryField = new UserEntryFieldProxy(); 
				return usrentryField;
			}
			return null;
		}
		void IViewFactory.UpdateView(IDocElement de, IViewElement view, string viewtype)
		{
			// Step views are checked first, because the step view factory updates them; the is
			// test is false for null, so a null view falls through to the check below.
			if (view is TaxStep)
			{
				ServiceContainer.StepViewFactory.UpdateView(de, view, viewtype);
				return;
			}

			if (view==null) return;

			// An unknown viewtype yields null, and then nothing changes.
			IViewElement userEntryView =
				ServiceContainer.ViewFactory.GetView(viewtype);
			if (userEntryView == null) return;
			// As in the step factory, the parent link is set first, then the new view becomes the
			// element's view and a child of view.
			userEntryView.ParentTaxForm = view;
			de.View = userEntryView;
			view.AddChild(userEntryView,0);
		}

		string IViewFactory.Form
		{
			get{ return "TaxForm";}
		}

		string IViewFactory.Page
		{
			get
			{
				return "TaxElements.TaxPage";
			}
		}
		#endregion
	}
}
