using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Emp_TP76_WS page
	/// </summary>
	internal sealed class Emp_TP76_WS 
	{
		/// @Script: Emp_TP76_WS_Paint

		public static void Emp_TP76_WS_Paint( IPrint g, StringFormat sf )
		{
		}

		/// @Script: Emp_TP76_WS_PaintFr

		public static void Emp_TP76_WS_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
