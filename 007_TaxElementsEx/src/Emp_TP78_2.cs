using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Emp_TP78_2 page
	/// </summary>
	internal sealed class Emp_TP78_2 
	{
		/// @Script: Emp_TP78_2_Paint

		public static void Emp_TP78_2_Paint( IPrint g, StringFormat sf )
		{
		}

		/// @Script: Emp_TP78_2_PaintFr

		public static void Emp_TP78_2_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
