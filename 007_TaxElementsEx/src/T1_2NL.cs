/*
 * Field scripts for the T1_2NL form. Each script reads one flag or amount from another form or
 * from a system setting and writes it into one T1_2NL field with Assign, passing
 * Context.CurrentMultiple() as the instance. One script writes into a T1_5G field instead. Two
 * factory methods build PDF417 barcode elements for the page, and the paint hooks draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed class T1_2NL
	{
		/// <summary>
		/// PrintT1 from T1G is copied as a decimal. The boolean scripts below read with
		/// GetValueBool and assign a bool.
		/// </summary>
		public static void T1_2NL_T1_2NL_20_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1G", "PrintT1");
 
			Context.Assign("T1_2NL", "T1_2NL_20", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_2NL_T1_2NL_1_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("NF_WS", "TaichoYes_NL");
 
			
			Context.Assign("T1_2NL", "T1_2NL_1", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_2NL_T1_2NL_2_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("NF_WS", "TaichoNo_NL");
 
			
			Context.Assign("T1_2NL", "T1_2NL_2", Context.CurrentMultiple(), dValue);			
		}

		/// <summary>
		/// When bProfessional is a value that ToBool reads as true, T1_2NL_5 is forced to true
		/// whatever Citizenyes holds. Otherwise it mirrors Citizenyes. For example, a professional
		/// setting with Citizenyes false still yields true.
		/// </summary>
		public static void T1_2NL_T1_2NL_5_Script(CurrentContextCS Context)
		{
 			decimal br = Context.GetSystemValue("bProfessional");			
			bool dValue = Context.GetValueBool("T1_D", "Citizenyes");			
			bool dt = Context.ToBool(br) ? true : dValue;			
			
			Context.Assign("T1_2NL", "T1_2NL_5", Context.CurrentMultiple(), dt);
		}

		public static void T1_2NL_T1_2NL_6_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("T1_D", "Citizenno");
 
			
			Context.Assign("T1_2NL", "T1_2NL_6", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_2NL_T1_2NL_9_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("T1_D", "mdNRE");
 
			
			Context.Assign("T1_2NL", "T1_2NL_9", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_2NL_T1_2NL_10_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("T1_D", "mdNRENo");
 
			
			Context.Assign("T1_2NL", "T1_2NL_10", Context.CurrentMultiple(), dValue);			
		}

		/// <summary>
		/// Despite its T1_2NL name, this script stores T90YesReported from T1_D in the
		/// T1G_ExemptIncome field of the T1_5G form, not in a T1_2NL field.
		/// </summary>
		public static void T1_2NL_sanCheck183_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1_D", "T90YesReported");
 
			
			Context.Assign("T1_5G", "T1G_ExemptIncome", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_2NL_T1_2NL_18_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("T1_D", "mdYes266");
 
			
			Context.Assign("T1_2NL", "T1_2NL_18", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_2NL_T1_2NL_19_Script(CurrentContextCS Context)
		{
			bool dValue = Context.GetValueBool("T1_D", "mdUserNo266");
 
			
			Context.Assign("T1_2NL", "T1_2NL_19", Context.CurrentMultiple(), dValue);			
		}

        public static TaxElements.IDocElement T1_2NL_T1_2NL_74(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// The element is 343 by 192 at x 98, y 810. UpdateView attaches it to the view as a
			// Pdf417 element before it is returned. Its companion T1_2NL_75 starts at x 443, two
			// units past this one's right edge (98 + 343 = 441).
			Pdf417DocumentEx barcode = new Pdf417DocumentEx(document, parentDoc, 12, new System.Drawing.Size(343, 192), new System.Drawing.Point(98, 810), new System.Drawing.Point(98, 810), "T1_2NL_74");
			ServiceContainer.ViewFactory.UpdateView(barcode, view, DocElementType.Pdf417);			
			return barcode;
		}

        public static TaxElements.IDocElement T1_2NL_T1_2NL_75(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// Same size and row as T1_2NL_74, moved right to x 443, and passing 11 where T1_2NL_74
			// passes 12.
			Pdf417DocumentEx barcode = new Pdf417DocumentEx(document, parentDoc, 11, new System.Drawing.Size(343, 192), new System.Drawing.Point(443, 810), new System.Drawing.Point(443, 810), "T1_2NL_75");
			ServiceContainer.ViewFactory.UpdateView(barcode, view, DocElementType.Pdf417);			
			return barcode;
		}

        public static void T1_2NL_Paint (TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void T1_2NL_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
