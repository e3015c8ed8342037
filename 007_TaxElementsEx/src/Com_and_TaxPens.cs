/*
 * Binds script delegates to tax document elements and draws them with shared pens. Each Com.Init
 * overload first stores the given delegate or delegates on the element. Then, only while the
 * static flag bWithView is true, it passes the element, the view and the vt string to the shared
 * view factory's UpdateView. It returns the same element typed as IDocElement. TaxPens supplies a
 * regular black pen and one cached bold black pen.
 */
namespace TaxElementsEx
{
	internal class Com
	{
		/// <summary>
		/// The delegate is assigned before UpdateView, so it is already on the element when the
		/// factory receives it.
		/// </summary>
		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, NullDocumentEx de, TaxElements.ScriptExecuteDelegate sd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			// When bWithView is false, the element comes back with its delegate set but no view
			// update is made.
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, PageFunctionDocumentEx de, TaxElements.ScriptExecuteDelegate sd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, UserEntryFieldDocumentEx de, TaxElements.ScriptExecuteDelegate sd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, TaxCheckBoxDocumentEx de, TaxElements.ScriptExecuteDelegate sd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, TaxRadioButtonDocumentEx de, TaxElements.ScriptExecuteDelegate sd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, StepValidatorEx de, TaxElements.ScriptExecuteDelegate sd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		/// <summary>
		/// A null fsd falls back to sd, so FrenchScriptExecuteDelegate ends up holding sd instead
		/// of null.
		/// </summary>
		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, TaxLabelDocumentEx de, TaxElements.ScriptExecuteDelegate sd, TaxElements.ScriptExecuteDelegate fsd, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			if (fsd != null)
			{
				de.FrenchScriptExecuteDelegate = fsd;
			}
			else
			{
				de.FrenchScriptExecuteDelegate = sd;
			}
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		/// <summary>
		/// sdcbo is stored exactly as passed; unlike the label overload's French delegate, it has
		/// no fallback to sd.
		/// </summary>
		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, TaxComboBoxDocumentEx de, TaxElements.ScriptExecuteDelegate sd, TaxElements.ScriptExecuteDelegate sdcbo, string vt)
		{
			de.ScriptExecuteDelegate = sd;
			de.ComboScriptExecuteDelegate = sdcbo;
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		/// <summary>
		/// Overloads without a delegate parameter do only the optional view update.
		/// </summary>
		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, NullDocumentEx de, string vt)
		{
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, WrapDocElementEx de, string vt)
		{
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		public static TaxElements.IDocElement Init(TaxElements.IViewElement view, TaxElements.SlipsCtrlDocument de, string vt)
		{
			if (Com.bWithView)
			{
				TaxElements.ServiceContainer.ViewFactory.UpdateView(de, view, vt);
			}
			return de;
		}

		/// <summary>
		/// One static switch read by every Init overload; it starts as true, and setting it false
		/// skips all view updates from then on.
		/// </summary>
		public static bool bWithView = true;
	}

	static internal class TaxPens
	{
		/// <summary>
		/// Returns the library's stock black pen.
		/// </summary>
		static public System.Drawing.Pen Regular
		{
			get
			{
				return System.Drawing.Pens.Black;
			}
		}
		static public System.Drawing.Pen Bold
		{
			get
			{
				return TaxPens.bold;
			}
		}
		/// <summary>
		/// Created once when the class initializes, with width 2 (2.0f * 1.0f); Bold returns this
		/// same instance on every call.
		/// </summary>
		static private System.Drawing.Pen bold = new System.Drawing.Pen(System.Drawing.Brushes.Black, 2.0f * 1.0f);
	}
}
