/*
 * Shows a mandatory Corporation Internet Filing warning and sets a matching print flag, both
 * driven by whether T2_1's mandatoryCIF value is above zero. The label script and the print script
 * read the same field with the same test, so they switch together. Both paint methods draw
 * nothing.
 */
#region Import directives
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing; 
using TaxElements;
#endregion
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class DoNotSubmit
	{

		public static void DoNotSubmit_seeScrLabel29_Script(TaxElements.CurrentContextCS Context)
		{
			// A mandatoryCIF of 1 yields the full warning text, while 0 or any negative value
			// yields an empty label.
			Context.FormatLabel("" + ((Context.GetValue("T2_1","mandatoryCIF") > 0)? "Do not submit. You are required to file your T2 Corporation Income Tax Return by Corporation Internet Filing service, as identified under section 150.1 of the Income Tax Act. Otherwise you will have to pay a mandatory Internet filing penalty of $500.00 under subsection 162(7.2) of the Income Tax Act." : ""));
		}
		public static void DoNotSubmit_PrintDoNotSubmit_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("DoNotSubmit","PrintDoNotSubmit",Context.CurrentMultiple(), Context.GetValue("T2_1","mandatoryCIF") > 0);
		}
		public static void DoNotSubmit_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)		{
		}
		public static void DoNotSubmit_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)		{
		}
	}
}
