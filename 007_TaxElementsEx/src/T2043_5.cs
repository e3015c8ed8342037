using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	#region Restricted

	/// <summary>
	/// this module expands the function of t2043
	/// there are to codes T2043_5_T2043Print5_Script and T2043_5_Paint
	/// </summary>
	internal sealed class T2043_5
	{
		/// <summary>
		/// Copies the value of T2043Print1 on T2043_1 into T2043Print5 on T2043_1 for the current
		/// instance, so both fields always hold the same number.
		/// </summary>
		public static void T2043_5_T2043Print5_Script(CurrentContextCS Context)
		{
			Decimal _T2043_1_T2043Print1 = Context.GetRelatedValue("T2043_1", "T2043Print1");
			Context.Assign("T2043_1", "T2043Print5", Context.CurrentMultiple(), _T2043_1_T2043Print1);
		}

		/// <summary>
		/// Intentionally empty: this form part draws nothing extra in either language.
		/// </summary>
		public static void T2043_5_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2043_5_PaintFr(IPrint g, StringFormat sf)
		{
		}

	}

	#endregion

}
