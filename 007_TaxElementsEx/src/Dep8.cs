/*
 * Feeds a single system value to a label through the help script, while both paint routines draw
 * nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Dep8.
	/// </summary>
	internal sealed class Dep8
	{
		public Dep8()
		{
		}

		public static void Dep8_HelpScript(CurrentContextCS Context)
		{
			decimal FederalFitnessCredit = Context.GetSystemValue("FederalFitnessCredit");
			Context.FormatLabel(FederalFitnessCredit);
		}

		/// <summary>
		/// The empty bodies leave the shared StringFormat untouched.
		/// </summary>
		public static void Dep8_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void Dep8_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
